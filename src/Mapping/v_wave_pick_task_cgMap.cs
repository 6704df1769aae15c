/*
 * Configures how EF Core maps v_wave_pick_task_cg onto V_WAVE_PICK_TASK_CG, keyed by GUID. Six
 * properties are marked required, and the rest are left to EF Core's nullability conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_pick_task_cgMap : IEntityTypeConfiguration<v_wave_pick_task_cg>
    {
        public void Configure(EntityTypeBuilder<v_wave_pick_task_cg> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired()
                ;

            // IsRequired declares the column NOT NULL in the model. For a reference-type property
            // this differs from the default, which allows null.
            builder.Property(t => t.WAVE_ID)
                .IsRequired()
                ;
        
            builder.Property(t => t.CUSTOMER_ID)
                .IsRequired()
                ;

            builder.Property(t => t.LOC_CONVERGE)
                .IsRequired()
                ;
            builder.Property(t => t.VOLUME)
                .IsRequired()
                ;
            builder.Property(t => t.STATUS)
                .IsRequired()
                ;          
            // From here on, properties get no settings, so their nullability follows their CLR
            // type.
            builder.Property(t => t.CREATED_BY);            
            builder.Property(t => t.UPDATED_BY);  
            
            builder.Property(t => t.PICK_MODE);
            builder.Property(t => t.WAVE_TEMPLATE_ID);
            builder.Property(t => t.WAVE_STATUS_SC);
            builder.Property(t => t.ASSIGN_LOC_CONVERGE_MODE);

            // Table & Column Mappings
            builder.ToTable("V_WAVE_PICK_TASK_CG");
        }
    }
}
