/*
 * Maps the KPI assessment result entity to WH_KPI_ASSESSMENT_RESULT with GUID as primary key.
 * Every other property falls to EF Core conventions: column names equal property names and
 * nullability follows each CLR type.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    ///  仓库KPI考核结果暂存数据映射
    /// </summary>
    public class wh_kpi_assessment_resultMap : IEntityTypeConfiguration<wh_kpi_assessment_result>
    {
        public void Configure(EntityTypeBuilder<wh_kpi_assessment_result> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("WH_KPI_ASSESSMENT_RESULT");
        }
    }
}
