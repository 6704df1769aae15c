/*
 * Maps putaway_rule_paras_detail entities onto the PUTAWAY_RULE_PARAS_DETAIL table for Entity
 * Framework Core. Rows are identified by the triple PUTAWAY_RULE_ID, PTD_LINE_ID and LINE_ID, and
 * the application supplies both line numbers. Each row hangs off one putaway_rule through
 * PUTAWAY_RULE_ID and shows up in that rule's putaway_rule_paras_detail collection.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class putaway_rule_paras_detailMap : IEntityTypeConfiguration<putaway_rule_paras_detail>
    {
        /// <summary>
        /// The key runs PUTAWAY_RULE_ID, PTD_LINE_ID, LINE_ID in that order, so rows (R1, 1, 1) and
        /// (R1, 1, 2) can coexist, while a second (R1, 1, 1) clashes with the first when tracked or
        /// inserted. Only PUTAWAY_RULE_ID feeds the link to putaway_rule; the line numbers just
        /// tell one rule's rows apart.
        /// </summary>
        public void Configure(EntityTypeBuilder<putaway_rule_paras_detail> builder)
        {
			// Primary Key
            builder.HasKey(t => new { t.PUTAWAY_RULE_ID, t.PTD_LINE_ID, t.LINE_ID });

			builder.Property(t => t.WH_ID);

            builder.Property(t => t.PUTAWAY_RULE_ID)
                .IsRequired();

            // ValueGeneratedNever makes EF send the value the entity holds on insert and never
            // expect a database-generated one. Callers must therefore set both line numbers before
            // saving.
            builder.Property(t => t.PTD_LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.PARAMETER);

            builder.Property(t => t.TABLE_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.VALUE_TABLE);

            builder.Property(t => t.VALUE_FIELD);

            builder.Property(t => t.VALUE_FIELD_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PUTAWAY_RULE_PARAS_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
            builder.Property(t => t.PTD_LINE_ID).HasColumnName("PTD_LINE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.PARAMETER).HasColumnName("PARAMETER");
            builder.Property(t => t.TABLE_FIELD).HasColumnName("TABLE_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.VALUE_TABLE).HasColumnName("VALUE_TABLE");
            builder.Property(t => t.VALUE_FIELD).HasColumnName("VALUE_FIELD");
            builder.Property(t => t.VALUE_FIELD_NAME).HasColumnName("VALUE_FIELD_NAME");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.putaway_rule)
                .WithMany(t => t.putaway_rule_paras_detail)
                .HasForeignKey(d => d.PUTAWAY_RULE_ID);

        }
    }
}
