/*
 * Maps the v_shipping_detail_history entity onto the V_SHIPPING_DETAIL_HISTORY table for Entity
 * Framework Core. The mapping sets a single key, marks a few identifiers as required, fixes the
 * precision of the quantity, weight and volume columns, and names every column explicitly. EF Core
 * runs Configure while it builds the model, typically after the class is handed to the model
 * builder, for example through ApplyConfiguration. Several properties are touched more than once.
 * Property returns the same builder for a given property each time, so the later settings add to
 * the earlier ones instead of replacing them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps all mapping rules for this entity in one class,
    /// so the context's model setup can apply it in a single call instead of spelling out each
    /// column.
    /// </summary>
    public class v_shipping_detail_historyMap : IEntityTypeConfiguration<v_shipping_detail_history>
    {
        /// <summary>
        /// Runs once per model build, not per query, so changes here affect every query against
        /// this entity. The order within the method does not matter for the result, because each
        /// call only adds facets to the same property builders. The key, nullability, column types
        /// and column names all end up merged on one property definition.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_detail_history> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SHIPPING_HISTORY_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats key properties as non-nullable, so IsRequired here only
            // restates that. Each row still needs a distinct SHIPPING_HISTORY_ID. If two rows
            // returned by a tracking query share an id, EF Core's identity resolution hands back
            // the same entity instance for both.
            builder.Property(t => t.SHIPPING_HISTORY_ID)
                .IsRequired();

            // PICK_ID, SHIPPING_ORDER_ID, OWNER_ID and SKU_ID are the only non-key properties
            // forced to be non-nullable. If any of them is null, SaveChanges fails validation at
            // the database instead of storing a partial history row.
            builder.Property(t => t.PICK_ID)
                .IsRequired();

            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            // A bare Property call sets no facet. Whether such a column allows nulls then follows
            // from how the property is declared on the entity, such as a nullable value type or a
            // nullable reference type.
            builder.Property(t => t.ORDER_STATUS_SC);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.LOT);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.SHIPPED_BY);

            builder.Property(t => t.EDI_SYNC_FLG);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_SHIPPING_INTRANSIT);

            builder.Property(t => t.SHIPPING_INTRANSIT_ID);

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

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.VENDOR_ID);


            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.SDH_UDF1);

            builder.Property(t => t.SDH_UDF2);

            builder.Property(t => t.SDH_UDF3);

            builder.Property(t => t.SDH_UDF4);

            builder.Property(t => t.SDH_UDF5);

            builder.Property(t => t.SDH_UDF6);

            builder.Property(t => t.SDH_UDF7);

            builder.Property(t => t.SDH_UDF8);

            builder.Property(t => t.SDH_UDF9);

            builder.Property(t => t.SDH_UDF10);

            // decimal(18,6) allows 18 significant digits, 6 of them after the point, which leaves
            // at most 12 integer digits. For example, a shipped quantity of 2.5 is stored as
            // 2.500000, and 123456789012.123456 is the widest value that fits. Without an explicit
            // column type, EF Core falls back to the provider's default decimal mapping, which can
            // differ in scale.
            builder.Property(t => t.SHIPPED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.PACK_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.VOLUME).HasColumnType("decimal(18,6)");
            builder.Property(t => t.GROSS_WGT).HasColumnType("decimal(18,6)");
            builder.Property(t => t.NET_WGT).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnType("decimal(18,6)");

            // Table & Column Mappings
            builder.ToTable("V_SHIPPING_DETAIL_HISTORY");
            // Each explicit column name equals its property name, which is also EF Core's default.
            // Writing the names out pins the mapping, so renaming a C# property will not silently
            // change the column it reads.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_HISTORY_ID).HasColumnName("SHIPPING_HISTORY_ID");
            builder.Property(t => t.PICK_ID).HasColumnName("PICK_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // ORDER_LINE_ID appears only in this column-name block. Its nullability therefore
            // depends entirely on the property's declared type, because no IsRequired call applies
            // to it.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.SHIPPED_BY).HasColumnName("SHIPPED_BY");
            // SHIPPED_DATE, CREATED_DATE, UPDATED_DATE and the other date properties get only a
            // column name. They receive no column type, so the provider's default date/time
            // mapping applies to them.
            builder.Property(t => t.SHIPPED_DATE).HasColumnName("SHIPPED_DATE");
            builder.Property(t => t.EDI_SYNC_FLG).HasColumnName("EDI_SYNC_FLG");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_SHIPPING_INTRANSIT).HasColumnName("IS_SHIPPING_INTRANSIT");
            builder.Property(t => t.SHIPPING_INTRANSIT_ID).HasColumnName("SHIPPING_INTRANSIT_ID");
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
            // RECEIPT_LINE_ID, like ORDER_LINE_ID, is configured only through its column name. It
            // takes its required state from how the property is declared.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.SDH_UDF1).HasColumnName("SDH_UDF1");
            builder.Property(t => t.SDH_UDF2).HasColumnName("SDH_UDF2");
            builder.Property(t => t.SDH_UDF3).HasColumnName("SDH_UDF3");
            builder.Property(t => t.SDH_UDF4).HasColumnName("SDH_UDF4");
            builder.Property(t => t.SDH_UDF5).HasColumnName("SDH_UDF5");
            builder.Property(t => t.SDH_UDF6).HasColumnName("SDH_UDF6");
            builder.Property(t => t.SDH_UDF7).HasColumnName("SDH_UDF7");
            builder.Property(t => t.SDH_UDF8).HasColumnName("SDH_UDF8");
            builder.Property(t => t.SDH_UDF9).HasColumnName("SDH_UDF9");
            builder.Property(t => t.SDH_UDF10).HasColumnName("SDH_UDF10");
            // The external order ids, OUTBOUND_ID, SKU_NAME2, EXTERNAL_LINE_ID and IS_EDI_SYNC are
            // mapped only here, with no earlier Property call. Adding IsRequired or a column type
            // for them means chaining it onto these lines or adding a separate call, since either
            // form reaches the same property builder.
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID2).HasColumnName("EXTERNAL_ORDER_ID2");
            builder.Property(t => t.OUTBOUND_ID).HasColumnName("OUTBOUND_ID");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
        }
    }
}
