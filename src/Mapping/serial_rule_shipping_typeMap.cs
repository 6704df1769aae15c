/*
 * Maps the serial rule shipping entity onto SERIAL_RULE_SHIPPING_TYPE for EF Core, keyed on
 * RULE_ID and LINE_ID. It follows the same two-pass pattern as the other rule maps: bare Property
 * registrations, then table and column names, merged per member. The columns carry order-type rule
 * settings, including shipping, scan and receiving-record check flags and a constraint id.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class serial_rule_shipping_typeMap : IEntityTypeConfiguration<serial_rule_shipping_type>
    {
        /// <summary>
        /// With a two-column key, EF Core generates no values for RULE_ID or LINE_ID, so callers
        /// must supply both before inserting.
        /// </summary>
        public void Configure(EntityTypeBuilder<serial_rule_shipping_type> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RULE_ID ,t.LINE_ID});

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.RULE_ID).IsRequired();

            builder.Property(t => t.ORDER_TYPE_SC);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.IS_SHIPPING_CHECK);

            builder.Property(t => t.IS_SCAN_CHECK);

            builder.Property(t => t.IS_RECEIVING_RECORD_CHECK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // COLLECTION_PROPORTION is registered here but gets no HasColumnName below, so its
            // column name comes from EF Core's convention, the property name.
            builder.Property(t => t.COLLECTION_PROPORTION);

            builder.Property(t => t.CONSTRAINT_ID);

            // Table & Column Mappings
            builder.ToTable("SERIAL_RULE_SHIPPING_TYPE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RULE_ID).HasColumnName("RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            // CONSTRAINT_ID and the other non-key columns get no IsRequired, so their nullability
            // follows their CLR types.
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            builder.Property(t => t.IS_SHIPPING_CHECK).HasColumnName("IS_SHIPPING_CHECK");
            builder.Property(t => t.IS_SCAN_CHECK).HasColumnName("IS_SCAN_CHECK");
            builder.Property(t => t.IS_RECEIVING_RECORD_CHECK).HasColumnName("IS_RECEIVING_RECORD_CHECK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
