/*
 * Maps tt_dalbedex_dm_rule_detail entities to TT_DALBEDEX_DM_RULE_DETAIL with a composite key, so
 * each RULE_ID and SKU_ID pair can occur only once.
 */
using FENLARIA.SC7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_dalbedex_dm_rule_detailMap
        : IEntityTypeConfiguration<tt_dalbedex_dm_rule_detail>
    {

        /// <summary>
        /// The member order of the anonymous type, RULE_ID then SKU_ID, sets the column order of
        /// the key.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_dalbedex_dm_rule_detail> builder)
        {
            // Primary Key
            
            builder.HasKey(t => new { t.RULE_ID, t.SKU_ID });

            
            builder.ToTable("TT_DALBEDEX_DM_RULE_DETAIL");

        }
    }
}
