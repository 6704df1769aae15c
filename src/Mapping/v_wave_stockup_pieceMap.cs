/*
 * Maps the stock-up piece entity to V_WAVE_STOCKUP_PIECE with GUID as key and leaves column names
 * to convention. Its properties are a subset of the stock-up detail mapping's, and PK_LOGICAL_LOC
 * is again the only one declared required.
 */
using Quantum.Framework.Core.StandardLib.DataHandling;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_stockup_pieceMap : IEntityTypeConfiguration<v_wave_stockup_piece>
    {
        public void Configure(EntityTypeBuilder<v_wave_stockup_piece> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });
       
            // GUID has no Property call here, but as the key it is still mapped by convention to a
            // column of the same name.
            builder.Property(t => t.WAVE_ID);

            builder.Property(t => t.PK_LOGICAL_LOC).IsRequired();

            builder.Property(t => t.LOC_GROUP);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.PREC_WEIGHT);

            builder.Property(t => t.PREC_VOLUME);

            // Table & Column Mappings
            builder.ToTable("V_WAVE_STOCKUP_PIECE");
        }
    }
}
