/*
 * Maps the barcode_rule_detail entity onto the BARCODE_RULE_DETAIL table for Entity Framework
 * Core, using a key made of the rule id and the line id. Configure first sets the key and the
 * per-property facets. It then names each column and links each detail row to its parent
 * barcode_rule, whose barcode_rule_detail collection holds the details. The foreign key
 * BARCODE_RULE_ID is also the first part of the primary key, so a detail cannot move to another
 * rule without changing its identity.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class barcode_rule_detailMap : IEntityTypeConfiguration<barcode_rule_detail>
    {
        /// <summary>
        /// Only records model metadata and touches no data; later calls on the same property add to
        /// or override earlier ones.
        /// </summary>
        public void Configure(EntityTypeBuilder<barcode_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.BARCODE_RULE_ID, t.LINE_ID });

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.BARCODE_RULE_ID)
                .IsRequired();

            // LINE_ID is never generated by the database or by EF, so every new detail must be
            // given its line number before saving. Two details of one rule with the same line
            // collide on the key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.BARCODE_FIELD);

            builder.Property(t => t.BARCODE_PAGE);

            builder.Property(t => t.FIXED_CHAR);

            builder.Property(t => t.BARCODE_TYPE);

            builder.Property(t => t.IS_MATCH_CUSTOMER_ID);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.PROCESS_LOGIC_SC);

            builder.Property(t => t.RULE_CALL_NAME);

            // Table & Column Mappings
            builder.ToTable("BARCODE_RULE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.BARCODE_RULE_ID).HasColumnName("BARCODE_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.BARCODE_FIELD).HasColumnName("BARCODE_FIELD");
            builder.Property(t => t.BARCODE_PAGE).HasColumnName("BARCODE_PAGE");
            builder.Property(t => t.FIXED_CHAR).HasColumnName("FIXED_CHAR");
            builder.Property(t => t.BARCODE_TYPE).HasColumnName("BARCODE_TYPE");
            builder.Property(t => t.IS_MATCH_CUSTOMER_ID).HasColumnName("IS_MATCH_CUSTOMER_ID");
            // The three length properties get no facet above and are configured only by their
            // column names here.
            builder.Property(t => t.FIXED_LENGTH).HasColumnName("FIXED_LENGTH");
            builder.Property(t => t.MIN_LENGTH).HasColumnName("MIN_LENGTH");
            builder.Property(t => t.MAX_LENGTH).HasColumnName("MAX_LENGTH");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.RULE_WHERE_TXT).HasColumnName("RULE_WHERE_TXT");
            builder.Property(t => t.PROCESS_LOGIC_SC).HasColumnName("PROCESS_LOGIC_SC");
            builder.Property(t => t.RULE_CALL_NAME).HasColumnName("RULE_CALL_NAME");

            // Relationships
            builder.HasOne(t => t.barcode_rule)
                .WithMany(t => t.barcode_rule_detail)
                .HasForeignKey(d => d.BARCODE_RULE_ID);

        }
    }
}
