/*
 * Maps abc_rule_detail onto ABC_RULE_DETAIL for Entity Framework Core with a composite key of
 * ABC_RULE_ID then LINE_ID. One rule can own many rows, but each LINE_ID appears only once per
 * rule. For example, (R1, 1) and (R1, 2) can coexist, while a second (R1, 1) cannot.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class abc_rule_detailMap : IEntityTypeConfiguration<abc_rule_detail>
    {
        public void Configure(EntityTypeBuilder<abc_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.ABC_RULE_ID, t.LINE_ID });
            builder.Property(t => t.ABC_RULE_ID).HasColumnName("ABC_RULE_ID").IsRequired();
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID").IsRequired();
            // ABC_LEVEL and ABC_ACCUMULATIVE_TOTAL_PERCENT must be present on every row. The
            // mapping sets no range for the percentage.
            builder.Property(t => t.ABC_LEVEL).HasColumnName("ABC_LEVEL").IsRequired();
            builder.Property(t => t.ABC_ACCUMULATIVE_TOTAL_PERCENT).HasColumnName("ABC_ACCUMULATIVE_TOTAL_PERCENT").IsRequired();
            builder.Property(t => t.ABC_RULE_DUDF1).HasColumnName("ABC_RULE_DUDF1");
            builder.Property(t => t.ABC_RULE_DUDF2).HasColumnName("ABC_RULE_DUDF2");
            builder.Property(t => t.ABC_RULE_DUDF3).HasColumnName("ABC_RULE_DUDF3");
            builder.Property(t => t.ABC_RULE_DUDF4).HasColumnName("ABC_RULE_DUDF4");
            builder.Property(t => t.ABC_RULE_DUDF5).HasColumnName("ABC_RULE_DUDF5");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("ABC_RULE_DETAIL");
        }
    }
}
