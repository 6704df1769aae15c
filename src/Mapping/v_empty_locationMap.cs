/*
 * Maps v_empty_location onto the V_EMPTY_LOCATION table with LOC as key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_empty_locationMap : IEntityTypeConfiguration<v_empty_location>
    {
        /// <summary>
        /// Two rows with the same LOC cannot be tracked together in one context.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_empty_location> builder)
        {
            // Primary Key
            builder.HasKey(t => t.LOC);
            // Table & Column Mappings
            builder.ToTable("V_EMPTY_LOCATION");
        }
    }
}
