/*
 * Configures how EF Core maps the v_wave_pick_task_bak entity onto V_WAVE_PICK_TASK_BAK, keyed by
 * TASK_ID. No column names are set, so each property reads from the column with exactly its own
 * name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_pick_task_bakMap : IEntityTypeConfiguration<v_wave_pick_task_bak>
    {
        public void Configure(EntityTypeBuilder<v_wave_pick_task_bak> builder)
        {
            // Primary Key
            builder.HasKey(t => t.TASK_ID);

            builder.Property(t => t.TASK_ID);
            builder.Property(t => t.TASK_STATUS);
            builder.Property(t => t.WAVE_ID);
            builder.Property(t => t.PICK_TASK_TYPE);
            builder.Property(t => t.WAVE_TEMPLATE_ID);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.ASSIGN_BY);
            builder.Property(t => t.REPLENISHMENT_STATUS);
            // The ten user-defined fields are listed one by one. A further public read/write
            // property of a mappable type on the entity would be mapped by convention even without
            // a line here.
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
            builder.ToTable("V_WAVE_PICK_TASK_BAK");
        }
    }
}
