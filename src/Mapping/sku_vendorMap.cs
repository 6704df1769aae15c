/*
 * Maps the sku_vendor entity onto the SKU_VENDOR table for EF Core, keyed by the single
 * SKU_VENDOR_GUID column. Unlike the SKU_UDF mapping, OWNER_ID, SKU_ID and VENDOR_ID are not
 * marked required here and no relationship is declared. This configuration by itself therefore
 * does not tie a row to a sku or a vendor, and the remaining calls only give each property its
 * column name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    #region class sku_vendorMap
    /// <summary>
    /// <para>表 SKU_VENDOR 的映射配置。</para>
    /// </summary>
    public class sku_vendorMap : IEntityTypeConfiguration<sku_vendor>
    {
        public void Configure(EntityTypeBuilder<sku_vendor> builder)
        {
            // The anonymous type holds one member, so EF Core treats this as an ordinary
            // single-column key rather than a composite one. Adding a second member here would
            // turn it into a composite key and change which rows count as duplicates.
            builder.HasKey(t => new { t.SKU_VENDOR_GUID});
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.SKU_VENDOR_GUID).IsRequired();
            builder.Property(t => t.SKU_VENDOR_ID);
            builder.Property(t => t.VALIDITY_PERIOD_TYPE);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.CUSTOMER_ALIAS1);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.VENDOR_ID);
            builder.Property(t => t.VENDOR_NAME);
            builder.Property(t => t.IS_GLOBAL_LOT);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.ToTable("SKU_VENDOR");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SKU_VENDOR_GUID).HasColumnName("SKU_VENDOR_GUID");
            builder.Property(t => t.SKU_VENDOR_ID).HasColumnName("SKU_VENDOR_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.CUSTOMER_ALIAS1).HasColumnName("CUSTOMER_ALIAS1");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.IS_GLOBAL_LOT).HasColumnName("IS_GLOBAL_LOT");
            // The five date columns below, like CREATED_DATE and UPDATED_DATE, get only a column
            // name. Whether they accept nulls follows from their C# types, since nothing here
            // marks them required.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.VALIDITY_PERIOD_DATE).HasColumnName("VALIDITY_PERIOD_DATE");
            builder.Property(t => t.PRODUCE_DATE_BEGIN).HasColumnName("PRODUCE_DATE_BEGIN");
            builder.Property(t => t.PRODUCE_DATE_END).HasColumnName("PRODUCE_DATE_END");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
    #endregion
}
