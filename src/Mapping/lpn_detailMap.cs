/*
 * Tells Entity Framework Core how lpn_detail rows map to the LPN_DETAIL table, keyed on a single
 * GUID column. Configure registers properties in a first pass, marking only LPN_ID and CASE_ID as
 * required, then names the table and every column in a second pass. Repeated builder.Property
 * calls for one member reach the same property builder, so both passes shape one property. Unlike
 * the BOM mapping, LPN_ID is not part of the key here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class lpn_detailMap : IEntityTypeConfiguration<lpn_detail>
    {
        /// <summary>
        /// Called when EF Core builds the model; it only declares schema and runs no queries.
        /// </summary>
        public void Configure(EntityTypeBuilder<lpn_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.LPN_ID)
                .IsRequired();

            // IsRequired makes LPN_ID and CASE_ID non-nullable in the model, so saving a row with
            // either left null fails wherever the column is NOT NULL. Every other property keeps
            // the nullability of its CLR type.
            builder.Property(t => t.CASE_ID)
                .IsRequired();

            // The twenty LPN_DUDF calls add no setting; they only bring each property into the
            // model before its column name is given below.
            builder.Property(t => t.LPN_DUDF1);

            builder.Property(t => t.LPN_DUDF2);

            builder.Property(t => t.LPN_DUDF3);

            builder.Property(t => t.LPN_DUDF4);

            builder.Property(t => t.LPN_DUDF5);

            builder.Property(t => t.LPN_DUDF6);

            builder.Property(t => t.LPN_DUDF7);

            builder.Property(t => t.LPN_DUDF8);

            builder.Property(t => t.LPN_DUDF9);

            builder.Property(t => t.LPN_DUDF10);

            builder.Property(t => t.LPN_DUDF11);

            builder.Property(t => t.LPN_DUDF12);

            builder.Property(t => t.LPN_DUDF13);

            builder.Property(t => t.LPN_DUDF14);

            builder.Property(t => t.LPN_DUDF15);

            builder.Property(t => t.LPN_DUDF16);

            builder.Property(t => t.LPN_DUDF17);

            builder.Property(t => t.LPN_DUDF18);

            builder.Property(t => t.LPN_DUDF19);

            builder.Property(t => t.LPN_DUDF20);

            builder.Property(t => t.WH_ID);

            // TO_LPN_ID and TO_CASE_ID are plain columns, and no relationship is declared for them
            // in this mapping.
            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.RECEIPT_EXTERNAL_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.SHIPPING_EXTERNAL_ID);

            builder.Property(t => t.PRODUCT_LINE);

            builder.Property(t => t.PRODUCT_SHIFT);

            builder.Property(t => t.SAP_LOT_NO);

            builder.Property(t => t.PRODUCT_LOT_NO);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LPN_DETAIL");
            // GUID is both key and column name, and it needs no IsRequired because EF Core treats
            // key properties as required.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            // STATUS, QTY, PRODUCE_DATE and the two date columns appear only in this pass, so a
            // column name is the only setting this mapping gives them.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.LPN_DUDF1).HasColumnName("LPN_DUDF1");
            builder.Property(t => t.LPN_DUDF2).HasColumnName("LPN_DUDF2");
            builder.Property(t => t.LPN_DUDF3).HasColumnName("LPN_DUDF3");
            builder.Property(t => t.LPN_DUDF4).HasColumnName("LPN_DUDF4");
            builder.Property(t => t.LPN_DUDF5).HasColumnName("LPN_DUDF5");
            builder.Property(t => t.LPN_DUDF6).HasColumnName("LPN_DUDF6");
            builder.Property(t => t.LPN_DUDF7).HasColumnName("LPN_DUDF7");
            builder.Property(t => t.LPN_DUDF8).HasColumnName("LPN_DUDF8");
            builder.Property(t => t.LPN_DUDF9).HasColumnName("LPN_DUDF9");
            builder.Property(t => t.LPN_DUDF10).HasColumnName("LPN_DUDF10");
            builder.Property(t => t.LPN_DUDF11).HasColumnName("LPN_DUDF11");
            builder.Property(t => t.LPN_DUDF12).HasColumnName("LPN_DUDF12");
            builder.Property(t => t.LPN_DUDF13).HasColumnName("LPN_DUDF13");
            builder.Property(t => t.LPN_DUDF14).HasColumnName("LPN_DUDF14");
            builder.Property(t => t.LPN_DUDF15).HasColumnName("LPN_DUDF15");
            builder.Property(t => t.LPN_DUDF16).HasColumnName("LPN_DUDF16");
            builder.Property(t => t.LPN_DUDF17).HasColumnName("LPN_DUDF17");
            builder.Property(t => t.LPN_DUDF18).HasColumnName("LPN_DUDF18");
            builder.Property(t => t.LPN_DUDF19).HasColumnName("LPN_DUDF19");
            builder.Property(t => t.LPN_DUDF20).HasColumnName("LPN_DUDF20");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_EXTERNAL_ID).HasColumnName("RECEIPT_EXTERNAL_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.SHIPPING_EXTERNAL_ID).HasColumnName("SHIPPING_EXTERNAL_ID");
            builder.Property(t => t.PRODUCT_LINE).HasColumnName("PRODUCT_LINE");
            builder.Property(t => t.PRODUCT_SHIFT).HasColumnName("PRODUCT_SHIFT");
            builder.Property(t => t.SAP_LOT_NO).HasColumnName("SAP_LOT_NO");
            builder.Property(t => t.PRODUCT_LOT_NO).HasColumnName("PRODUCT_LOT_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // No column type is given for QTY, so the provider's default store type for its CLR
            // type applies, unlike the decimal(18,6) set quantities in the BOM mapping.
            builder.Property(t => t.QTY).HasColumnName("QTY");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
        }
    }
}
