/*
 * Maps v_maintenance_tracking_list onto V_MAINTENANCE_TRACKING_LIST with TRACKING_ID alone as the
 * key, so at most one tracked entity exists per TRACKING_ID, and columns keep their convention
 * names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_maintenance_tracking_listMap : IEntityTypeConfiguration<v_maintenance_tracking_list>
    {
        public void Configure(EntityTypeBuilder<v_maintenance_tracking_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.TRACKING_ID);

            // Table & Column Mappings
            builder.ToTable("V_MAINTENANCE_TRACKING_LIST");
        }
    }
}
