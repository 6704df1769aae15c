/*
 * Maps wh_kpi_rule_deduct_point to WH_KPI_RULE_DEDUCT_POINT keyed by GUID. This class declares no
 * relationship to wh_kpi_rule, so column names and types come from conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    internal class wh_kpi_rule_deduct_pointMap : IEntityTypeConfiguration<wh_kpi_rule_deduct_point>
    {
        public void Configure(EntityTypeBuilder<wh_kpi_rule_deduct_point> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("WH_KPI_RULE_DEDUCT_POINT");
        }
    }
}
