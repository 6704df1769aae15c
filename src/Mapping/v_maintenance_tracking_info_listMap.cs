/*
 * Maps v_maintenance_tracking_info_list onto V_MAINTENANCE_TRACKING_INFO_LIST, keyed like the
 * tracking detail mapping by TRACKING_ID plus LINE_ID, and leaves every column name and type to EF
 * Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_maintenance_tracking_info_listMap : IEntityTypeConfiguration<v_maintenance_tracking_info_list>
    {
        public void Configure(EntityTypeBuilder<v_maintenance_tracking_info_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.TRACKING_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("V_MAINTENANCE_TRACKING_INFO_LIST");
        }
    }
}
