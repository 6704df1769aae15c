/*
 * Maps the inv_count_constraint_detail entity to the INV_COUNT_CONSTRAINT_DETAIL table with the EF
 * Core fluent API. GUID is the primary key, and GUID and INVCOUNT_ID are required. Every property
 * is tied to a column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this mapping out of the context class.
    /// </summary>
    public class inv_count_constraint_detailMap : IEntityTypeConfiguration<inv_count_constraint_detail>
    {
        public void Configure(EntityTypeBuilder<inv_count_constraint_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // IsRequired makes EF Core map INVCOUNT_ID as a non-nullable column.
            builder.Property(t => t.INVCOUNT_ID)
                .IsRequired();

            // A bare Property call only registers the property, so nullability and type still come
            // from EF Core conventions.
            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.FILTER_GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_COUNT_CONSTRAINT_DETAIL");
            // The explicit column names match the property names, so renaming a property leaves
            // the table column unchanged.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.INVCOUNT_ID).HasColumnName("INVCOUNT_ID");
            // LINE_ID, SEQ_NO and the two date properties are configured only by these column
            // mappings.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            builder.Property(t => t.FILTER_GROUP).HasColumnName("FILTER_GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
