/*
 * Tells Entity Framework Core how merge_rule_filter_detail rows are stored in the
 * MERGE_RULE_FILTER_DETAIL table. Each row is keyed by the pair MERGE_RULE_ID and LINE_ID, and
 * every property is mapped to a column of the same name. Each row belongs to one merge_rule
 * through MERGE_RULE_ID, and merge_rule lists its rows in its merge_rule_filter_detail collection.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class merge_rule_filter_detailMap : IEntityTypeConfiguration<merge_rule_filter_detail>
    {
        public void Configure(EntityTypeBuilder<merge_rule_filter_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.MERGE_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // MERGE_RULE_ID is both the first key part and the foreign key to merge_rule, so no
            // row can be saved without a parent rule id.
            builder.Property(t => t.MERGE_RULE_ID)
                .IsRequired();

            // Neither the database nor EF ever generates LINE_ID. Every new row needs a LINE_ID
            // set by the caller that is distinct within its MERGE_RULE_ID, or the context rejects
            // the duplicate key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // These bare Property calls add no settings. They only put each property into the
            // model and leave nullability to its CLR type.
            builder.Property(t => t.MERGE_FILTER_TABLE);

            builder.Property(t => t.MERGE_FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.MERGE_FILTER_VALUE);

            builder.Property(t => t.MERGE_GROUP);

            builder.Property(t => t.MERGE_LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("MERGE_RULE_FILTER_DETAIL");
            // Each property has its own column name, so renaming a property in code keeps its
            // column as long as the HasColumnName string stays the same.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.MERGE_RULE_ID).HasColumnName("MERGE_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.MERGE_FILTER_TABLE).HasColumnName("MERGE_FILTER_TABLE");
            builder.Property(t => t.MERGE_FILTER_FIELD).HasColumnName("MERGE_FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.MERGE_FILTER_VALUE).HasColumnName("MERGE_FILTER_VALUE");
            builder.Property(t => t.MERGE_GROUP).HasColumnName("MERGE_GROUP");
            builder.Property(t => t.MERGE_LOGIC).HasColumnName("MERGE_LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE have no Property call above, so this HasColumnName
            // alone brings each of them into the model.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.merge_rule)
                .WithMany(t => t.merge_rule_filter_detail)
                .HasForeignKey(d => d.MERGE_RULE_ID);
        }
    }
}
