/*
 * Maps consumables_match_rule_setting onto CONSUMABLES_MATCH_RULE_SETTING with a GUID key. Every
 * other configured column is required, including CONSUMABLES_ID and CONSUMABLES_NAME.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class consumables_match_rule_settingMap : IEntityTypeConfiguration<consumables_match_rule_setting>
    {
        public void Configure(EntityTypeBuilder<consumables_match_rule_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.CONSUMABLES_MATCH_RULE_ID)
                .IsRequired();

            // DETAIL_GUID is required, but this configuration declares no relationship, so no
            // foreign key to a detail row comes from it.
            builder.Property(t => t.DETAIL_GUID)
                .IsRequired();

            builder.Property(t => t.CONSUMABLES_ID)
                .IsRequired();

            builder.Property(t => t.CONSUMABLES_NAME)
                .IsRequired();

            builder.ToTable("CONSUMABLES_MATCH_RULE_SETTING");
        }
    }
}
