/*
 * Sends early_warning_rule_detail to EARLY_WARNING_RULE_DETAIL, identified by a single GUID key
 * column; its remaining properties are mapped purely by EF Core conventions with no overrides.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class early_warning_rule_detailMap : IEntityTypeConfiguration<early_warning_rule_detail>
    {
        public void Configure(EntityTypeBuilder<early_warning_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Table & Column Mappings
            builder.ToTable("EARLY_WARNING_RULE_DETAIL");
        }
    }
}
