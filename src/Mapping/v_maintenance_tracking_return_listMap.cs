/*
 * Maps v_maintenance_tracking_return_list onto V_MAINTENANCE_TRACKING_RETURN_LIST. The one-member
 * anonymous type makes GUID a single-column key, the same as HasKey(t => t.GUID), and columns use
 * conventional names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_maintenance_tracking_return_listMap : IEntityTypeConfiguration<v_maintenance_tracking_return_list>
    {
        public void Configure(EntityTypeBuilder<v_maintenance_tracking_return_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Table & Column Mappings
            builder.ToTable("V_MAINTENANCE_TRACKING_RETURN_LIST");
        }
    }
}
