/*
 * Maps early_warning_result_inv onto EARLY_WARNING_RESULT_INV, keyed by GUID alone, so two
 * instances sharing a GUID cannot both be tracked; other columns use conventions.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class early_warning_result_invMap : IEntityTypeConfiguration<early_warning_result_inv>
    {
        public void Configure(EntityTypeBuilder<early_warning_result_inv> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Table & Column Mappings
            builder.ToTable("EARLY_WARNING_RESULT_INV");
        }
    }
}
