/*
 * Maps rule_regular_expression rows to the RULE_REGULAR_EXPRESSION table, keyed by GUID, with each
 * column named after its property. The first block marks GUID and RULE_ID as required, and the
 * second names every column. No relationship is configured, so within this model RULE_ID links to
 * no other entity.
 */
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class rule_regular_expressionMap : IEntityTypeConfiguration<rule_regular_expression>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<rule_regular_expression> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // GUID is already required as the primary key, so this call states that again without
            // changing the model.
            builder.Property(t => t.GUID)
                .IsRequired();

            // RULE_ID must be non-null when a row is saved. LINE_ID and SEQ_NO, which are mapped
            // below, have no such call here.
            builder.Property(t => t.RULE_ID)
                .IsRequired();

            builder.Property(t => t.FROM_TABLE);

            builder.Property(t => t.REGULAR_EXPRESSION);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.FIELD_NAME);

            // Table & Column Mappings
            builder.ToTable("RULE_REGULAR_EXPRESSION");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.RULE_ID).HasColumnName("RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FROM_TABLE).HasColumnName("FROM_TABLE");
            builder.Property(t => t.REGULAR_EXPRESSION).HasColumnName("REGULAR_EXPRESSION");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.FIELD_NAME).HasColumnName("FIELD_NAME");
        }
    }
}
