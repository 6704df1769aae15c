/*
 * Maps the v_receipt_sku_list entity onto V_RECEIPT_SKU_LIST for Entity Framework Core. It is
 * keyed on the receipt id alone, and each property is bound to a column of the same name.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Storage;
    using Microsoft.EntityFrameworkCore.Update.Internal;
    using Microsoft.EntityFrameworkCore.Update;
    using Microsoft.EntityFrameworkCore.ValueGeneration.Internal;
    using Microsoft.Extensions.DependencyInjection.Extensions;
    using Microsoft.Extensions.DependencyInjection;

    #nullable enable

    public class v_receipt_sku_listMap : IEntityTypeConfiguration<FENLARIA.WMS7.Model.Models.v_receipt_sku_list>
    {
        public void Configure(EntityTypeBuilder<FENLARIA.WMS7.Model.Models.v_receipt_sku_list> builder)
        {
            // With RECEIPT_ID as the sole key, tracked queries return one instance per receipt id,
            // so rows that share an id resolve to the instance already being tracked.
            builder.HasKey(t => new { t.RECEIPT_ID });

            builder.ToTable("V_RECEIPT_SKU_LIST");
            // The explicit column names equal the property names, so renaming a property in C#
            // leaves the mapped column unchanged.
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_STATUS_SC).HasColumnName("RECEIPT_STATUS_SC");
            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.TOTAL_EXPECTED_QTY).HasColumnName("TOTAL_EXPECTED_QTY");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.VEHICLE_NUMBER).HasColumnName("VEHICLE_NUMBER");
            builder.Property(t => t.SKU_UDF5).HasColumnName("SKU_UDF5");
        }
    }
}
