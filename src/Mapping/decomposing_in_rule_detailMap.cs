/*
 * Maps decomposing_in_rule_detail rows to the DECOMPOSING_IN_RULE_DETAIL table, keyed by rule and
 * line. The remaining flag and audit properties keep their default column names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class decomposing_in_rule_detailMap : IEntityTypeConfiguration<decomposing_in_rule_detail>
    {
        public void Configure(EntityTypeBuilder<decomposing_in_rule_detail> builder)
        {
            builder.HasKey(t => new { t.DECOMPOSING_IN_RULE_ID, t.LINE_ID }); builder.Property(t => t.DECOMPOSING_IN_RULE_ID).IsRequired(); builder.Property(t => t.CONSTRAINT_ID); builder.Property(t => t.IS_RECEIPT_ID); builder.Property(t => t.IS_ORDER_TYPE_SC); builder.Property(t => t.IS_VENDOR); builder.Property(t => t.IS_PLAN_TM); builder.Property(t => t.IS_RD_UDF1_DECOMPOSING); builder.Property(t => t.IS_RD_UDF2_DECOMPOSING); builder.Property(t => t.IS_RD_UDF3_DECOMPOSING); builder.Property(t => t.IS_RD_UDF4_DECOMPOSING); builder.Property(t => t.IS_RD_UDF5_DECOMPOSING); builder.Property(t => t.IS_RD_UDF6_DECOMPOSING); builder.Property(t => t.IS_RD_UDF7_DECOMPOSING); builder.Property(t => t.IS_RD_UDF8_DECOMPOSING); builder.Property(t => t.IS_RD_UDF9_DECOMPOSING); builder.Property(t => t.IS_RD_UDF10_DECOMPOSING); builder.Property(t => t.WH_ID); builder.Property(t => t.IS_ACTIVE); builder.Property(t => t.CREATED_BY); builder.Property(t => t.UPDATED_BY);
            builder.ToTable("DECOMPOSING_IN_RULE_DETAIL");
        }
    }
}
