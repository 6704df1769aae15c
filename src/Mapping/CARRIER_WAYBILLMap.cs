/*
 * Maps the carrier_waybill entity onto the CARRIER_WAYBILL table for Entity Framework Core, with a
 * two-column key, two required properties and an explicit column name for every property.
 * Configure keeps no state and runs while the model is built. It first sets the key and
 * requiredness, then the table and column names, all on the same property builders.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class carrier_waybillMap : IEntityTypeConfiguration<carrier_waybill>
    {
        public void Configure(EntityTypeBuilder<carrier_waybill> builder)
        {

            // The key is composite, ordered CARRIER_ID then WAYBILL_NO. One waybill number may
            // exist under two carriers, but a single carrier cannot hold the same number twice.
            // Because WH_ID is not part of the key, that uniqueness holds across all warehouses.
            builder.HasKey(t => new { t.CARRIER_ID, t.WAYBILL_NO });


            // Only CARRIER_ID and WAYBILL_NO are marked required. WH_ID, SHIPPING_ORDER_ID,
            // SHIPPING_PACKING_ID, CARTON_NO, SUB_ORDER and the UDF fields stay optional unless
            // their CLR types cannot hold null.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.CARRIER_ID).IsRequired();

            builder.Property(t => t.WAYBILL_NO).IsRequired();

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);


            builder.Property(t => t.UPDATED_BY);


            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.SHIPPING_PACKING_ID);

            builder.Property(t => t.CARTON_NO);

            builder.Property(t => t.CW_UDF1);

            builder.Property(t => t.CW_UDF2);

            builder.Property(t => t.CW_UDF3);

            builder.Property(t => t.CW_UDF4);

            builder.Property(t => t.CW_UDF5);

            builder.Property(t => t.CW_UDF6);

            builder.Property(t => t.CW_UDF7);

            builder.Property(t => t.CW_UDF8);

            builder.Property(t => t.CW_UDF9);

            builder.Property(t => t.CW_UDF10);

            builder.Property(t => t.SUB_ORDER);


            // Column names match property names. CREATED_DATE and UPDATED_DATE are configured only
            // here, so their nullability follows their property types.
            builder.ToTable("CARRIER_WAYBILL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.SHIPPING_PACKING_ID).HasColumnName("SHIPPING_PACKING_ID");
            builder.Property(t => t.CARTON_NO).HasColumnName("CARTON_NO");
            builder.Property(t => t.CW_UDF1).HasColumnName("CW_UDF1");
            builder.Property(t => t.CW_UDF2).HasColumnName("CW_UDF2");
            builder.Property(t => t.CW_UDF3).HasColumnName("CW_UDF3");
            builder.Property(t => t.CW_UDF4).HasColumnName("CW_UDF4");
            builder.Property(t => t.CW_UDF5).HasColumnName("CW_UDF5");
            builder.Property(t => t.CW_UDF6).HasColumnName("CW_UDF6");
            builder.Property(t => t.CW_UDF7).HasColumnName("CW_UDF7");
            builder.Property(t => t.CW_UDF8).HasColumnName("CW_UDF8");
            builder.Property(t => t.CW_UDF9).HasColumnName("CW_UDF9");
            builder.Property(t => t.CW_UDF10).HasColumnName("CW_UDF10");
            builder.Property(t => t.SUB_ORDER).HasColumnName("SUB_ORDER");
        }
    }
}
