/*
 * Maps v_packing_detail_skuList onto V_PACKING_DETAIL_SKULIST, keyed by the same CARTON_NO and
 * GUID pair as the packing detail list mapping, with default column naming.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_packing_detail_skuListMap : IEntityTypeConfiguration<v_packing_detail_skuList>
    {
        public void Configure(EntityTypeBuilder<v_packing_detail_skuList> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.CARTON_NO, t.GUID });
            // Properties
            builder.Property(t => t.CARTON_NO)
                .IsRequired();

            // GUID has no Property call of its own, but HasKey alone makes EF Core include it and
            // treat it as required. The properties from here down are only registered, and their
            // nullability follows the entity's CLR types.
            builder.Property(t => t.SHIPPING_PACKING_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.WAYBILL_NO);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.BARCODE);

            builder.Property(t => t.SKU_UDF1);

            builder.Property(t => t.SKU_UDF2);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("V_PACKING_DETAIL_SKULIST");
        }
    }
}
