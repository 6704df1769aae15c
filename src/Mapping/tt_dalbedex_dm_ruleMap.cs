/*
 * Maps tt_dalbedex_dm_rule entities to TT_DALBEDEX_DM_RULE keyed on RULE_ID, and every other
 * property follows EF Core naming and nullability conventions.
 */
using FENLARIA.SC7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_dalbedex_dm_ruleMap
        : IEntityTypeConfiguration<tt_dalbedex_dm_rule>
    {

        /// <summary>
        /// The one-member anonymous key below is equivalent to HasKey(t =&gt; t.RULE_ID).
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_dalbedex_dm_rule> builder)
        {
            // Primary Key
            
            builder.HasKey(t => new { t.RULE_ID});
          

            // Table & Column Mappings
            builder.ToTable("TT_DALBEDEX_DM_RULE");

        }
    }
}
