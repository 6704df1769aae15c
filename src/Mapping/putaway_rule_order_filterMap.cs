/*
 * Configures, for Entity Framework Core, how putaway_rule_order_filter entities are stored in the
 * PUTAWAY_RULE_ORDER_FILTER table. Each row is identified by GUID alone and points to one
 * putaway_rule_detail through PUTAWAY_RULE_ID and LINE_ID. That detail lists the row in its
 * putaway_rule_order_filter collection. Properties are first registered, with PUTAWAY_RULE_ID
 * marked required, and then each is given a column name of the same spelling.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class putaway_rule_order_filterMap : IEntityTypeConfiguration<putaway_rule_order_filter>
    {
        /// <summary>
        /// EF Core calls this once while building the model. The relationship has no
        /// HasPrincipalKey, so PUTAWAY_RULE_ID and LINE_ID pair, in that order, with
        /// putaway_rule_detail's primary key; for example, a filter holding R1 and 2 attaches to
        /// the detail keyed (R1, 2).
        /// </summary>
        public void Configure(EntityTypeBuilder<putaway_rule_order_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

			// A bare Property call only registers the property. The later HasColumnName call
			// reaches the same property builder, so settings from both sections add up.
			builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.PUTAWAY_RULE_ID)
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
            builder.ToTable("PUTAWAY_RULE_ORDER_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
            // LINE_ID, SEQ_NO and the two date properties appear only here, so apart from their
            // column names they follow EF Core conventions.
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

            // Relationships
            builder.HasOne(t => t.putaway_rule_detail)
                .WithMany(t => t.putaway_rule_order_filter)
                .HasForeignKey(d => new { d.PUTAWAY_RULE_ID, d.LINE_ID });

        }
    }
}
