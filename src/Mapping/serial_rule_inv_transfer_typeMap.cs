/*
 * Maps the serial rule inventory-transfer entity onto the SERIAL_RULE_INV_TRANSFER_TYPE table for
 * EF Core, keyed on the pair RULE_ID and LINE_ID. Configure registers properties first, then names
 * the table and each column. Calling Property twice on one member returns the same builder, so the
 * two passes merge into one configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class serial_rule_inv_transfer_typeMap : IEntityTypeConfiguration<serial_rule_inv_transfer_type>
    {
        /// <summary>
        /// The key spans two columns, so EF Core generates no key values by convention. Callers
        /// must set both RULE_ID and LINE_ID before inserting, and EF Core refuses to track two
        /// entities that share a pair.
        /// </summary>
        public void Configure(EntityTypeBuilder<serial_rule_inv_transfer_type> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RULE_ID ,t.LINE_ID});

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.RULE_ID).IsRequired();

            builder.Property(t => t.ACTION_TYPE);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.FROM_SKU_PROPERTY);

            builder.Property(t => t.TO_SKU_PROPERTY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SERIAL_RULE_INV_TRANSFER_TYPE");
            // Each column name equals its property name, so a C# property can be renamed without
            // touching the database as long as these strings stay.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RULE_ID).HasColumnName("RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.ACTION_TYPE).HasColumnName("ACTION_TYPE");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.FROM_SKU_PROPERTY).HasColumnName("FROM_SKU_PROPERTY");
            builder.Property(t => t.TO_SKU_PROPERTY).HasColumnName("TO_SKU_PROPERTY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
