/*
 * Tells EF Core how validation_in_rule_o_filter entities map to the VALIDATION_IN_RULE_O_FILTER
 * table: the key, the required columns and each property's column name. Configure only records
 * settings on the builder that EF Core passes in while it builds the model, and it reads and
 * writes no data. Repeated Property calls on one member reach the same property builder, so the
 * two lists below describe a single set of properties.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class validation_in_rule_order_filterMap : IEntityTypeConfiguration<validation_in_rule_o_filter>
    {
        /// <summary>
        /// GUID alone is the key, so several filter rows may share one rule id, but each row needs
        /// its own GUID.
        /// </summary>
        public void Configure(EntityTypeBuilder<validation_in_rule_o_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.VALIDATION_IN_RULE_ID)
                .IsRequired();

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("VALIDATION_IN_RULE_O_FILTER");
            // These names equal the property names, which keeps each column fixed if a C# property
            // is renamed; LINE_ID, SEQ_NO and both dates appear only in this list.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.VALIDATION_IN_RULE_ID).HasColumnName("VALIDATION_IN_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
