/*
 * Configures Entity Framework Core to map tt_calvinix_vinv_lot_loc_lpn_case to the
 * TT_CALVINIX_VINV_LOT_LOC_LPN_CASE table, identified by LOT, LOC, LPN_ID and CASE_ID together,
 * with the key columns in that order. All other columns follow EF naming conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_calvinix_vinv_lot_loc_lpn_caseMap : IEntityTypeConfiguration<tt_calvinix_vinv_lot_loc_lpn_case>
    {
        public void Configure(EntityTypeBuilder<tt_calvinix_vinv_lot_loc_lpn_case> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.LOC, t.LPN_ID, t.CASE_ID });

            // Table & Column Mappings
            builder.ToTable("TT_CALVINIX_VINV_LOT_LOC_LPN_CASE");
        }
    }
}
