/*
 * Registers the EF Core model for the by-user wave pick task detail entity. GUID is its key, each
 * listed property is mapped under its own name, and the entity is bound to the database object
 * VWAVE_PICK_TASK_DETAIL_BY_USER. Configure only describes the model's shape when the
 * configuration is applied; nothing here reads or writes data.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_pick_task_detail_by_userMap : IEntityTypeConfiguration<v_wave_pick_task_detail_by_user>
    {
        /// <summary>
        /// Each bare Property call sets no column name, type, length or nullability, so those come
        /// from EF Core conventions applied to the CLR type of each property.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_wave_pick_task_detail_by_user> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID);

            // TASK_ID is an ordinary property here, not the key. Many detail rows can share one
            // TASK_ID without being merged, because identity is decided by GUID alone.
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

            // This task-level field comes after the detail fields. At this point the by-user
            // mapping ends, while the detail list mapping goes on with a sequence number and lot
            // attributes.
            builder.Property(t => t.WAVE_PICK_TASK_UDF9);

            // Table & Column Mappings
            builder.ToTable("VWAVE_PICK_TASK_DETAIL_BY_USER");
        }
    }
}
