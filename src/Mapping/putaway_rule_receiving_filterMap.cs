/*
 * Tells Entity Framework Core how putaway_rule_receiving_filter entities map onto the
 * PUTAWAY_RULE_RECEIVING_FILTER table. GUID is the sole key, and the pair PUTAWAY_RULE_ID and
 * LINE_ID ties each row to one putaway_rule_detail, whose putaway_rule_receiving_filter collection
 * holds it. The mapping has the same shape as the order and SKU filter mappings and differs only
 * in entity, table and collection.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class putaway_rule_receiving_filterMap : IEntityTypeConfiguration<putaway_rule_receiving_filter>
    {
        public void Configure(EntityTypeBuilder<putaway_rule_receiving_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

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
            builder.ToTable("PUTAWAY_RULE_RECEIVING_FILTER");
            // Column names match the property names. Stating them keeps each column fixed even if
            // a property is later renamed in code.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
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
                .WithMany(t => t.putaway_rule_receiving_filter)
                .HasForeignKey(d => new { d.PUTAWAY_RULE_ID, d.LINE_ID });

        }
    }
}
