/*
 * Maps the wave_pick_task_bak entity onto the WAVE_PICK_TASK_BAK table for Entity Framework Core,
 * with TASK_ID as the key. Configure registers each property with the default conventions, so each
 * column takes its name from the property and its nullability from the property's CLR type.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
        public class wave_pick_task_bakMap
            : IEntityTypeConfiguration<wave_pick_task_bak>
        {
        /// <summary>
        /// EF Core calls this while it builds the model, once this class has been registered with
        /// the ModelBuilder; the finished model is then reused, so edits here only apply when the
        /// model is built again.
        /// </summary>
        public void Configure(EntityTypeBuilder<wave_pick_task_bak> builder)
        {
            // Primary Key
            builder.HasKey(t => t.TASK_ID);

            // Properties
            builder.Property(t => t.TASK_ID);

            // None of these calls adds a facet; each only names the property, so TASK_STATUS, for
            // example, maps to a column called TASK_STATUS.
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

            // Table & Column Mappings
            builder.ToTable("WAVE_PICK_TASK_BAK");
        }
    }

}
