/*
 * Builds the EF Core model for the wave pick task detail list entity, keyed on GUID and bound to
 * V_WAVE_PICK_TASK_DETAIL_LIST. Its first block of properties matches the by-user detail mapping
 * up to ORDER_TYPE_SC. After that it adds a sequence number, fifteen lot attributes, and receipt,
 * date, location, order, waybill and assignment fields. Like the other mappings, Configure
 * declares shape only and holds no state of its own.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_pick_task_detail_listMap : IEntityTypeConfiguration<v_wave_pick_task_detail_list>
    {
        /// <summary>
        /// Because GUID is the key, tracking queries return one entity instance per GUID value.
        /// Rows in the underlying object that share a GUID would therefore come back as the same
        /// instance, so GUID must be unique in its result set.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_wave_pick_task_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID);

            builder.Property(t => t.TASK_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CUSTOMER_NAME);

            builder.Property(t => t.PICK_LOC);

            builder.Property(t => t.LOT);

            builder.Property(t => t.PICK_ID);

            builder.Property(t => t.WAVE_PICK_TASK_DETAIL_UDF1);

            builder.Property(t => t.WAVE_PICK_TASK_DETAIL_UDF2);

            builder.Property(t => t.WAVE_PICK_TASK_DETAIL_UDF3);

            builder.Property(t => t.WAVE_PICK_TASK_DETAIL_UDF4);

            builder.Property(t => t.WAVE_PICK_TASK_DETAIL_UDF5);

            builder.Property(t => t.WAVE_PICK_TASK_DETAIL_UDF6);

            builder.Property(t => t.WAVE_PICK_TASK_DETAIL_UDF7);

            builder.Property(t => t.WAVE_PICK_TASK_DETAIL_UDF8);

            builder.Property(t => t.WAVE_PICK_TASK_DETAIL_UDF9);

            builder.Property(t => t.WAVE_PICK_TASK_DETAIL_UDF10);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.FCL_LOGO);

            builder.Property(t => t.PICK_AREA);

            builder.Property(t => t.REPLENISHMENT_TASK_ID);

            builder.Property(t => t.ORDER_TYPE_SC);

            // The properties from here down exist only in this detail mapping. A new member added
            // to the entity needs a matching line only if it needs settings beyond convention,
            // because EF Core maps public read/write properties of supported types by convention
            // anyway.
            builder.Property(t => t.SEQ_NO);

            // LOT_ATTR01 through LOT_ATTR15 are fifteen separate columns, not a collection. Adding
            // a sixteenth means a new entity property and a new column in the database object.
            builder.Property(t => t.LOT_ATTR01);

            builder.Property(t => t.LOT_ATTR02);

            builder.Property(t => t.LOT_ATTR03);

            builder.Property(t => t.LOT_ATTR04);

            builder.Property(t => t.LOT_ATTR05);

            builder.Property(t => t.LOT_ATTR06);

            builder.Property(t => t.LOT_ATTR07);

            builder.Property(t => t.LOT_ATTR08);

            builder.Property(t => t.LOT_ATTR09);

            builder.Property(t => t.LOT_ATTR10);

            builder.Property(t => t.LOT_ATTR11);

            builder.Property(t => t.LOT_ATTR12);

            builder.Property(t => t.LOT_ATTR13);

            builder.Property(t => t.LOT_ATTR14);

            builder.Property(t => t.LOT_ATTR15);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.RECEIPT_LINE_ID);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            // PRODUCE_DATE and EXPIRE_DATE have no explicit column type, so the provider picks the
            // store type from the CLR type of each property.
            builder.Property(t => t.PRODUCE_DATE);

            builder.Property(t => t.EXPIRE_DATE);

            builder.Property(t => t.PK_LOGICAL_LOC);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.LOT_TEMPLATE_ID);

            builder.Property(t => t.WAYBILL_NO);

            builder.Property(t => t.SKU_UDF5);

            builder.Property(t => t.ASSIGN_BY);

            // ASSIGN_BY is also mapped on the task list entity. No relationship is configured
            // between the two entities, so the model has no navigation or foreign key joining
            // them.
            builder.Property(t => t.ASSIGN_DATE);

            // Table & Column Mappings
            builder.ToTable("V_WAVE_PICK_TASK_DETAIL_LIST");
        }
    }
}
