/*
 * Maps the wave pick task list entity to V_WAVE_PICK_TASK_LIST with TASK_ID as its key. It
 * registers task status, wave, template, owner, assignment, replenishment and ten task-level
 * user-defined fields, each under its own name and with conventional settings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_pick_task_listMap : IEntityTypeConfiguration<v_wave_pick_task_list>
    {
        /// <summary>
        /// TASK_ID is the key here, while the detail mappings key on GUID. So each task appears
        /// once in tracked results, even though many detail entities carry the same TASK_ID value.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_wave_pick_task_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.TASK_ID);

            // Properties
            builder.Property(t => t.TASK_ID);

            builder.Property(t => t.TASK_STATUS);

            builder.Property(t => t.WAVE_ID);

            builder.Property(t => t.PICK_TASK_TYPE);

            builder.Property(t => t.WAVE_TEMPLATE_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.ASSIGN_BY);

            builder.Property(t => t.REPLENISHMENT_STATUS);

            // WAVE_PICK_TASK_UDF1 to UDF10 get no type or length settings, so every one of them
            // takes whatever convention gives its CLR type.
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

            // Table & Column Mappings
            builder.ToTable("V_WAVE_PICK_TASK_LIST");
        }
    }
}
