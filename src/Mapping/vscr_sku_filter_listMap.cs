/*
 * Maps the vscr_sku_filter_list entity onto the VSCR_SKU_FILTER_LIST table for Entity Framework
 * Core, through one configuration class whose Configure method EF calls while building the model.
 * Configure first declares the composite key of OWNER_ID plus SKU_ID, then names the table, then
 * ties each listed property to a column whose name equals the property name. Nothing here sets
 * types, lengths or nullability, so those come from the entity class and EF conventions. The
 * builder is the only shared state, and because it keeps settings per property, a property
 * configured twice ends with the settings of its last call.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps the mapping outside the DbContext, but it takes
    /// effect only once a ModelBuilder applies it, for instance through ApplyConfiguration.
    /// Configure then runs once, while the model is built, and not once per query.
    /// </summary>
    public class vscr_sku_filter_listMap : IEntityTypeConfiguration<vscr_sku_filter_list>
    {
        /// <summary>
        /// Call order inside this method does not change the model, except that a later call on the
        /// same property overrides an earlier one. With the key set to the pair OWNER_ID and
        /// SKU_ID, a tracking query yields one instance per distinct pair: two rows with OWNER_ID
        /// "A" and SKU_ID "100" resolve to the same tracked object even if their other columns
        /// differ.
        /// </summary>
        public void Configure(EntityTypeBuilder<vscr_sku_filter_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });

            // Table & Column Mappings
            builder.ToTable("VSCR_SKU_FILTER_LIST");
            // GUID is mapped as an ordinary column, not as the key, so it plays no part in entity
            // identity; EF finds the row to update or delete by OWNER_ID and SKU_ID.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // Each HasColumnName here repeats the property name, which EF would also use by
            // default. Stating it keeps the column fixed if the C# property is renamed. The string
            // must match the database column exactly, including case where the database compares
            // names case-sensitively.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // SKU_CONTAINER_RULE_ID is configured again at the end of the method with the same
            // column name. If the column name changes, both calls must change together, because
            // the later call is the one that stands.
            builder.Property(t => t.SKU_CONTAINER_RULE_ID).HasColumnName("SKU_CONTAINER_RULE_ID");
            // OWNER_ID and SKU_ID form the key, so EF treats both as required and refuses to
            // modify them on a tracked entity. Giving an existing row a different owner or SKU
            // means removing the entity and adding a new one.
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.CARTON_GROUP).HasColumnName("CARTON_GROUP");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.HAZMAT_CODE).HasColumnName("HAZMAT_CODE");
            builder.Property(t => t.HS_CODE).HasColumnName("HS_CODE");
            builder.Property(t => t.CUSTOMS_ITEM_NO).HasColumnName("CUSTOMS_ITEM_NO");
            builder.Property(t => t.COUNTRY_OF_ORIGIN).HasColumnName("COUNTRY_OF_ORIGIN");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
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
            builder.Property(t => t.SKU_SIZE).HasColumnName("SKU_SIZE");
            builder.Property(t => t.SKU_COLOR).HasColumnName("SKU_COLOR");
            builder.Property(t => t.SKU_STYLE).HasColumnName("SKU_STYLE");
            builder.Property(t => t.IS_BUYOUT).HasColumnName("IS_BUYOUT");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.IS_GLOBAL).HasColumnName("IS_GLOBAL");
            // The audit properties CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE are
            // configured here and again further down with identical names, which still gives one
            // mapping per property. Keep both sets in step when editing.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SKU_SHORT_NAME).HasColumnName("SKU_SHORT_NAME");
            builder.Property(t => t.FENCE_PSC).HasColumnName("FENCE_PSC");
            builder.Property(t => t.STORAGE_RATE).HasColumnName("STORAGE_RATE");
            // Column names are used as they stand, LIEF_CYCLE here and LIEF_CYCLE_END_DATE below.
            // The string passed to HasColumnName has to equal the database column, so changing the
            // spelling on one side only makes the SQL that EF generates for this table fail.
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
            // As with LIEF_CYCLE, IS_SALE_PROMPTION is the exact column name the generated SQL
            // uses, and it must stay as the database spells it.
            builder.Property(t => t.IS_SALE_PROMPTION).HasColumnName("IS_SALE_PROMPTION");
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
            builder.Property(t => t.PO_PRICE).HasColumnName("PO_PRICE");
            builder.Property(t => t.COST_PRICE).HasColumnName("COST_PRICE");
            builder.Property(t => t.SALE_PRICE).HasColumnName("SALE_PRICE");
            builder.Property(t => t.NET_PRICE).HasColumnName("NET_PRICE");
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
            // These four calls reach the same properties configured near the top. Because the
            // names match, the model is the same as with either set alone, and a rename has to go
            // into this later set to take effect.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.FREE_STORAGE_DAYS).HasColumnName("FREE_STORAGE_DAYS");
            builder.Property(t => t.REP_PUTAWAY_RULE_ID).HasColumnName("REP_PUTAWAY_RULE_ID");
            builder.Property(t => t.MOVE_PUTAWAY_RULE_ID).HasColumnName("MOVE_PUTAWAY_RULE_ID");
            builder.Property(t => t.TURNOVER_DAYS).HasColumnName("TURNOVER_DAYS");
            // AVERAGE_SHPPPING_QTY is kept exactly as the column is named in the table.
            builder.Property(t => t.AVERAGE_SHPPPING_QTY).HasColumnName("AVERAGE_SHPPPING_QTY");
            builder.Property(t => t.WEIGHT_DIFFERENCE_VALUE).HasColumnName("WEIGHT_DIFFERENCE_VALUE");
            builder.Property(t => t.PALLET_QTY).HasColumnName("PALLET_QTY");
            builder.Property(t => t.IS_CHECK_CODE).HasColumnName("IS_CHECK_CODE");
            builder.Property(t => t.CHECK_CODE_LENGTH).HasColumnName("CHECK_CODE_LENGTH");
            builder.Property(t => t.B_UDF1).HasColumnName("B_UDF1");
            builder.Property(t => t.B_UDF2).HasColumnName("B_UDF2");
            builder.Property(t => t.B_UDF3).HasColumnName("B_UDF3");
            builder.Property(t => t.B_UDF4).HasColumnName("B_UDF4");
            builder.Property(t => t.B_UDF5).HasColumnName("B_UDF5");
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
            // The CUSTONER_ID columns are referenced with this spelling throughout. Property and
            // column strings must agree with the database, not with the VENDOR_ID naming above.
            builder.Property(t => t.CUSTONER_ID1).HasColumnName("CUSTONER_ID1");
            builder.Property(t => t.CUSTONER_ID2).HasColumnName("CUSTONER_ID2");
            builder.Property(t => t.CUSTONER_ID3).HasColumnName("CUSTONER_ID3");
            // CUSTONER_ID5 is configured before CUSTONER_ID4. The order of Property calls does not
            // affect which column each property reads or writes, so the sequence can be rearranged
            // without changing behavior.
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
            builder.Property(t => t.LAST_IN_LOC).HasColumnName("LAST_IN_LOC");
            builder.Property(t => t.LAST_PT_LOC).HasColumnName("LAST_PT_LOC");
            builder.Property(t => t.LAST_PICK_LOC).HasColumnName("LAST_PICK_LOC");
            builder.Property(t => t.SKU_FEATURES).HasColumnName("SKU_FEATURES");
            builder.Property(t => t.SKU_CLASS_ID2).HasColumnName("SKU_CLASS_ID2");
            builder.Property(t => t.MAINTENANCE_CYCLE).HasColumnName("MAINTENANCE_CYCLE");
            // This call repeats the SKU_CONTAINER_RULE_ID mapping from the top of the method. It
            // is the effective one, so its column name must stay equal to the earlier call's or
            // the earlier setting is silently replaced.
            builder.Property(t => t.SKU_CONTAINER_RULE_ID).HasColumnName("SKU_CONTAINER_RULE_ID");
            // LINE_ID is the last column mapped explicitly. Any further property on the entity
            // that is not listed here is still mapped by EF convention to a column of the same
            // name unless it is ignored. A new column therefore needs a line here only when its
            // name differs from the property or it needs other settings.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
        }
    }
}
