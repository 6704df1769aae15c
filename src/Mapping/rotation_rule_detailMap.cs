/*
 * Configures how EF Core maps the rotation_rule_detail entity onto the ROTATION_RULE_DETAIL table,
 * giving each column the same name as its property. Rows are keyed by the pair ROTATION_RULE_ID
 * and LINE_ID. Each detail points through ROTATION_RULE_ID to one rotation_rule, which lists it in
 * its rotation_rule_detail collection.
 */
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class rotation_rule_detailMap : IEntityTypeConfiguration<rotation_rule_detail>
    {
        /// <summary>
        /// Runs while the model is built, once this configuration is applied. It only records
        /// metadata on the builder and reads or writes no rows.
        /// </summary>
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<rotation_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.ROTATION_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // ROTATION_RULE_ID is required because it is both half of the key and the foreign key
            // to rotation_rule, so a detail cannot be saved without a parent rule.
            builder.Property(t => t.ROTATION_RULE_ID)
                .IsRequired();

            // EF Core will not expect the database to fill LINE_ID, so code that adds a detail
            // must assign it and keep each (ROTATION_RULE_ID, LINE_ID) pair unique, or the insert
            // collides with an existing key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.TABLE_NAME);

            builder.Property(t => t.TABLE_NAME_DESC);

            builder.Property(t => t.ROTATION_FIELD);

            builder.Property(t => t.ROTATION_FIELD_DESC);

            builder.Property(t => t.SORT_MODE_SC);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("ROTATION_RULE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.TABLE_NAME).HasColumnName("TABLE_NAME");
            builder.Property(t => t.TABLE_NAME_DESC).HasColumnName("TABLE_NAME_DESC");
            builder.Property(t => t.ROTATION_FIELD).HasColumnName("ROTATION_FIELD");
            builder.Property(t => t.ROTATION_FIELD_DESC).HasColumnName("ROTATION_FIELD_DESC");
            builder.Property(t => t.SORT_MODE_SC).HasColumnName("SORT_MODE_SC");
            // EXECUTE_SEQ_NO, CREATED_DATE and UPDATED_DATE have no bare Property call above and
            // appear only here; naming their column is enough to include them in the model.
            builder.Property(t => t.EXECUTE_SEQ_NO).HasColumnName("EXECUTE_SEQ_NO");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.rotation_rule)
                .WithMany(t => t.rotation_rule_detail)
                .HasForeignKey(d => d.ROTATION_RULE_ID);

        }
    }
}
