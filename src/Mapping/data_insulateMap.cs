/*
 * Maps data_insulate records to table DATA_INSULATE, keyed by DI_ID. The role, rule and user
 * mappings each point back to this entity through DI_ID, so it acts as their shared parent.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class data_insulateMap : IEntityTypeConfiguration<data_insulate>
    {
        public void Configure(EntityTypeBuilder<data_insulate> builder)
        {
            // Primary Key
            builder.HasKey(t => t.DI_ID);

            // Properties
            builder.Property(t => t.DI_ID)
                .IsRequired();

            builder.Property(t => t.DI_NAME);

            builder.Property(t => t.MODULE_NAME);

            builder.Property(t => t.EQUIPMENT_TYPE);

            builder.Property(t => t.REMARK);

            // CREATED_BY is the only non-key property marked required here; every other plain
            // column is left to the nullability of its CLR type.
            builder.Property(t => t.CREATED_BY)
                .IsRequired();

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.DOMAIN_NAME);

            // Table & Column Mappings
            builder.ToTable("DATA_INSULATE");
            builder.Property(t => t.DI_ID).HasColumnName("DI_ID");
            builder.Property(t => t.DI_NAME).HasColumnName("DI_NAME");
            builder.Property(t => t.MODULE_NAME).HasColumnName("MODULE_NAME");
            builder.Property(t => t.EQUIPMENT_TYPE).HasColumnName("EQUIPMENT_TYPE");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The date columns get only a name mapping, and nothing in this configuration fills
            // them.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
        }
    }
}
