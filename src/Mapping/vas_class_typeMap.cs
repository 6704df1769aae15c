/*
 * Maps the vas_class_type entity onto the VAS_CLASS_TYPE table for Entity Framework Core, with a
 * composite key of VAS_ORDER_ID and SEQ_NO, so two rows may share an order ID only if their SEQ_NO
 * values differ. Configure sets the key, marks the required properties, and then names the table
 * and every column in a second pass over the same property builders.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vas_class_typeMap : IEntityTypeConfiguration<vas_class_type>
    {
        public void Configure(EntityTypeBuilder<vas_class_type> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.VAS_ORDER_ID, t.SEQ_NO });

            // Properties
            builder.Property(t => t.WH_ID);

            // As part of the composite key, this property is already non-nullable, so IsRequired
            // restates that rather than adding a rule.
            builder.Property(t => t.VAS_ORDER_ID)
                .IsRequired();

            // VAS_WORK_NAME is the only property outside the key marked required, so a schema
            // generated from this model makes its column NOT NULL.
            builder.Property(t => t.VAS_WORK_NAME)
                .IsRequired();

            builder.Property(t => t.FROM_LOT_ATTRIBUTE);

            builder.Property(t => t.TO_LOT_ATTRIBUTE);

            builder.Property(t => t.GROUP_ID);

            builder.Property(t => t.FROM_LOT_ATTRIBUTE_NAME);

            builder.Property(t => t.TO_LOT_ATTRIBUTE_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("VAS_CLASS_TYPE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VAS_ORDER_ID).HasColumnName("VAS_ORDER_ID");
            builder.Property(t => t.VAS_WORK_NAME).HasColumnName("VAS_WORK_NAME");
            builder.Property(t => t.FROM_LOT_ATTRIBUTE).HasColumnName("FROM_LOT_ATTRIBUTE");
            builder.Property(t => t.TO_LOT_ATTRIBUTE).HasColumnName("TO_LOT_ATTRIBUTE");
            builder.Property(t => t.GROUP_ID).HasColumnName("GROUP_ID");
            builder.Property(t => t.FROM_LOT_ATTRIBUTE_NAME).HasColumnName("FROM_LOT_ATTRIBUTE_NAME");
            builder.Property(t => t.TO_LOT_ATTRIBUTE_NAME).HasColumnName("TO_LOT_ATTRIBUTE_NAME");
            // SEQ_NO gets no earlier Property call; as the second key column, it is required
            // anyway.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
