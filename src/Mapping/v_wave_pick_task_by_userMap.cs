/*
 * Configures how EF Core maps v_wave_pick_task_by_user onto V_WAVE_PICK_TASK_BY_USER with GUID as
 * the key. Every other property and its column name comes from EF Core conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_pick_task_by_userMap : IEntityTypeConfiguration<v_wave_pick_task_by_user>
    {
        public void Configure(EntityTypeBuilder<v_wave_pick_task_by_user> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("V_WAVE_PICK_TASK_BY_USER");
        }
    }
}
