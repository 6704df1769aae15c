/*
 * Maps the v_lpn_detail entity onto V_LPN_DETAIL for Entity Framework Core, with GUID as the
 * single key and LPN_ID and CASE_ID marked required. Configure runs while EF Core builds the
 * model, once this class has been applied to the model builder, and not on each query. The first
 * block registers properties and the second pins their column names. Each lambda must name a real
 * property of v_lpn_detail, so renaming or removing one in the entity breaks compilation here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_lpn_detailMap : IEntityTypeConfiguration<v_lpn_detail>
    {
        /// <summary>
        /// Only metadata is changed here. Because GUID is the key, two returned rows with the same
        /// GUID are tracked as one entity, so the source has to supply unique GUID values.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_lpn_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.LPN_ID)
                .IsRequired();

            // IsRequired marks LPN_ID and CASE_ID as non-nullable in the model, so any schema
            // generated from it uses NOT NULL columns for both.
            builder.Property(t => t.CASE_ID)
                .IsRequired();

            // A Property call with no option only registers the member, which EF Core conventions
            // already do for a public read-write property of a mappable type. Dropping one of
            // these lines therefore leaves the model as it is.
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

            // From WH_ID to UPDATED_BY no option is set either, so each property's nullability
            // comes from the CLR type declared on the entity.
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.OWNER_NAME);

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
            builder.ToTable("V_LPN_DETAIL");
            // Every column name below equals its property name, which is also EF Core's default.
            // The explicit strings bind each property to that column, so renaming a property in
            // the entity keeps it pointed at the old column.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            // STATUS, CREATED_DATE, UPDATED_DATE, QTY and PRODUCE_DATE appear only in this block.
            // They are still in the model, since the Property call that sets their column name
            // also registers them.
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
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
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
            builder.Property(t => t.QTY).HasColumnName("QTY");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
        }
    }
}
