/*
 * Maps the v_sku_list entity onto the columns of V_SKU_LIST for Entity Framework Core. Configure
 * receives the builder for that entity, sets a two-part key on owner and SKU, points the entity at
 * V_SKU_LIST, and ties each property to a column of the same name. Nothing else is configured
 * here: column types, lengths, nullability and precision are left to EF conventions and the
 * property types of v_sku_list. The class keeps no state, so EF can build the model from it in one
 * pass with no call order to respect.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// EF Core only uses this configuration once it is registered with the model builder, either
    /// directly or through an assembly scan. Without that registration the entity falls back to
    /// conventions, which would look for a table named after the entity or its DbSet and find no
    /// key from a property named Id.
    /// </summary>
    public class v_sku_listMap:IEntityTypeConfiguration<v_sku_list>
    {
        /// <summary>
        /// EF Core calls this while it builds the model, and the built model is cached per context
        /// type, so this runs once rather than on every query. Calling ToTable makes EF treat
        /// V_SKU_LIST as an ordinary table: migrations would include it, and SaveChanges would
        /// write inserts, updates and deletes against it. The composite key is what lets EF track
        /// rows at all. Rows that share the same OWNER_ID and SKU_ID are resolved to one tracked
        /// instance in a tracking query. For example, two rows (OWNER_ID "A", SKU_ID "X") come back
        /// as the same object, holding the values of whichever row was read first.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_sku_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });

            // Table & Column Mappings
            builder.ToTable("V_SKU_LIST");
            // WH_ID is mapped but is not part of the key. Two rows that differ only in WH_ID
            // therefore count as the same entity to EF, as described at the method.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // OWNER_ID and SKU_ID form the key set above. EF treats both as required, so a row
            // with either one null cannot be materialized as this entity.
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.PACK_NAME).HasColumnName("PACK_NAME");
            builder.Property(t => t.CARTON_GROUP).HasColumnName("CARTON_GROUP");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.HAZMAT_CODE).HasColumnName("HAZMAT_CODE");
            builder.Property(t => t.HS_CODE).HasColumnName("HS_CODE");
            builder.Property(t => t.CUSTOMS_ITEM_NO).HasColumnName("CUSTOMS_ITEM_NO");
            builder.Property(t => t.COUNTRY_OF_ORIGIN).HasColumnName("COUNTRY_OF_ORIGIN");
            // No HasColumnType or conversion is given for any flag. The stored value must read
            // directly into the CLR type of each IS_ property, and any mismatch fails when a row
            // is read, not when the model is built.
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            // Each measurement is paired with its own unit column below (LENGTH with LENGTH_UOM,
            // GROSS_WGT with GROSS_WGT_UOM, and so on). The mapping does no unit conversion, so
            // comparing or summing these values across rows needs the matching _UOM value from the
            // same row.
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.TARE_WGT).HasColumnName("TARE_WGT");
            builder.Property(t => t.VOLUME_WGT).HasColumnName("VOLUME_WGT");
            builder.Property(t => t.LENGTH_UOM).HasColumnName("LENGTH_UOM");
            builder.Property(t => t.WIDTH_UOM).HasColumnName("WIDTH_UOM");
            builder.Property(t => t.HEIGHT_UOM).HasColumnName("HEIGHT_UOM");
            builder.Property(t => t.VOLUME_UOM).HasColumnName("VOLUME_UOM");
            builder.Property(t => t.GROSS_WGT_UOM).HasColumnName("GROSS_WGT_UOM");
            builder.Property(t => t.NET_WGT_UOM).HasColumnName("NET_WGT_UOM");
            builder.Property(t => t.TARE_WGT_UOM).HasColumnName("TARE_WGT_UOM");
            builder.Property(t => t.VOLUME_WGT_UOM).HasColumnName("VOLUME_WGT_UOM");
            // Each column name string is used exactly as written in the SQL that EF generates.
            // Renaming a C# property while keeping its string keeps the same column, but changing
            // the string points the property at a different column.
            builder.Property(t => t.SKU_SIZE).HasColumnName("SKU_SIZE");
            builder.Property(t => t.SKU_COLOR).HasColumnName("SKU_COLOR");
            builder.Property(t => t.SKU_STYLE).HasColumnName("SKU_STYLE");
            builder.Property(t => t.IS_BUYOUT).HasColumnName("IS_BUYOUT");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SKU_SHORT_NAME).HasColumnName("SKU_SHORT_NAME");
            builder.Property(t => t.FENCE_PSC).HasColumnName("FENCE_PSC");
            builder.Property(t => t.STORAGE_RATE).HasColumnName("STORAGE_RATE");
            // LIEF_CYCLE and LIEF_CYCLE_END_DATE are used as spelled. The property name and the
            // column string must both keep this spelling, or either the model or the query stops
            // matching.
            builder.Property(t => t.LIEF_CYCLE).HasColumnName("LIEF_CYCLE");
            builder.Property(t => t.LIEF_CYCLE_END_DATE).HasColumnName("LIEF_CYCLE_END_DATE");
            builder.Property(t => t.FIRST_CHOICE_VENDOR_ID).HasColumnName("FIRST_CHOICE_VENDOR_ID");
            builder.Property(t => t.FIRST_CHOICE_ALLOT_FROM_WH).HasColumnName("FIRST_CHOICE_ALLOT_FROM_WH");
            builder.Property(t => t.FIRST_CHOICE_ALTER_SHIP_WH).HasColumnName("FIRST_CHOICE_ALTER_SHIP_WH");
            builder.Property(t => t.FIRST_CHOICE_ALTER_SKU_ID).HasColumnName("FIRST_CHOICE_ALTER_SKU_ID");
            builder.Property(t => t.SECOND_CHOICE_ALTER_SKU_ID).HasColumnName("SECOND_CHOICE_ALTER_SKU_ID");
            builder.Property(t => t.NON_1ST_CHOICE_WH_DELAY_EFFECT).HasColumnName("NON_1ST_CHOICE_WH_DELAY_EFFECT");
            builder.Property(t => t.NON_1ST_CHOICE_WH_DELAY_UOM).HasColumnName("NON_1ST_CHOICE_WH_DELAY_UOM");
            builder.Property(t => t.TRANSPORT_MODE_GID).HasColumnName("TRANSPORT_MODE_GID");
            builder.Property(t => t.TRANSPORT_MODE_ID).HasColumnName("TRANSPORT_MODE_ID");
            builder.Property(t => t.FREIGHT_CLASS_SC).HasColumnName("FREIGHT_CLASS_SC");
            builder.Property(t => t.BASIC_TEMPERATURE).HasColumnName("BASIC_TEMPERATURE");
            builder.Property(t => t.MAX_TEMPERATURE).HasColumnName("MAX_TEMPERATURE");
            builder.Property(t => t.MIN_TEMPERATURE).HasColumnName("MIN_TEMPERATURE");
            builder.Property(t => t.TEMPERATURE_PSC).HasColumnName("TEMPERATURE_PSC");
            builder.Property(t => t.TRANSPORT_REMARK).HasColumnName("TRANSPORT_REMARK");
            builder.Property(t => t.IS_SERIAL).HasColumnName("IS_SERIAL");
            builder.Property(t => t.IS_FORBID).HasColumnName("IS_FORBID");
            builder.Property(t => t.IS_WEIGHTED).HasColumnName("IS_WEIGHTED");
            builder.Property(t => t.IS_ASSEMBLED).HasColumnName("IS_ASSEMBLED");
            builder.Property(t => t.IS_AIR_EMBARGO).HasColumnName("IS_AIR_EMBARGO");
            builder.Property(t => t.IS_SINGLE_SCAN).HasColumnName("IS_SINGLE_SCAN");
            builder.Property(t => t.IS_BULK_GOODS).HasColumnName("IS_BULK_GOODS");
            builder.Property(t => t.IS_SALE_PROMPTION).HasColumnName("IS_SALE_PROMPTION");
            builder.Property(t => t.IS_QC).HasColumnName("IS_QC");
            // Quantity and day counts such as ORDER_LEAD_TIME, MIN_REORDER_QTY and the SHELF_LIFE_
            // columns carry no range or default settings here. Whatever the column holds is
            // returned unchanged.
            builder.Property(t => t.ORDER_LEAD_TIME).HasColumnName("ORDER_LEAD_TIME");
            builder.Property(t => t.MIN_REORDER_QTY).HasColumnName("MIN_REORDER_QTY");
            builder.Property(t => t.IS_SHELF_LIFE).HasColumnName("IS_SHELF_LIFE");
            builder.Property(t => t.SHELF_LIFE_TYPE_SC).HasColumnName("SHELF_LIFE_TYPE_SC");
            builder.Property(t => t.SHELF_LIFE_IN_DAYS).HasColumnName("SHELF_LIFE_IN_DAYS");
            builder.Property(t => t.SHELF_LIFE_OT_DAYS).HasColumnName("SHELF_LIFE_OT_DAYS");
            builder.Property(t => t.SHELF_LIFE_DAYS).HasColumnName("SHELF_LIFE_DAYS");
            builder.Property(t => t.INV_WARNING_DAYS).HasColumnName("INV_WARNING_DAYS");
            builder.Property(t => t.SKU_GROUP1).HasColumnName("SKU_GROUP1");
            builder.Property(t => t.SKU_GROUP2).HasColumnName("SKU_GROUP2");
            builder.Property(t => t.SKU_GROUP3).HasColumnName("SKU_GROUP3");
            builder.Property(t => t.SKU_GROUP4).HasColumnName("SKU_GROUP4");
            builder.Property(t => t.SKU_GROUP5).HasColumnName("SKU_GROUP5");
            // Precision and scale for the price columns are not set in this mapping. Reading and
            // writing them follows EF's defaults for the property's CLR type.
            builder.Property(t => t.PO_PRICE).HasColumnName("PO_PRICE");
            builder.Property(t => t.COST_PRICE).HasColumnName("COST_PRICE");
            builder.Property(t => t.SALE_PRICE).HasColumnName("SALE_PRICE");
            builder.Property(t => t.NET_PRICE).HasColumnName("NET_PRICE");
            // The _RULE_ID columns are mapped as plain values. No navigation or foreign key is
            // declared, so EF does no joins and checks no references for them.
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
            builder.Property(t => t.PREALLOCATE_RULE_ID).HasColumnName("PREALLOCATE_RULE_ID");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");
            builder.Property(t => t.INVCOUNT_DIFFER_RULE_ID).HasColumnName("INVCOUNT_DIFFER_RULE_ID");
            builder.Property(t => t.VALIDATION_IN_RULE_ID).HasColumnName("VALIDATION_IN_RULE_ID");
            builder.Property(t => t.PALLETIZED_RULE_ID).HasColumnName("PALLETIZED_RULE_ID");
            builder.Property(t => t.SERIAL_RULE_ID).HasColumnName("SERIAL_RULE_ID");
            builder.Property(t => t.QC_RULE_ID).HasColumnName("QC_RULE_ID");
            builder.Property(t => t.TARIFF_ID).HasColumnName("TARIFF_ID");
            builder.Property(t => t.IS_TRACK_VENDOR).HasColumnName("IS_TRACK_VENDOR");
            // The location and zone columns are also mapped as plain values with no relationships,
            // so each one is read as stored on the row.
            builder.Property(t => t.PUTAWAY_LOC_SC).HasColumnName("PUTAWAY_LOC_SC");
            builder.Property(t => t.IN_LOC).HasColumnName("IN_LOC");
            builder.Property(t => t.QC_IN_LOC).HasColumnName("QC_IN_LOC");
            builder.Property(t => t.QC_OUT_LOC).HasColumnName("QC_OUT_LOC");
            builder.Property(t => t.RETURN_LOC).HasColumnName("RETURN_LOC");
            builder.Property(t => t.RETURN_ZONE).HasColumnName("RETURN_ZONE");
            builder.Property(t => t.DEFAULT_IN_UOM_ID).HasColumnName("DEFAULT_IN_UOM_ID");
            builder.Property(t => t.DEFAULT_OUT_UOM_ID).HasColumnName("DEFAULT_OUT_UOM_ID");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.LOC_GROUP).HasColumnName("LOC_GROUP");
            builder.Property(t => t.PUTAWAY_LOC).HasColumnName("PUTAWAY_LOC");
            builder.Property(t => t.ABC).HasColumnName("ABC");
            builder.Property(t => t.CYCLE_COUNT_FREQUENCY).HasColumnName("CYCLE_COUNT_FREQUENCY");
            builder.Property(t => t.LAST_CYCLE_COUNT).HasColumnName("LAST_CYCLE_COUNT");
            builder.Property(t => t.SAFETY_INV_QTY).HasColumnName("SAFETY_INV_QTY");
            builder.Property(t => t.MIN_INV_QTY).HasColumnName("MIN_INV_QTY");
            builder.Property(t => t.MAX_INV_QTY).HasColumnName("MAX_INV_QTY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // FREE_STORAGE_DAYS through CHECK_CODE_LENGTH follow the same one-to-one pattern: the
            // property name and column name are identical and no type is overridden.
            builder.Property(t => t.FREE_STORAGE_DAYS).HasColumnName("FREE_STORAGE_DAYS");
            builder.Property(t => t.REP_PUTAWAY_RULE_ID).HasColumnName("REP_PUTAWAY_RULE_ID");
            builder.Property(t => t.MOVE_PUTAWAY_RULE_ID).HasColumnName("MOVE_PUTAWAY_RULE_ID");
            builder.Property(t => t.TURNOVER_DAYS).HasColumnName("TURNOVER_DAYS");
            // AVERAGE_SHPPPING_QTY is used as spelled, both as the property and as the column
            // string.
            builder.Property(t => t.AVERAGE_SHPPPING_QTY).HasColumnName("AVERAGE_SHPPPING_QTY");
            builder.Property(t => t.WEIGHT_DIFFERENCE_VALUE).HasColumnName("WEIGHT_DIFFERENCE_VALUE");
            builder.Property(t => t.PALLET_QTY).HasColumnName("PALLET_QTY");
            builder.Property(t => t.IS_CHECK_CODE).HasColumnName("IS_CHECK_CODE");
            builder.Property(t => t.CHECK_CODE_LENGTH).HasColumnName("CHECK_CODE_LENGTH");
            // The B_UDF and SKU_UDF columns are numbered slots with no meaning given in this
            // mapping. Each slot maps to exactly one property, so adding a slot needs both a new
            // property on v_sku_list and a new line here.
            builder.Property(t => t.B_UDF1).HasColumnName("B_UDF1");
            builder.Property(t => t.B_UDF2).HasColumnName("B_UDF2");
            builder.Property(t => t.B_UDF3).HasColumnName("B_UDF3");
            builder.Property(t => t.B_UDF4).HasColumnName("B_UDF4");
            builder.Property(t => t.B_UDF5).HasColumnName("B_UDF5");
            builder.Property(t => t.B_UDF6).HasColumnName("B_UDF6");
            // The alias and ID columns come in numbered sets of five for vendors and for
            // customers. Each number is a separate column; nothing here groups them into a
            // collection.
            builder.Property(t => t.VENDOR_ALIAS1).HasColumnName("VENDOR_ALIAS1");
            builder.Property(t => t.VENDOR_ALIAS2).HasColumnName("VENDOR_ALIAS2");
            builder.Property(t => t.VENDOR_ALIAS3).HasColumnName("VENDOR_ALIAS3");
            builder.Property(t => t.VENDOR_ALIAS4).HasColumnName("VENDOR_ALIAS4");
            builder.Property(t => t.VENDOR_ALIAS5).HasColumnName("VENDOR_ALIAS5");
            builder.Property(t => t.CUSTOMER_ALIAS1).HasColumnName("CUSTOMER_ALIAS1");
            builder.Property(t => t.CUSTOMER_ALIAS2).HasColumnName("CUSTOMER_ALIAS2");
            builder.Property(t => t.CUSTOMER_ALIAS3).HasColumnName("CUSTOMER_ALIAS3");
            builder.Property(t => t.CUSTOMER_ALIAS4).HasColumnName("CUSTOMER_ALIAS4");
            builder.Property(t => t.CUSTOMER_ALIAS5).HasColumnName("CUSTOMER_ALIAS5");
            builder.Property(t => t.VENDOR_ID1).HasColumnName("VENDOR_ID1");
            builder.Property(t => t.VENDOR_ID2).HasColumnName("VENDOR_ID2");
            builder.Property(t => t.VENDOR_ID3).HasColumnName("VENDOR_ID3");
            builder.Property(t => t.VENDOR_ID4).HasColumnName("VENDOR_ID4");
            builder.Property(t => t.VENDOR_ID5).HasColumnName("VENDOR_ID5");
            // CUSTONER_ID1 to CUSTONER_ID5 are used as spelled. The order of these Property calls
            // has no effect on the model, so CUSTONER_ID5 being configured before CUSTONER_ID4
            // changes nothing.
            builder.Property(t => t.CUSTONER_ID1).HasColumnName("CUSTONER_ID1");
            builder.Property(t => t.CUSTONER_ID2).HasColumnName("CUSTONER_ID2");
            builder.Property(t => t.CUSTONER_ID3).HasColumnName("CUSTONER_ID3");
            builder.Property(t => t.CUSTONER_ID5).HasColumnName("CUSTONER_ID5");
            builder.Property(t => t.CUSTONER_ID4).HasColumnName("CUSTONER_ID4");
            builder.Property(t => t.SKU_UDF1).HasColumnName("SKU_UDF1");
            builder.Property(t => t.SKU_UDF2).HasColumnName("SKU_UDF2");
            builder.Property(t => t.SKU_UDF3).HasColumnName("SKU_UDF3");
            builder.Property(t => t.SKU_UDF4).HasColumnName("SKU_UDF4");
            builder.Property(t => t.SKU_UDF5).HasColumnName("SKU_UDF5");
            builder.Property(t => t.SKU_UDF6).HasColumnName("SKU_UDF6");
            builder.Property(t => t.SKU_UDF7).HasColumnName("SKU_UDF7");
            builder.Property(t => t.SKU_UDF8).HasColumnName("SKU_UDF8");
            builder.Property(t => t.SKU_UDF9).HasColumnName("SKU_UDF9");
            builder.Property(t => t.SKU_UDF10).HasColumnName("SKU_UDF10");
            builder.Property(t => t.SKU_REMARK).HasColumnName("SKU_REMARK");
            builder.Property(t => t.TARE_FACTOR).HasColumnName("TARE_FACTOR");
            // LAST_IN_LOC, LAST_PT_LOC and LAST_PICK_LOC are read like every other column. This
            // mapping neither computes nor updates them.
            builder.Property(t => t.LAST_IN_LOC).HasColumnName("LAST_IN_LOC");
            builder.Property(t => t.LAST_PT_LOC).HasColumnName("LAST_PT_LOC");
            builder.Property(t => t.LAST_PICK_LOC).HasColumnName("LAST_PICK_LOC");
            builder.Property(t => t.SKU_FEATURES).HasColumnName("SKU_FEATURES");
            builder.Property(t => t.SKU_CLASS_ID2).HasColumnName("SKU_CLASS_ID2");
            builder.Property(t => t.MAINTENANCE_CYCLE).HasColumnName("MAINTENANCE_CYCLE");
            builder.Property(t => t.LPN_CALCULATE).HasColumnName("LPN_CALCULATE");
            builder.Property(t => t.ABC_VALUE).HasColumnName("ABC_VALUE");
            builder.Property(t => t.SKU_MUTEX_RULE_ID).HasColumnName("SKU_MUTEX_RULE_ID");
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
            // SKU_CLASS_NAME and SKU_CLASS_NAME2 sit on the same row as SKU_CLASS_ID and
            // SKU_CLASS_ID2. No related class entity is configured, so these names are read as
            // stored and are not looked up.
            builder.Property(t => t.SKU_CLASS_NAME).HasColumnName("SKU_CLASS_NAME");
            builder.Property(t => t.SKU_CLASS_NAME2).HasColumnName("SKU_CLASS_NAME2");
            builder.Property(t => t.PUT_MODE).HasColumnName("PUT_MODE");
            builder.Property(t => t.ITEM_STACK).HasColumnName("ITEM_STACK");
            builder.Property(t => t.STACK_NUM).HasColumnName("STACK_NUM");
            // BEAR_WGT has its own unit column, BEAR_WGT_UOM, in the same way as the other
            // weights. That is the last mapping, and any v_sku_list property not listed here is
            // still mapped by convention to a column of the same name, unless it is ignored.
            builder.Property(t => t.BEAR_WGT).HasColumnName("BEAR_WGT");
            builder.Property(t => t.BEAR_WGT_UOM).HasColumnName("BEAR_WGT_UOM");
        }

    }
}
