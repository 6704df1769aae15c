/*
 * Maps the wave_pick_task entity to the WAVE_PICK_TASK table, keyed on TASK_ID, for Entity
 * Framework Core. Every property is registered without extra settings, and no column names are
 * set.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;

    public class wave_pick_taskMap : IEntityTypeConfiguration<wave_pick_task>
    {
        public void Configure(EntityTypeBuilder<wave_pick_task> builder)
        {
            
            // A task is identified by TASK_ID alone.
            builder.HasKey(t => t.TASK_ID);
            
            // These bare Property calls mark nothing required, so nullability for every column,
            // including the key's non-key siblings, follows the CLR types.
            builder.Property(t => t.TASK_ID);

            builder.Property(t => t.TASK_STATUS);

            builder.Property(t => t.WAVE_ID);

            builder.Property(t => t.PICK_TASK_TYPE);

            builder.Property(t => t.WAVE_TEMPLATE_ID);

            builder.Property(t => t.ASSIGN_BY);

            builder.Property(t => t.REPLENISHMENT_STATUS);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.WAVE_PICK_TASK_UDF1);

            builder.Property(t => t.WAVE_PICK_TASK_UDF2);

            builder.Property(t => t.WAVE_PICK_TASK_UDF3);

            builder.Property(t => t.WAVE_PICK_TASK_UDF4);

            builder.Property(t => t.WAVE_PICK_TASK_UDF5);

            builder.Property(t => t.WAVE_PICK_TASK_UDF6);

            builder.Property(t => t.WAVE_PICK_TASK_UDF7);

            builder.Property(t => t.WAVE_PICK_TASK_UDF8);

            builder.Property(t => t.WAVE_PICK_TASK_UDF9);

            builder.Property(t => t.WAVE_PICK_TASK_UDF10);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.EDI_SYNC_FLG);
            
            builder.Property(t => t.CONTAINER_ID);

            // With no HasColumnName calls, each column takes its property's name by convention.
            // For example, CONTAINER_ID maps to a CONTAINER_ID column.
            builder.ToTable("WAVE_PICK_TASK");
        }
    }
}
