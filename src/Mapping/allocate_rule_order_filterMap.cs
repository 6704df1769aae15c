/*
 * Maps the allocate_rule_order_filter entity onto the ALLOCATE_RULE_ORDER_FILTER table for Entity
 * Framework Core, keyed by GUID. Every property is bound to a column of the same name, and two
 * fields are marked required.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class allocate_rule_order_filterMap : IEntityTypeConfiguration<allocate_rule_order_filter>
    {
        /// <summary>
        /// Configure only declares model metadata; it runs while the model is built and reads or
        /// writes no data.
        /// </summary>
        public void Configure(EntityTypeBuilder<allocate_rule_order_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // GUID is the key, and IsRequired keeps it non-nullable.
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.ALLOCATE_RULE_ID)
                .IsRequired();

            // Calls without facets like these only include the property under conventions and add
            // no settings.
            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("ALLOCATE_RULE_ORDER_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            // LINE_ID and SEQ_NO get no Property call above, yet HasColumnName here still maps
            // them.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is a reserved SQL word, but relational providers quote column names in
            // generated SQL.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
