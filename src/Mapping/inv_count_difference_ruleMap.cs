/*
 * Configures how Entity Framework Core stores inv_count_difference_rule: the entity is kept in
 * table INV_COUNT_DIFFERENCE_RULE, keyed by INVCOUNT_DIFF_RULE_ID, and each listed property is
 * bound to a column of the identical name.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_count_difference_ruleMap : IEntityTypeConfiguration<inv_count_difference_rule>
    {
        /// <summary>
        /// EF Core runs this once while it builds the model, after the configuration has been
        /// applied, and the resulting mapping then governs every query and save for the entity.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_count_difference_rule> builder)
        {
            // Primary Key
                        builder.HasKey(t => t.INVCOUNT_DIFF_RULE_ID);


            // Properties
            // Table & Column Mappings
            builder.ToTable("INV_COUNT_DIFFERENCE_RULE");
            // Each explicit column name equals its property name, which is also EF's default, but
            // because it is stated here, renaming a property in code leaves its stored column
            // unchanged.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INVCOUNT_DIFF_RULE_ID).IsRequired().HasColumnName("INVCOUNT_DIFF_RULE_ID");
            builder.Property(t => t.INVCOUNT_DIFF_RULE_NAME).HasColumnName("INVCOUNT_DIFF_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.IS_OVERAGE_LATELY).HasColumnName("IS_OVERAGE_LATELY");
            builder.Property(t => t.IS_OVERAGE_EARLIEST).HasColumnName("IS_OVERAGE_EARLIEST");
            builder.Property(t => t.IS_SHORTAGE_LATELY).HasColumnName("IS_SHORTAGE_LATELY");
            builder.Property(t => t.IS_SHORTAGE_EARLIEST).HasColumnName("IS_SHORTAGE_EARLIEST");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.OVERAGE_LOT_MATCH_DIMENSION).HasColumnName("OVERAGE_LOT_MATCH_DIMENSION");
            builder.Property(t => t.IS_OVERAGE_EXACT_MATCH).HasColumnName("IS_OVERAGE_EXACT_MATCH");
        }
    }
}
