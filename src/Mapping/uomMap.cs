/*
 * Maps the uom entity to the UOM table with UOM_ID as its only key. The first block records each
 * property in the model; the second binds each one to a same-named column. SEQ_NO is reached only
 * in the second block, yet it is mapped all the same, because Property returns the same builder
 * wherever it is called.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class uomMap : IEntityTypeConfiguration<uom>
    {
        public void Configure(EntityTypeBuilder<uom> builder)
        {
            // Primary Key
            builder.HasKey(t => t.UOM_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // UOM_ID alone is the key, so two uom rows that differ only in WH_ID still share one
            // key value and cannot both be stored.
            builder.Property(t => t.UOM_ID)
                .IsRequired();

            builder.Property(t => t.UOM_NAME);

            builder.Property(t => t.UOM_ICON);

            builder.Property(t => t.UOM_GROUP);

            builder.Property(t => t.UOM_UDF1);

            builder.Property(t => t.UOM_UDF2);

            builder.Property(t => t.UOM_UDF3);

            builder.Property(t => t.UOM_UDF4);

            builder.Property(t => t.UOM_UDF5);

            builder.Property(t => t.UOM_REMARK);

            // No defaults are configured for IS_ACTIVE, IS_SYS_CREATED or IS_GLOBAL, so a new row
            // saves whatever the entity holds in them.
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IS_GLOBAL);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("UOM");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.UOM_ICON).HasColumnName("UOM_ICON");
            builder.Property(t => t.UOM_GROUP).HasColumnName("UOM_GROUP");
            builder.Property(t => t.UOM_UDF1).HasColumnName("UOM_UDF1");
            builder.Property(t => t.UOM_UDF2).HasColumnName("UOM_UDF2");
            builder.Property(t => t.UOM_UDF3).HasColumnName("UOM_UDF3");
            builder.Property(t => t.UOM_UDF4).HasColumnName("UOM_UDF4");
            builder.Property(t => t.UOM_UDF5).HasColumnName("UOM_UDF5");
            builder.Property(t => t.UOM_REMARK).HasColumnName("UOM_REMARK");
            // SEQ_NO is configured only by this call, and it takes its nullability from the
            // entity's property type.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // All four audit columns, CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE, are
            // ordinary mapped columns. Nothing in this configuration fills them in on save.
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
