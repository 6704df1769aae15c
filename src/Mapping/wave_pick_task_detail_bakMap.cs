/*
 * Maps wave_pick_task_detail_bak onto WAVE_PICK_TASK_DETAIL_BAK with the same property list as the
 * WAVE_PICK_TASK_DETAIL mapping; only the entity type and table name differ. Because the lists
 * match, each column in one table has a same-named column in the other. A column added to only one
 * entity and mapping breaks that one-to-one match.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
        public class wave_pick_task_detail_bakMap
            : IEntityTypeConfiguration<wave_pick_task_detail_bak>
        {
        public void Configure(EntityTypeBuilder<wave_pick_task_detail_bak> builder)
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

            builder.Property(t => t.WAYBILL_NO);

            // STOCKUP_LINE_ID is the last column in both detail mappings, and new columns go into
            // both lists together to keep them aligned.
            builder.Property(t => t.STOCKUP_LINE_ID);

            // Table & Column Mappings
            builder.ToTable("WAVE_PICK_TASK_DETAIL_BAK");
        }
    }

}
