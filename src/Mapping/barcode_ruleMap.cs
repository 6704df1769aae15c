/*
 * Tells Entity Framework Core how barcode_rule objects map to rows of the BARCODE_RULE table.
 * BARCODE_RULE_ID is the primary key, and each mapped property gets an explicit column name equal
 * to its own name. EF Core runs Configure while it builds the model, once this configuration is
 * registered with it.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Extends;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class barcode_ruleMap : IEntityTypeConfiguration<barcode_rule>
    {
        public void Configure(EntityTypeBuilder<barcode_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.BARCODE_RULE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats key properties as required, so IsRequired here only restates
            // that BARCODE_RULE_ID maps to a NOT NULL column.
            builder.Property(t => t.BARCODE_RULE_ID)
                .IsRequired();

            builder.Property(t => t.BARCODE_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BARCODE_RULE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.BARCODE_RULE_ID).HasColumnName("BARCODE_RULE_ID");
            builder.Property(t => t.BARCODE_RULE_NAME).HasColumnName("BARCODE_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The Property calls in the block above add no settings of their own, so CREATED_DATE
            // and UPDATED_DATE need no earlier call; their column names are fixed here alone.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
