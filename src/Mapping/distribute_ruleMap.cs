/*
 * Maps distribute_rule to the DISTRIBUTE_RULE table with DISTRIBUTE_RULE_ID as its single-column
 * primary key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class distribute_ruleMap : IEntityTypeConfiguration<distribute_rule>
    {
        public void Configure(EntityTypeBuilder<distribute_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DISTRIBUTE_RULE_ID });

            // Properties

            builder.Property(t => t.WH_ID);

            // DISTRIBUTE_RULE_NAME is the only property marked required. DISTRIBUTE_RULE_ID is not
            // listed among the properties but is mapped through HasKey, which also makes it
            // non-nullable.
            builder.Property(t => t.DISTRIBUTE_RULE_NAME).IsRequired();

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.DR_UDF1);

            builder.Property(t => t.DR_UDF2);

            builder.Property(t => t.DR_UDF3);

            builder.Property(t => t.DR_UDF4);

            builder.Property(t => t.DR_UDF5);

            // Table & Column Mappings
            builder.ToTable("DISTRIBUTE_RULE");
        }
    }
}
