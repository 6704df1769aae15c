/*
 * Configures early_warning_rule_notice for table EARLY_WARNING_RULE_NOTICE with GUID as primary
 * key; as in the other early warning maps, all other columns come from convention.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class early_warning_rule_noticeMap : IEntityTypeConfiguration<early_warning_rule_notice>
    {
        public void Configure(EntityTypeBuilder<early_warning_rule_notice> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Table & Column Mappings
            builder.ToTable("EARLY_WARNING_RULE_NOTICE");
        }
    }
}
