/*
 * Configures how Entity Framework Core maps the serial_rule entity to the SERIAL_RULE table. The
 * key is SERIAL_RULE_ID alone, so WH_ID is an ordinary column and two rows with the same rule ID
 * but different WH_ID values still collide. The first block registers properties and marks the key
 * required. The second block sets explicit column names, each equal to its property name. Both
 * blocks reach the same property builder for a given property, so their settings add together
 * rather than replace each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class serial_ruleMap : IEntityTypeConfiguration<serial_rule>
    {
        public void Configure(EntityTypeBuilder<serial_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SERIAL_RULE_ID);
            // Properties

            builder.Property(t => t.WH_ID);

            // Key properties are already required in Entity Framework Core, so this call only
            // states that explicitly.
            builder.Property(t => t.SERIAL_RULE_ID).IsRequired();

            builder.Property(t => t.SERIAL_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.IS_PARSED);

            builder.Property(t => t.IS_MUST_PARSED);

            builder.Property(t => t.SEPARATORS);

            builder.Property(t => t.BEFORE_FIXED_CHARACTER);

            builder.Property(t => t.AFTER_FIXED_CHARACTER);

            builder.Property(t => t.PARSED_COUNT);

            builder.Property(t => t.IS_CHECK);

            builder.Property(t => t.SERIAL_LENGTH);

            builder.Property(t => t.SERIAL_PREFIX);

            builder.Property(t => t.SERIAL_SUFFIX);

            builder.Property(t => t.INVALID_CHARACTER);

            builder.Property(t => t.IS_FIXED_CHARACTER_CHECK);

            builder.Property(t => t.FIXED_CHARACTER);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // SERIAL_BUSINESS is the one property in this block that gets no HasColumnName below.
            // Its column name comes from convention, which yields the property name itself.
            builder.Property(t => t.SERIAL_BUSINESS);
            builder.Property(t => t.PROCESS_LOGIC_SC);
            builder.Property(t => t.RULE_CALL_NAME);


            // Table & Column Mappings
            builder.ToTable("SERIAL_RULE");
            // Every string here matches its property name. If a C# property is renamed along with
            // its lambda, the string keeps the old column name. If a line is deleted, the column
            // falls back to being named after the property.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SERIAL_RULE_ID).HasColumnName("SERIAL_RULE_ID");
            builder.Property(t => t.SERIAL_RULE_NAME).HasColumnName("SERIAL_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.IS_PARSED).HasColumnName("IS_PARSED");
            builder.Property(t => t.SEPARATORS).HasColumnName("SEPARATORS");
            builder.Property(t => t.BEFORE_FIXED_CHARACTER).HasColumnName("BEFORE_FIXED_CHARACTER");
            builder.Property(t => t.AFTER_FIXED_CHARACTER).HasColumnName("AFTER_FIXED_CHARACTER");
            builder.Property(t => t.PARSED_COUNT).HasColumnName("PARSED_COUNT");
            builder.Property(t => t.IS_CHECK).HasColumnName("IS_CHECK");
            builder.Property(t => t.SERIAL_LENGTH).HasColumnName("SERIAL_LENGTH");
            builder.Property(t => t.SERIAL_PREFIX).HasColumnName("SERIAL_PREFIX");
            builder.Property(t => t.SERIAL_SUFFIX).HasColumnName("SERIAL_SUFFIX");
            builder.Property(t => t.INVALID_CHARACTER).HasColumnName("INVALID_CHARACTER");
            builder.Property(t => t.IS_FIXED_CHARACTER_CHECK).HasColumnName("IS_FIXED_CHARACTER_CHECK");
            builder.Property(t => t.FIXED_CHARACTER).HasColumnName("FIXED_CHARACTER");
            // BEGIN_INDEX and END_INDEX are not listed in the first block, so these calls are the
            // only explicit configuration they receive.
            builder.Property(t => t.BEGIN_INDEX).HasColumnName("BEGIN_INDEX");
            builder.Property(t => t.END_INDEX).HasColumnName("END_INDEX");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are likewise configured only here, whereas CREATED_BY
            // and UPDATED_BY also appear in the first block.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            builder.Property(t => t.PROCESS_LOGIC_SC).HasColumnName("PROCESS_LOGIC_SC");
            builder.Property(t => t.RULE_CALL_NAME).HasColumnName("RULE_CALL_NAME");

            builder.Property(t => t.IS_MUST_PARSED).HasColumnName("IS_MUST_PARSED");
            // BEGIN_PARSED_INDEX and END_PARSED_INDEX are also configured only in this block, like
            // the index columns above.
            builder.Property(t => t.BEGIN_PARSED_INDEX).HasColumnName("BEGIN_PARSED_INDEX");
            builder.Property(t => t.END_PARSED_INDEX).HasColumnName("END_PARSED_INDEX");
        }
    }
}
