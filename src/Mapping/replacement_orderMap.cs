/*
 * Maps the replacement_order entity onto the REPLACEMENT_ORDER table for Entity Framework Core,
 * keyed on REPLACEMENT_ORDER_ID. No column names are given, so each column takes its property's
 * name by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class replacement_orderMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<replacement_order>
    {
        public void Configure(EntityTypeBuilder<replacement_order> builder)
        {
            // Primary Key
            builder.HasKey(t => t.REPLACEMENT_ORDER_ID);

            // Properties
            builder.Property(t => t.REPLACEMENT_ORDER_ID)
                .IsRequired();

            // The Property calls here set no length, nullability or column name, so these columns
            // keep the defaults that EF Core infers from the property types.
            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.LOGISTICS_CENTER);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.RCUSTOMER_ZIP);

            builder.Property(t => t.RCUSTOMER_ADDRESS);

            builder.Property(t => t.RCUSTOMER_REF);

            builder.Property(t => t.RO_UDF01);

            builder.Property(t => t.RO_UDF02);

            builder.Property(t => t.RO_UDF03);

            builder.Property(t => t.RO_UDF04);

            builder.Property(t => t.RO_UDF05);

            builder.Property(t => t.RO_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("REPLACEMENT_ORDER");
        }
    }
}
