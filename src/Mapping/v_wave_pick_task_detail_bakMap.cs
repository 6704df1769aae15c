/*
 * Configures how EF Core maps v_wave_pick_task_detail_bak onto V_WAVE_PICK_TASK_DETAIL_BAK with
 * GUID as the key. Every property is named only in a bare Property call. Its type, nullability and
 * column name therefore come from conventions, and each column takes the property's own name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_pick_task_detail_bakMap : IEntityTypeConfiguration<v_wave_pick_task_detail_bak>
    {
        public void Configure(EntityTypeBuilder<v_wave_pick_task_detail_bak> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Calling Property(t => t.GUID) after HasKey returns the builder for the same key
            // property and changes nothing.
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
            // These ten user-defined detail fields match the ten on the task mapping by name only;
            // nothing in the model links them.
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
            builder.Property(t => t.SEQ_NO);
            // Fifteen lot attributes, LOT_ATTR01 to LOT_ATTR15, are mapped as plain columns with
            // no length or column type set here.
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
            // PRODUCE_DATE, EXPIRE_DATE and ASSIGN_DATE below take their column type from the CLR
            // type of the entity properties, since no column type is given.
            builder.Property(t => t.PRODUCE_DATE);
            builder.Property(t => t.EXPIRE_DATE);
            builder.Property(t => t.PK_LOGICAL_LOC);
            builder.Property(t => t.EXTERNAL_ORDER_ID);
            builder.Property(t => t.LOT_TEMPLATE_ID);
            builder.Property(t => t.WAYBILL_NO);
            builder.Property(t => t.SKU_UDF5);
            builder.Property(t => t.ASSIGN_BY);
            builder.Property(t => t.ASSIGN_DATE);

            // Table & Column Mappings
            builder.ToTable("V_WAVE_PICK_TASK_DETAIL_BAK");
        }
    }
}
