/*
 * Maps the sku_qc_category entity onto the SKU_QC_CATEGORY table for Entity Framework Core.
 * Configure receives the entity's builder, names the table, makes ID the primary key and binds
 * each listed property to a column of the same name. EF Core runs it while the model is built,
 * once it is registered with the model builder, and not on each query.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_qc_categoryMap : IEntityTypeConfiguration<sku_qc_category>
    {
        public void Configure(EntityTypeBuilder<sku_qc_category> builder)
        {
            // Primary Key  
            builder.ToTable("SKU_QC_CATEGORY");
            // With ID as the key, EF Core tracks instances by this value, so two tracked entities
            // with the same ID in one context cause an error.
            builder.HasKey(t => t.ID);

            // Properties  
            builder.Property(t => t.ID).HasColumnName("ID");
            // Each column string equals its property name, so renaming a property in the entity
            // class keeps the old column only while this string stays unchanged.
            builder.Property(t => t.CATEGORY_ID).HasColumnName("CATEGORY_ID");
            builder.Property(t => t.CATEGORY_NAME).HasColumnName("CATEGORY_NAME");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            // The ten UDF columns carry no type or length settings here, so their store types come
            // from the entity's CLR types and EF Core conventions.
            builder.Property(t => t.CATEGORY_UDF1).HasColumnName("CATEGORY_UDF1");
            builder.Property(t => t.CATEGORY_UDF2).HasColumnName("CATEGORY_UDF2");
            builder.Property(t => t.CATEGORY_UDF3).HasColumnName("CATEGORY_UDF3");
            builder.Property(t => t.CATEGORY_UDF4).HasColumnName("CATEGORY_UDF4");
            builder.Property(t => t.CATEGORY_UDF5).HasColumnName("CATEGORY_UDF5");
            builder.Property(t => t.CATEGORY_UDF6).HasColumnName("CATEGORY_UDF6");
            builder.Property(t => t.CATEGORY_UDF7).HasColumnName("CATEGORY_UDF7");
            builder.Property(t => t.CATEGORY_UDF8).HasColumnName("CATEGORY_UDF8");
            builder.Property(t => t.CATEGORY_UDF9).HasColumnName("CATEGORY_UDF9");
            builder.Property(t => t.CATEGORY_UDF10).HasColumnName("CATEGORY_UDF10");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
