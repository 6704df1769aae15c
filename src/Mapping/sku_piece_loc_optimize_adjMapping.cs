/*
 * Maps sku_piece_loc_optimize_adj to SKU_PIECE_LOC_OPTIMIZE_ADJ with a single-column key and three
 * required properties: ABC_ANALYSIS_START_DATE, ABC_ANALYSIS_END_DATE and ABC_RULE_ID. No
 * HasColumnName is set, so column names come from EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.BELSATEC.Model;
using FENLARIA.WMS.Model;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class sku_piece_loc_optimize_adjMapping : IEntityTypeConfiguration<sku_piece_loc_optimize_adj>
    {
        public void Configure(EntityTypeBuilder<sku_piece_loc_optimize_adj> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SKU_PIECE_LOC_OPTIMIZE_ADJ_ID);

            // Properties
            builder.Property(t => t.ABC_ANALYSIS_START_DATE)
                .IsRequired();

            builder.Property(t => t.ABC_RULE_ID)
                .IsRequired();

            builder.Property(t => t.ABC_ANALYSIS_END_DATE)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SKU_PIECE_LOC_OPTIMIZE_ADJ");
        }
    }
}
