/*
 * Maps the inv_random_count_rule entity to table INV_RANDOM_COUNT_RULE, keyed by
 * INV_RANDOM_COUNT_RULE_ID, and sets up no relationships. With no HasColumnName calls, EF Core
 * names each column after its property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_random_count_ruleMap : IEntityTypeConfiguration<inv_random_count_rule>
    {
        public void Configure(EntityTypeBuilder<inv_random_count_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.INV_RANDOM_COUNT_RULE_ID);

            // Properties
            builder.Property(t => t.INV_RANDOM_COUNT_RULE_ID)
                .IsRequired();

            // These bare Property calls only name the properties, so the rule's name, active flag,
            // type, dimension, digit type and ratio take their nullability from their CLR types.
            builder.Property(t => t.INV_RANDOM_COUNT_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.INV_RANDOM_COUNT_TYPE);

            builder.Property(t => t.INV_RANDOM_COUNT_DIMENSION);

            builder.Property(t => t.INV_RANDOM_COUNT_DIGIT_TYPE);

            builder.Property(t => t.INV_RANDOM_COUNT_RATIO);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_RANDOM_COUNT_RULE");
        }
    }
}
