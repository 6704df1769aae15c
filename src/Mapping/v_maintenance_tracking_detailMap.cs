/*
 * Maps v_maintenance_tracking_detail onto V_MAINTENANCE_TRACKING_DETAIL with a TRACKING_ID and
 * LINE_ID composite key. EF Core tracks rows with an equal pair as one entity, and columns use
 * default names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_maintenance_tracking_detailMap : IEntityTypeConfiguration<v_maintenance_tracking_detail>
    {
        public void Configure(EntityTypeBuilder<v_maintenance_tracking_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.TRACKING_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("V_MAINTENANCE_TRACKING_DETAIL");
        }
    }
}
