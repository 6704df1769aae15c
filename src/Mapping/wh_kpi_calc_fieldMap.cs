/*
 * Sets GUID as the primary key of wh_kpi_calc_field and stores it in WH_KPI_CALC_FIELD. All other
 * columns are named and typed by EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class wh_kpi_calc_fieldMap : IEntityTypeConfiguration<wh_kpi_calc_field>
    {
        public void Configure(EntityTypeBuilder<wh_kpi_calc_field> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("WH_KPI_CALC_FIELD");
        }
    }
}
