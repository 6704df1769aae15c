/*
 * Maps wh_kpi_rule_time_effectiveness to WH_KPI_RULE_TIME_EFFECTIVENESS with GUID as primary key.
 * The explicit table name keeps the mapping fixed whatever the class or its DbSet is called.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    internal class wh_kpi_rule_time_effectivenessMap : IEntityTypeConfiguration<wh_kpi_rule_time_effectiveness>
    {
        public void Configure(EntityTypeBuilder<wh_kpi_rule_time_effectiveness> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("WH_KPI_RULE_TIME_EFFECTIVENESS");
        }
    }
}
