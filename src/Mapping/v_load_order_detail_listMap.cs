/*
 * Configures how EF Core reads v_load_order_detail_list rows from V_LOAD_ORDER_DETAIL_LIST. A
 * two-part key of load and line identifies each row, and three properties are made required. Every
 * other listed property gets no setting beyond being part of the model, so its column name follows
 * the property name by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_load_order_detail_listMap: IEntityTypeConfiguration<v_load_order_detail_list>
    {
        public void Configure(EntityTypeBuilder<v_load_order_detail_list> builder)
        {
            // The anonymous type's member order sets the key order, LOAD_ID then LINE_ID; for
            // example rows (L1, 1) and (L1, 2) become two entities, while two rows that are both
            // (L1, 1) in one tracked query map to a single instance.
            builder.HasKey(t => new { LOAD_ID = t.LOAD_ID,LINE_ID = t.LINE_ID });

// Properties
            builder.Property(t => t.WH_ID);

            // LOAD_ID and LINE_ID, the two key parts, are required as key members even without
            // IsRequired; these calls make that explicit.
            builder.Property(t => t.LOAD_ID)
                .IsRequired();

            builder.Property(t => t.LOAD_STATUS);

            // LOAD_MODE is the only non-key property marked required here, so the model treats its
            // column as non-nullable.
            builder.Property(t => t.LOAD_MODE)
                .IsRequired();

            builder.Property(t => t.VIN_NUMBER);

            builder.Property(t => t.EQUIPMENT_TYPE_PSC);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CARRIER_NAME);

            builder.Property(t => t.DRIVER_NAME);

            builder.Property(t => t.DRIVER_TEL);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.LOAD_BY);

            builder.Property(t => t.LOAD_UDF1);

            builder.Property(t => t.LOAD_UDF2);

            builder.Property(t => t.LOAD_UDF3);

            builder.Property(t => t.LOAD_UDF4);

            builder.Property(t => t.LOAD_UDF5);

            builder.Property(t => t.LOAD_UDF6);

            builder.Property(t => t.LOAD_UDF7);

            builder.Property(t => t.LOAD_UDF8);

            builder.Property(t => t.LOAD_UDF9);

            builder.Property(t => t.LOAD_UDF10);

            builder.Property(t => t.LOAD_REMARK);

            builder.Property(t => t.IS_EDI_SYNC);

            builder.Property(t => t.IS_TRANSFER);

            builder.Property(t => t.ORDER_EXTERNAL_ID);

            builder.Property(t => t.TRANSPORT_MODE);

            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.LOAD_STATUS);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.SHIPPING_CONTAINER_ID);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.SUB_CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.IS_MIX_CONTAINER);

            builder.Property(t => t.MIX_CONTAINER_FLAG);

            builder.Property(t => t.PICK_ID);

            builder.Property(t => t.LOT);

            builder.Property(t => t.LOD_UDF1);

            builder.Property(t => t.LOD_UDF2);

            builder.Property(t => t.LOD_UDF3);

            builder.Property(t => t.LOD_UDF4);

            builder.Property(t => t.LOD_UDF5);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("V_LOAD_ORDER_DETAIL_LIST");
        }
    }
}
