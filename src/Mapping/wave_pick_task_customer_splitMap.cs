/*
 * Maps wave_pick_task_customer_split onto WAVE_PICK_TASK_CUSTOMER_SPLIT with GUID as its
 * single-column key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
        public class wave_pick_task_customer_splitMap
            : IEntityTypeConfiguration<wave_pick_task_customer_split>
        {
        public void Configure(EntityTypeBuilder<wave_pick_task_customer_split> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // WAVE_ID and CUSTOMER_ID are required, while GRID_PORT_ID and GRID_PORT_ID_50 below
            // have no IsRequired, so their nullability follows their CLR types.
            builder.Property(t => t.WAVE_ID)
                .IsRequired();

            builder.Property(t => t.CUSTOMER_ID)
                .IsRequired();

            builder.Property(t => t.GRID_PORT_ID);

            builder.Property(t => t.GRID_PORT_ID_50);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("WAVE_PICK_TASK_CUSTOMER_SPLIT");
        }
    
    }
}
