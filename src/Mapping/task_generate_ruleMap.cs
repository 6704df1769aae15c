/*
 * Configures the EF Core mapping of task_generate_rule to the TASK_GENERATE_RULE table. Unlike the
 * detail tables, which are keyed by GUID, this table's primary key is TASK_GENERATION_RULE_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_generate_ruleMap : IEntityTypeConfiguration<task_generate_rule>
    {
        public void Configure(EntityTypeBuilder<task_generate_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.TASK_GENERATION_RULE_ID);

            // Properties
            builder.Property(t => t.TASK_GENERATION_RULE_ID)
                .IsRequired();
            // Apart from the key, every property is listed without IsRequired or a column name, so
            // each one follows EF Core's default mapping.
            builder.Property(t => t.TASK_GENERATION_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.DATA_SOURCE);
            builder.Property(t => t.GENERATE_DIMENSION);
            builder.Property(t => t.TASK_STATUS);
            builder.Property(t => t.TASK_LABEL);
            // ORDER_CONSTRAINT_ID and TASK_SOURCE_CONSTRAINT_ID are mapped as ordinary columns.
            // This mapping sets no foreign key or navigation for them.
            builder.Property(t => t.ORDER_CONSTRAINT_ID);
            builder.Property(t => t.TASK_SOURCE_CONSTRAINT_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY); 
             
            // Table & Column Mappings
            builder.ToTable("TASK_GENERATE_RULE");
        }
    }
}
