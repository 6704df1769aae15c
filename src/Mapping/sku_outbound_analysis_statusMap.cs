/*
 * Maps sku_outbound_analysis_status to SKU_OUTBOUND_ANALYSIS_STATUS, keyed on GUID alone. All
 * other columns follow EF Core naming and nullability conventions, and no relationships are
 * configured.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_outbound_analysis_statusMap : IEntityTypeConfiguration<sku_outbound_analysis_status>
    {
        public void Configure(EntityTypeBuilder<sku_outbound_analysis_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("SKU_OUTBOUND_ANALYSIS_STATUS");
        }
    }
}
