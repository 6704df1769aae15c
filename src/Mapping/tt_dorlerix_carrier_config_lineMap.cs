using FENLARIA.SC7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Carrier setting lines map to TT_DORLERIX_CARRIER_CONFIG_LINE keyed by their own ID, with no
    /// relationship declared here.
    /// </summary>
    public class tt_dorlerix_carrier_config_lineMap
        : IEntityTypeConfiguration<tt_dorlerix_carrier_config_line>
    {

        public void Configure(EntityTypeBuilder<tt_dorlerix_carrier_config_line> builder)
        {
            // Primary Key
            
            builder.HasKey(t => t.ID);

            
            builder.ToTable("TT_DORLERIX_CARRIER_CONFIG_LINE");

        }
    }
}
