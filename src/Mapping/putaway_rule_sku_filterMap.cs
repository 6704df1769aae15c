/*
 * Maps putaway_rule_sku_filter entities to the PUTAWAY_RULE_SKU_FILTER table for Entity Framework
 * Core. A row is keyed by GUID and belongs to one putaway_rule_detail via PUTAWAY_RULE_ID and
 * LINE_ID, appearing in that detail's putaway_rule_sku_filter collection. Registration calls come
 * first and column naming second. Both reach the same property builders, so their order does not
 * matter.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class putaway_rule_sku_filterMap : IEntityTypeConfiguration<putaway_rule_sku_filter>
    {
        /// <summary>
        /// No OnDelete is set, so EF Core's convention applies. The relationship counts as
        /// required, and deleting a detail cascades to its SKU filters, only if both
        /// PUTAWAY_RULE_ID and LINE_ID are non-nullable; otherwise tracked filters get their
        /// foreign key set to null.
        /// </summary>
        public void Configure(EntityTypeBuilder<putaway_rule_sku_filter> builder)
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
            builder.ToTable("PUTAWAY_RULE_SKU_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is an SQL keyword. EF Core's relational providers delimit column names in the
            // SQL they generate, so the name can be used as it stands.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.putaway_rule_detail)
                .WithMany(t => t.putaway_rule_sku_filter)
                .HasForeignKey(d => new { d.PUTAWAY_RULE_ID, d.LINE_ID });

        }
    }
}
