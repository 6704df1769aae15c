/*
 * Maps wave_pick_task_detail onto WAVE_PICK_TASK_DETAIL for EF Core with GUID as the key, so
 * TASK_ID is an ordinary column here and many detail rows can share one TASK_ID. No relationship,
 * length or required facet is set, so every column takes its name and nullability from the entity
 * property by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
        public class wave_pick_task_detailMap
            : IEntityTypeConfiguration<wave_pick_task_detail>
        {
        public void Configure(EntityTypeBuilder<wave_pick_task_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID);

            // TASK_ID is mapped as a plain column with no HasForeignKey here, so the link to a
            // task rests on the stored values and not on this configuration.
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

            // The ten UDF columns are registered one by one; a new property on the entity is
            // mapped by convention even without a call here, and a call is only needed to add
            // facets.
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

            builder.Property(t => t.STOCKUP_LINE_ID);

            // Table & Column Mappings
            builder.ToTable("WAVE_PICK_TASK_DETAIL");
        }
    }

}
