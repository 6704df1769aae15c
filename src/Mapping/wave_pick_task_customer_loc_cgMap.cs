/*
 * Maps wave_pick_task_customer_loc_cg onto WAVE_PICK_TASK_CUSTOMER_LOC_CG with GUID as the key.
 * GUID, WAVE_ID, CUSTOMER_ID, LOC_CONVERGE, VOLUME and STATUS are marked required, and the other
 * three properties are left to convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
        public class wave_pick_task_customer_loc_cgMap
            : IEntityTypeConfiguration<wave_pick_task_customer_loc_cg>
        {
        public void Configure(EntityTypeBuilder<wave_pick_task_customer_loc_cg> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // IsRequired makes the model treat the column as non-nullable, so a schema generated
            // from this model creates these six columns as NOT NULL.
            builder.Property(t => t.WAVE_ID)
                .IsRequired();

            builder.Property(t => t.CUSTOMER_ID)
                .IsRequired();

            builder.Property(t => t.LOC_CONVERGE)
                .IsRequired();

            builder.Property(t => t.VOLUME)
                .IsRequired();

            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.PICK_MODE);

            // Table & Column Mappings
            builder.ToTable("WAVE_PICK_TASK_CUSTOMER_LOC_CG");
        }
    
    }
}
