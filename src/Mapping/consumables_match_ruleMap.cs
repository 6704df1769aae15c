/*
 * Maps consumables_match_rule onto CONSUMABLES_MATCH_RULE, keyed by CONSUMABLES_MATCH_RULE_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
   public class  consumables_match_ruleMap: IEntityTypeConfiguration<consumables_match_rule>
    {
         public  void Configure(EntityTypeBuilder<consumables_match_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.CONSUMABLES_MATCH_RULE_ID);
            // Properties
            builder.Property(t => t.CONSUMABLES_MATCH_RULE_ID)
                .IsRequired();

            // IsRequired marks the name as non-nullable in the model, so migrations create the
            // column as NOT NULL and a rule without a name cannot be stored.
            builder.Property(t => t.CONSUMABLES_MATCH_RULE_NAME)
                .IsRequired();

            builder.ToTable("CONSUMABLES_MATCH_RULE");
        }
    }
}
