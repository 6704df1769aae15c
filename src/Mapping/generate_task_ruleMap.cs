/*
 * Maps generate_task_rule to the GENERATE_TASK_RULE table, keyed on GENERATE_TASK_RULE_ID, with
 * explicit column names for all its properties.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class generate_task_ruleMap : IEntityTypeConfiguration<generate_task_rule>
    {
        /// <summary>
        /// The anonymous-type key has one member, so it is a single-column key.
        /// </summary>
        public void Configure(EntityTypeBuilder<generate_task_rule> builder)
        {
            // Primary Key
builder.HasKey(t => new { t.GENERATE_TASK_RULE_ID});

            // Table & Column Mappings
              builder.Property(t => t.GENERATE_TASK_RULE_ID).HasColumnName("GENERATE_TASK_RULE_ID").IsRequired();
            builder.Property(t => t.GENERATE_TASK_RULE_NAME).HasColumnName("GENERATE_TASK_RULE_NAME");
            // GRID_PORT_RULE_ID and LOC_CONVERGE_RULE_ID are stored as plain columns. No
            // relationship to other rule tables is configured in this mapping.
            builder.Property(t => t.GRID_PORT_RULE_ID).HasColumnName("GRID_PORT_RULE_ID");
            builder.Property(t => t.LOC_CONVERGE_RULE_ID).HasColumnName("LOC_CONVERGE_RULE_ID");
            // HasColumnName pins the column to EXCUTE_MODE, so renaming the property leaves the
            // database column unchanged.
            builder.Property(t => t.EXCUTE_MODE).HasColumnName("EXCUTE_MODE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
                builder.ToTable("GENERATE_TASK_RULE");
        }
    }
}
