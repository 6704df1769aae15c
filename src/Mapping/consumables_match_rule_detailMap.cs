/*
 * Maps consumables_match_rule_detail onto CONSUMABLES_MATCH_RULE_DETAIL with a single GUID key.
 * The rule id, the line id and both CONSUMABLES_REGIRST columns are marked required.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
   public class  consumables_match_rule_detailMap: IEntityTypeConfiguration<consumables_match_rule_detail>
    {

        public  void Configure(EntityTypeBuilder<consumables_match_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.CONSUMABLES_MATCH_RULE_ID)
                .IsRequired();

            // LINE_ID is required but not part of the key, and no uniqueness of a line within one
            // rule is configured here.
            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.CONSUMABLES_REGIRST_PROCESS)
                .IsRequired();

            builder.Property(t => t.CONSUMABLES_REGIRST_TYPE)
                .IsRequired();

            builder.ToTable("CONSUMABLES_MATCH_RULE_DETAIL");
        }
    }
}
