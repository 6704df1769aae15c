/*
 * Maps location_converge_rule onto its table, keyed by LOC_CONVERGE_RULE_ID, and sets each column
 * name in the same chained call that registers the property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class location_converge_ruleMap : IEntityTypeConfiguration<location_converge_rule>
    {
        /// <summary>
        /// The table name passed to ToTable at the end is lower case, unlike the upper-case names
        /// in the neighbouring mappings. On a database with case-sensitive identifiers, it must
        /// match exactly.
        /// </summary>
        public void Configure(EntityTypeBuilder<location_converge_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOC_CONVERGE_RULE_ID });

            // Properties
            builder.Property(t => t.LOC_CONVERGE_RULE_ID)
                .IsRequired()
                .HasColumnName("LOC_CONVERGE_RULE_ID");

            builder.Property(t => t.LOC_CONVERGE_RULE_NAME)
                .HasColumnName("LOC_CONVERGE_RULE_NAME");

            builder.Property(t => t.IS_ACTIVE)
                .HasColumnName("IS_ACTIVE");

            builder.Property(t => t.CREATED_BY)
                .HasColumnName("CREATED_BY");

            builder.Property(t => t.UPDATED_BY)
                .HasColumnName("UPDATED_BY");

            // Table & Column Mappings
            builder.ToTable("location_converge_rule");
        }
    }
}
