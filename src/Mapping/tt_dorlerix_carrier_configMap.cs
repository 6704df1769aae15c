using FENLARIA.SC7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Carrier settings map to TT_DORLERIX_CARRIER_CONFIG keyed by ID; every other column follows
    /// EF Core naming conventions.
    /// </summary>
    public class tt_dorlerix_carrier_configMap
        : IEntityTypeConfiguration<tt_dorlerix_carrier_config>
    {

        public void Configure(EntityTypeBuilder<tt_dorlerix_carrier_config> builder)
        {
            // Primary Key
            
            builder.HasKey(t => t.ID);
          

            // Table & Column Mappings
            builder.ToTable("TT_DORLERIX_CARRIER_CONFIG");

        }
    }
}
