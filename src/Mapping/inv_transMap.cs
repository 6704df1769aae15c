/*
 * Tells EF Core how the inv_trans entity is stored: in table INV_TRANS, keyed by TRANS_ID, with
 * each mapped property pinned to a column spelled the same as the property. Configure works in two
 * passes over one builder. The first pass makes a bare Property call for a subset of members, and
 * the second calls ToTable and then HasColumnName for every member. Repeated Property calls for
 * one member return the same property builder, so the two passes add their settings together
 * rather than creating duplicate columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_transMap : IEntityTypeConfiguration<inv_trans>
    {
        /// <summary>
        /// EF Core calls this while building the model once the class is applied to the model
        /// builder. The names set here only tell EF Core what SQL to generate, so any column
        /// changed here must still match the existing table.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_trans> builder)
        {
            // Primary Key
            builder.HasKey(t => t.TRANS_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // TRANS_ID alone identifies a row, so the change tracker refuses to track two
            // inv_trans instances with the same TRANS_ID in one context. Key properties are
            // non-null anyway, and IsRequired only states it.
            builder.Property(t => t.TRANS_ID)
                .IsRequired();

            // Bare Property calls like this add no facet of their own; length, store type and
            // nullability still come from the CLR property types and EF Core conventions.
            builder.Property(t => t.TRANS_TYPE);

            builder.Property(t => t.SOURCE_TRANS_TYPE);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.FROM_LOT);

            builder.Property(t => t.FROM_LOC);

            builder.Property(t => t.FROM_LPN_ID);

            builder.Property(t => t.FROM_CASE_ID);

            builder.Property(t => t.FROM_KEY_LOT);

            builder.Property(t => t.TO_LOT);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.TO_KEY_LOT);

            builder.Property(t => t.FROM_TABLE);

            builder.Property(t => t.DOC_ID);

            builder.Property(t => t.ORDER_ID);

            builder.Property(t => t.STATUS);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            // LOT_ATTR01 through LOT_ATTR15 are fifteen separate scalar columns, not a collection.
            // Adding another needs a new entity property and a matching HasColumnName line in the
            // second pass.
            builder.Property(t => t.LOT_ATTR01);

            builder.Property(t => t.LOT_ATTR02);

            builder.Property(t => t.LOT_ATTR03);

            builder.Property(t => t.LOT_ATTR04);

            builder.Property(t => t.LOT_ATTR05);

            builder.Property(t => t.LOT_ATTR06);

            builder.Property(t => t.LOT_ATTR07);

            builder.Property(t => t.LOT_ATTR08);

            builder.Property(t => t.LOT_ATTR09);

            builder.Property(t => t.LOT_ATTR10);

            builder.Property(t => t.LOT_ATTR11);

            builder.Property(t => t.LOT_ATTR12);

            builder.Property(t => t.LOT_ATTR13);

            builder.Property(t => t.LOT_ATTR14);

            builder.Property(t => t.LOT_ATTR15);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.LOT_PACK_ID);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            // Table & Column Mappings
            builder.ToTable("INV_TRANS");
            // Each HasColumnName repeats the property name exactly, which pins the column name
            // independently of the C# member. If the property is renamed, only the lambda changes,
            // and the string keeps pointing at the same column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.TRANS_ID).HasColumnName("TRANS_ID");
            builder.Property(t => t.TRANS_TYPE).HasColumnName("TRANS_TYPE");
            builder.Property(t => t.SOURCE_TRANS_TYPE).HasColumnName("SOURCE_TRANS_TYPE");
            // TRANS_DATE gets no call in the first pass, like the quantity, weight, price, line-id
            // and date members further down. This line is the first to register it, and that is
            // enough for EF Core to map it.
            builder.Property(t => t.TRANS_DATE).HasColumnName("TRANS_DATE");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.FROM_LOT).HasColumnName("FROM_LOT");
            builder.Property(t => t.FROM_LOC).HasColumnName("FROM_LOC");
            builder.Property(t => t.FROM_LPN_ID).HasColumnName("FROM_LPN_ID");
            builder.Property(t => t.FROM_CASE_ID).HasColumnName("FROM_CASE_ID");
            builder.Property(t => t.FROM_KEY_LOT).HasColumnName("FROM_KEY_LOT");
            builder.Property(t => t.TO_LOT).HasColumnName("TO_LOT");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.TO_KEY_LOT).HasColumnName("TO_KEY_LOT");
            builder.Property(t => t.FROM_TABLE).HasColumnName("FROM_TABLE");
            builder.Property(t => t.DOC_ID).HasColumnName("DOC_ID");
            builder.Property(t => t.DOC_LINE_ID).HasColumnName("DOC_LINE_ID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            // TRANS_QTY, PACK_QTY, VOLUME, GROSS_WGT, NET_WGT and UNIT_PRICE get no precision or
            // scale here, so their store types come from the entity's CLR types and the provider's
            // defaults.
            builder.Property(t => t.TRANS_QTY).HasColumnName("TRANS_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            builder.Property(t => t.LOT_ATTR01).HasColumnName("LOT_ATTR01");
            builder.Property(t => t.LOT_ATTR02).HasColumnName("LOT_ATTR02");
            builder.Property(t => t.LOT_ATTR03).HasColumnName("LOT_ATTR03");
            builder.Property(t => t.LOT_ATTR04).HasColumnName("LOT_ATTR04");
            builder.Property(t => t.LOT_ATTR05).HasColumnName("LOT_ATTR05");
            builder.Property(t => t.LOT_ATTR06).HasColumnName("LOT_ATTR06");
            builder.Property(t => t.LOT_ATTR07).HasColumnName("LOT_ATTR07");
            builder.Property(t => t.LOT_ATTR08).HasColumnName("LOT_ATTR08");
            builder.Property(t => t.LOT_ATTR09).HasColumnName("LOT_ATTR09");
            builder.Property(t => t.LOT_ATTR10).HasColumnName("LOT_ATTR10");
            builder.Property(t => t.LOT_ATTR11).HasColumnName("LOT_ATTR11");
            builder.Property(t => t.LOT_ATTR12).HasColumnName("LOT_ATTR12");
            builder.Property(t => t.LOT_ATTR13).HasColumnName("LOT_ATTR13");
            builder.Property(t => t.LOT_ATTR14).HasColumnName("LOT_ATTR14");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.LOT_PACK_ID).HasColumnName("LOT_PACK_ID");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // A property of inv_trans that is missing from both passes is still mapped by
            // convention to a column named after it. To keep such a property out of the table, it
            // has to be ignored explicitly.
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
        }
    }
}
