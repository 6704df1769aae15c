/*
 * Maps v_location_distinct_area to V_LOCATION_DISTINCT_AREA keyed on LOC alone, so rows sharing a
 * LOC in one tracked query become one instance.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_location_distinct_areaMap: IEntityTypeConfiguration<v_location_distinct_area>
    {
        public void Configure(EntityTypeBuilder<v_location_distinct_area> builder)
        {
            builder.HasKey(t => t.LOC);
            builder.ToTable("V_LOCATION_DISTINCT_AREA");
        }
    }
}
