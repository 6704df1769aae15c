/*
 * Keys wh_kpi_rule on KPI_RULE_ID rather than a GUID column and maps it to WH_KPI_RULE, leaving
 * other columns to convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Internal, so only code in this assembly can create this configuration.
    /// </summary>
    internal class wh_kpi_ruleMap : IEntityTypeConfiguration<wh_kpi_rule>
    {
        public void Configure(EntityTypeBuilder<wh_kpi_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.KPI_RULE_ID);

            // Table & Column Mappings
            builder.ToTable("WH_KPI_RULE");
        }
    }
}
