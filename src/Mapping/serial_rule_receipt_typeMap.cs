/*
 * Maps the serial rule receipt entity onto SERIAL_RULE_RECEIPT_TYPE for EF Core, with a composite
 * key of RULE_ID and LINE_ID. The entity holds receipt-type rule settings: a set of IS_ flag
 * columns, four transfer and borrow field columns, lot-gathering flags and a collection
 * proportion. Configure registers properties in one pass, then names the table and columns in a
 * second. Calls on the same member merge, so a member may appear in either pass or both.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class serial_rule_receipt_typeMap : IEntityTypeConfiguration<serial_rule_receipt_type>
    {
        /// <summary>
        /// Neither key column gets generated values by convention because the key is composite, so
        /// each new row needs both RULE_ID and LINE_ID set by the caller.
        /// </summary>
        public void Configure(EntityTypeBuilder<serial_rule_receipt_type> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RULE_ID ,t.LINE_ID});

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.RULE_ID).IsRequired();

            builder.Property(t => t.RECEIPT_TYPE_SC);

            builder.Property(t => t.SKU_PROPERTY);

            // The IS_ flags get no facets here, so their column types and nullability follow their
            // CLR property types by EF Core convention.
            builder.Property(t => t.IS_RECEIVING_CHECK);

            builder.Property(t => t.IS_SCAN_CHECK);

            builder.Property(t => t.IS_SHIPPING_RECORD_CHECK);

            builder.Property(t => t.IS_TRANSFER_CHECK);

            builder.Property(t => t.IS_DEFAULT_PRODUCE_DATA);

            builder.Property(t => t.IS_BORROW_CHECK);

            builder.Property(t => t.TRANSFER_SHIPPING_FIELD);

            builder.Property(t => t.TRANSFER_RECEIPT_FIELD);

            builder.Property(t => t.BORROW_SHIPPING_FIELD);

            builder.Property(t => t.BORROW_RECEIPT_FIELD);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_GATHER_LOT_FOR_SERIAL);

            builder.Property(t => t.IS_GATHER_LOT_FOR_NOSERIAL);

            builder.Property(t => t.COLLECTION_PROPORTION);

            // Table & Column Mappings
            builder.ToTable("SERIAL_RULE_RECEIPT_TYPE");
            // LINE_ID, CREATED_DATE and UPDATED_DATE have no call in the pass above, yet
            // HasColumnName alone is enough for EF Core to include and name them.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RULE_ID).HasColumnName("RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.IS_RECEIVING_CHECK).HasColumnName("IS_RECEIVING_CHECK");
            builder.Property(t => t.IS_SCAN_CHECK).HasColumnName("IS_SCAN_CHECK");
            builder.Property(t => t.IS_SHIPPING_RECORD_CHECK).HasColumnName("IS_SHIPPING_RECORD_CHECK");
            builder.Property(t => t.IS_TRANSFER_CHECK).HasColumnName("IS_TRANSFER_CHECK");
            builder.Property(t => t.IS_DEFAULT_PRODUCE_DATA).HasColumnName("IS_DEFAULT_PRODUCE_DATA");
            builder.Property(t => t.IS_BORROW_CHECK).HasColumnName("IS_BORROW_CHECK");
            builder.Property(t => t.TRANSFER_SHIPPING_FIELD).HasColumnName("TRANSFER_SHIPPING_FIELD");
            builder.Property(t => t.TRANSFER_RECEIPT_FIELD).HasColumnName("TRANSFER_RECEIPT_FIELD");
            builder.Property(t => t.BORROW_SHIPPING_FIELD).HasColumnName("BORROW_SHIPPING_FIELD");
            builder.Property(t => t.BORROW_RECEIPT_FIELD).HasColumnName("BORROW_RECEIPT_FIELD");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // The lot-gathering and proportion columns also keep names equal to their properties,
            // so the C# members can be renamed while these strings hold the database names fixed.
            builder.Property(t => t.IS_GATHER_LOT_FOR_SERIAL).HasColumnName("IS_GATHER_LOT_FOR_SERIAL");
            builder.Property(t => t.IS_GATHER_LOT_FOR_NOSERIAL).HasColumnName("IS_GATHER_LOT_FOR_NOSERIAL");
            builder.Property(t => t.COLLECTION_PROPORTION).HasColumnName("COLLECTION_PROPORTION");
        }
    }
}
