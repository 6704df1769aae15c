/*
 * Configures how Entity Framework Core maps serial_rule_detail rows to the SERIAL_RULE_DETAIL
 * table. Each row carries most of the parsing and checking columns that serial_rule also has, plus
 * BARCODE_TYPE. A row is identified by the pair SERIAL_RULE_ID and LINE_ID rather than by either
 * value alone. As in the rule mapping, properties are first registered and then given column names
 * equal to their property names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class serial_rule_detailMap : IEntityTypeConfiguration<serial_rule_detail>
    {
        /// <summary>
        /// The composite key lets one SERIAL_RULE_ID hold many lines. For example, (R1, 1) and (R1,
        /// 2) are distinct rows, while a second (R1, 1) is refused because EF Core cannot track two
        /// entities with the same key. The key's column order is SERIAL_RULE_ID then LINE_ID, as
        /// written in the anonymous type.
        /// </summary>
        public void Configure(EntityTypeBuilder<serial_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SERIAL_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.SERIAL_RULE_ID).IsRequired();
            // Both parts of the key are marked required, since an entity missing either part has
            // no complete key to be tracked or saved under.
            builder.Property(t => t.LINE_ID).IsRequired();

            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.IS_PARSED);
            // BARCODE_TYPE exists only on the detail; the rule mapping has no such property.
            // Conversely, the detail has no WH_ID, rule name, default flag or system-created flag.
            builder.Property(t => t.BARCODE_TYPE);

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


            builder.Property(t => t.PROCESS_LOGIC_SC);
            builder.Property(t => t.RULE_CALL_NAME);
            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SERIAL_RULE_DETAIL");
            // Every property registered in the first block also gets an explicit column name in
            // this block, so none of them depends on the naming convention.
            builder.Property(t => t.SERIAL_RULE_ID).HasColumnName("SERIAL_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.BARCODE_TYPE).HasColumnName("BARCODE_TYPE");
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
            // BEGIN_INDEX, END_INDEX, CREATED_DATE and UPDATED_DATE are not listed in the first
            // block. These calls are the only explicit configuration they receive.
            builder.Property(t => t.BEGIN_INDEX).HasColumnName("BEGIN_INDEX");
            builder.Property(t => t.END_INDEX).HasColumnName("END_INDEX");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");


            builder.Property(t => t.PROCESS_LOGIC_SC).HasColumnName("PROCESS_LOGIC_SC");
            builder.Property(t => t.RULE_CALL_NAME).HasColumnName("RULE_CALL_NAME");

            builder.Property(t => t.IS_MUST_PARSED).HasColumnName("IS_MUST_PARSED");


            // The parsed-index pair is likewise configured only by these two calls. Each call
            // gives a column name identical to the property name.
            builder.Property(t => t.BEGIN_PARSED_INDEX).HasColumnName("BEGIN_PARSED_INDEX");
            builder.Property(t => t.END_PARSED_INDEX).HasColumnName("END_PARSED_INDEX");

        }
    }
}
