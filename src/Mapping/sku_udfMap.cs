/*
 * Maps the sku_udf entity onto the SKU_UDF table for EF Core. The key is OWNER_ID plus SKU_ID,
 * both marked required, and every listed property gets an explicit column name. The same two key
 * columns also act as the foreign key of a one-to-one link to sku, which makes each sku_udf row
 * depend on one sku and lets a sku have at most one such row.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    #region class sku_udfMap
    /// <summary>
    /// <para>表 SKU_UDF 的映射配置。</para>
    /// </summary>
    public class sku_udfMap : IEntityTypeConfiguration<sku_udf>
    {
        public void Configure(EntityTypeBuilder<sku_udf> builder)
        {
            // Key order matters. OWNER_ID comes first and SKU_ID second, and the foreign key in
            // the relationship below lists them in the same order. EF Core pairs foreign key
            // values with the principal's primary key by position, so reordering either list would
            // point rows at the wrong sku.
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID});
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.OWNER_ID).IsRequired();
            builder.Property(t => t.SKU_ID).IsRequired();
            builder.Property(t => t.SKU_UDF1);
            builder.Property(t => t.SKU_UDF2);
            builder.Property(t => t.SKU_UDF3);
            builder.Property(t => t.SKU_UDF4);
            builder.Property(t => t.SKU_UDF5);
            builder.Property(t => t.SKU_UDF6);
            builder.Property(t => t.SKU_UDF7);
            builder.Property(t => t.SKU_UDF8);
            builder.Property(t => t.SKU_UDF9);
            builder.Property(t => t.SKU_UDF10);
            builder.Property(t => t.SKU_REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.ToTable("SKU_UDF");
            // Each column name equals its property name, which is also EF Core's default. Spelling
            // it out pins the column, so renaming a C# property would not change which column it
            // reads. Calling Property again on the same member returns the same builder, so these
            // settings add to the ones set above.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_UDF1).HasColumnName("SKU_UDF1");
            builder.Property(t => t.SKU_UDF2).HasColumnName("SKU_UDF2");
            builder.Property(t => t.SKU_UDF3).HasColumnName("SKU_UDF3");
            builder.Property(t => t.SKU_UDF4).HasColumnName("SKU_UDF4");
            builder.Property(t => t.SKU_UDF5).HasColumnName("SKU_UDF5");
            builder.Property(t => t.SKU_UDF6).HasColumnName("SKU_UDF6");
            builder.Property(t => t.SKU_UDF7).HasColumnName("SKU_UDF7");
            builder.Property(t => t.SKU_UDF8).HasColumnName("SKU_UDF8");
            builder.Property(t => t.SKU_UDF9).HasColumnName("SKU_UDF9");
            builder.Property(t => t.SKU_UDF10).HasColumnName("SKU_UDF10");
            builder.Property(t => t.SKU_REMARK).HasColumnName("SKU_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.sku)
                .WithOne(t => t.sku_udf)
                .HasForeignKey<sku_udf>(x => new { x.OWNER_ID, x.SKU_ID });

        }
    }
    #endregion
}
