/*
 * Maps sku_outbound_analysis to SKU_OUTBOUND_ANALYSIS with SKU_OUTBOUND_ANALYSIS_ID as its key.
 * With no property calls, every column takes its name and nullability from EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_outbound_analysisMap : IEntityTypeConfiguration<sku_outbound_analysis>
    {
        public void Configure(EntityTypeBuilder<sku_outbound_analysis> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SKU_OUTBOUND_ANALYSIS_ID);

            // Table & Column Mappings
            builder.ToTable("SKU_OUTBOUND_ANALYSIS");
        }
    }
}
