/*
 * Maps the stock-up LPN detail entity to V_WAVE_STOCKUP_LPN_DTL, keyed on GUID. Each of its six
 * properties gets an explicit column name equal to its own name.
 */
using Quantum.Framework.Core.StandardLib.DataHandling;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_stockup_lpn_dtlMap : IEntityTypeConfiguration<v_wave_stockup_lpn_dtl>
    {
        public void Configure(EntityTypeBuilder<v_wave_stockup_lpn_dtl> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Table & Column Mappings
            builder.ToTable("V_WAVE_STOCKUP_LPN_DTL");
            // Unlike the stock-up detail mapping, this one sets column names in a single pass,
            // with no separate bare Property calls, and marks no property as required.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WAVE_ID).HasColumnName("WAVE_ID");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.IS_SAMPLED).HasColumnName("IS_SAMPLED");
            builder.Property(t => t.LOC_CONVERGE).HasColumnName("LOC_CONVERGE");
            builder.Property(t => t.SHIPPING_CONTAINER_ID).HasColumnName("SHIPPING_CONTAINER_ID");
        }
    }
}
