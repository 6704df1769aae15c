/*
 * Maps sku_outbound_analysis_detail to SKU_OUTBOUND_ANALYSIS_DETAIL with a composite key, so each
 * row is unique per SKU_OUTBOUND_ANALYSIS_ID and LINE_ID pair. Other columns follow EF Core
 * conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_outbound_analysis_detailMap : IEntityTypeConfiguration<sku_outbound_analysis_detail>
    {
        public void Configure(EntityTypeBuilder<sku_outbound_analysis_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SKU_OUTBOUND_ANALYSIS_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("SKU_OUTBOUND_ANALYSIS_DETAIL");
        }
    }
}
