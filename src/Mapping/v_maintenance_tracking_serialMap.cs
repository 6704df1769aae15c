/*
 * Maps v_maintenance_tracking_serial onto V_MAINTENANCE_TRACKING_SERIAL with GUID as its single
 * key, so rows sharing a GUID are tracked as one entity, and columns follow EF Core defaults.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_maintenance_tracking_serialMap : IEntityTypeConfiguration<v_maintenance_tracking_serial>
    {
        public void Configure(EntityTypeBuilder<v_maintenance_tracking_serial> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("V_MAINTENANCE_TRACKING_SERIAL");
        }
    }
}
