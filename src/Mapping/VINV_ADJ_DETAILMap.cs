/*
 * Tells Entity Framework Core how vinv_adj_detail rows are stored in the VINV_ADJ_DETAIL table: a
 * composite key, which columns may not be null, an explicit column name for each property, and an
 * optimistic-concurrency column. The class holds no state. Configure runs when this configuration
 * is applied to the model builder, and what it sets becomes part of the model used by every query
 * and SaveChanges on this entity. Many properties are configured twice, once in a bare Property
 * call and again with HasColumnName. Both calls return the builder for the same property, so their
 * settings add up rather than replace each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets the entity's mapping live outside the DbContext;
    /// it takes effect only once it is applied to the context's ModelBuilder.
    /// </summary>
    public class vinv_adj_detailMap : IEntityTypeConfiguration<vinv_adj_detail>
    {
        /// <summary>
        /// Runs once per model build rather than per query, so changes here alter the model and
        /// schema, not individual loads or saves.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinv_adj_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new {t.ADJ_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // Because ADJ_ID is the first part of the key, it is already non-nullable in the
            // model, and IsRequired states that rule explicitly. All lines of one adjustment share
            // this value and differ only by LINE_ID, for example (A1, 1) and (A1, 2).
            builder.Property(t => t.ADJ_ID)
                .IsRequired();

            // EF Core will never expect the database to produce LINE_ID, so the caller must number
            // the lines before Add. If two tracked entities share an (ADJ_ID, LINE_ID) pair, the
            // context throws when the second is attached. A clash with a row already stored fails
            // at SaveChanges.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // IsRequired marks these columns as non-nullable in the model, and for a
            // reference-type property a schema built from this model gets a NOT NULL column. EF
            // Core itself does not stop a null value before the database sees it.
            builder.Property(t => t.ADJ_STATUS_SC)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A bare Property call only registers the property, which convention already does for
            // public read-write properties. The column setting for each of these comes in the
            // mapping block further down.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.LOT);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.LOT_PACK_ID);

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

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.ADJ_DETAIL_UDF1);

            builder.Property(t => t.ADJ_DETAIL_UDF2);

            builder.Property(t => t.ADJ_DETAIL_UDF3);

            builder.Property(t => t.ADJ_DETAIL_UDF4);

            builder.Property(t => t.ADJ_DETAIL_UDF5);

            builder.Property(t => t.ADJ_DETAIL_UDF6);

            builder.Property(t => t.ADJ_DETAIL_UDF7);

            builder.Property(t => t.ADJ_DETAIL_UDF8);

            builder.Property(t => t.ADJ_DETAIL_UDF9);

            builder.Property(t => t.ADJ_DETAIL_UDF10);

            builder.Property(t => t.ADJ_DETAIL_REMARK);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.DIFF_REASON);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.VENDOR_NAME);

            // Table & Column Mappings
            builder.ToTable("VINV_ADJ_DETAIL");
            // Each column name here equals the property name, which is also what convention would
            // choose. Naming it explicitly keeps the column fixed even if a C# property is
            // renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ADJ_ID).HasColumnName("ADJ_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.ADJ_STATUS_SC).HasColumnName("ADJ_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // INV_QTY, AVAELABEL_QTY, ADJ_QTY and DIFF_QTY appear only in this block, so
            // HasColumnName is their only explicit setting. Their nullability comes from their C#
            // types alone.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.AVAELABEL_QTY).HasColumnName("AVAELABEL_QTY");
            builder.Property(t => t.ADJ_QTY).HasColumnName("ADJ_QTY");
            builder.Property(t => t.DIFF_QTY).HasColumnName("DIFF_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            // PRODUCE_DATE and EXPIRE_DATE, like the CREATED_DATE and UPDATED_DATE audit columns
            // below, get nothing beyond a column name, so any defaulting or timestamping of them
            // must happen outside this mapping.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.LOT_PACK_ID).HasColumnName("LOT_PACK_ID");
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
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // On update or delete, EF Core adds the ROW_VERSION value it originally loaded to the
            // WHERE clause. If another writer changed it or removed the row, zero rows match and
            // SaveChanges throws DbUpdateConcurrencyException. Unlike IsRowVersion, this call does
            // not mark the value as generated, so it changes only when something writes a new
            // value.
            builder.Property(t => t.ROW_VERSION).HasColumnName("ROW_VERSION").IsConcurrencyToken();
            builder.Property(t => t.ADJ_DETAIL_UDF1).HasColumnName("ADJ_DETAIL_UDF1");
            builder.Property(t => t.ADJ_DETAIL_UDF2).HasColumnName("ADJ_DETAIL_UDF2");
            builder.Property(t => t.ADJ_DETAIL_UDF3).HasColumnName("ADJ_DETAIL_UDF3");
            builder.Property(t => t.ADJ_DETAIL_UDF4).HasColumnName("ADJ_DETAIL_UDF4");
            builder.Property(t => t.ADJ_DETAIL_UDF5).HasColumnName("ADJ_DETAIL_UDF5");
            builder.Property(t => t.ADJ_DETAIL_UDF6).HasColumnName("ADJ_DETAIL_UDF6");
            builder.Property(t => t.ADJ_DETAIL_UDF7).HasColumnName("ADJ_DETAIL_UDF7");
            builder.Property(t => t.ADJ_DETAIL_UDF8).HasColumnName("ADJ_DETAIL_UDF8");
            builder.Property(t => t.ADJ_DETAIL_UDF9).HasColumnName("ADJ_DETAIL_UDF9");
            builder.Property(t => t.ADJ_DETAIL_UDF10).HasColumnName("ADJ_DETAIL_UDF10");
            builder.Property(t => t.ADJ_DETAIL_REMARK).HasColumnName("ADJ_DETAIL_REMARK");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.DIFF_REASON).HasColumnName("DIFF_REASON");
            // The ADJ_CONFIRM quantity, user and date columns also appear only here, so they
            // follow convention for nullability and have no further rules in this mapping.
            builder.Property(t => t.ADJ_CONFIRM_QTY).HasColumnName("ADJ_CONFIRM_QTY");
            builder.Property(t => t.ADJ_CONFIRM_BY).HasColumnName("ADJ_CONFIRM_BY");
            builder.Property(t => t.ADJ_CONFIRM_DATE).HasColumnName("ADJ_CONFIRM_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            // VENDOR_NAME is the last property mapped; a property added to the entity but left out
            // of this method still maps by convention to a column named after it.
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
        }
    }
}
