/*
 * Maps the sku_rule entity onto the SKU_RULE table for Entity Framework Core. Configure declares
 * the composite key (OWNER_ID, SKU_ID), registers properties, gives each property a column of the
 * same name, and ties each row one-to-one to its sku through that same key pair. Repeated calls on
 * one property reach a single shared property builder, so the registration and column blocks add
 * to each other rather than conflict. The model is finalized only after Configure returns, so the
 * two column mappings placed after the relationship still take effect.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implements EF Core's IEntityTypeConfiguration contract, so this setup is applied to the
    /// model builder as a unit; it holds no state, and Configure is its only member.
    /// </summary>
    public class sku_ruleMap : IEntityTypeConfiguration<sku_rule>
    {
        /// <summary>
        /// Receives the builder for sku_rule while the model is being built, and every call below
        /// changes that one builder, so the final model reflects the combined result of all of
        /// them.
        /// </summary>
        public void Configure(EntityTypeBuilder<sku_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });

            // Properties
            builder.Property(t => t.WH_ID);
            // OWNER_ID and SKU_ID form the key declared just above, so a row is identified by the
            // pair. For example, owner A with SKU 100 and owner B with SKU 100 are two rows, while
            // a second row for owner A with SKU 100 breaks the key. EF Core treats key properties
            // as required in any case, and IsRequired states this explicitly for both.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();
            builder.Property(t => t.SKU_ID)
                .IsRequired();
            // A bare Property call only registers the property under the conventions. Whether its
            // column accepts null follows the property's CLR type on sku_rule: a nullable type
            // stays optional and a non-nullable value type becomes required. No length, precision
            // or default is set in this block.
            builder.Property(t => t.TRANSPORT_MODE_GID);
            builder.Property(t => t.TRANSPORT_MODE_ID);
            builder.Property(t => t.FREIGHT_CLASS_SC);
            builder.Property(t => t.TEMPERATURE_PSC);
            builder.Property(t => t.TRANSPORT_REMARK);
            builder.Property(t => t.IS_SERIAL);
            builder.Property(t => t.IS_FORBID);
            builder.Property(t => t.IS_WEIGHTED);
            builder.Property(t => t.IS_ASSEMBLED);
            builder.Property(t => t.IS_AIR_EMBARGO);
            builder.Property(t => t.IS_SINGLE_SCAN);
            builder.Property(t => t.IS_BULK_GOODS);
            builder.Property(t => t.IS_SALE_PROMPTION);
            builder.Property(t => t.IS_SHELF_LIFE);
            builder.Property(t => t.SHELF_LIFE_TYPE_SC);
            builder.Property(t => t.SKU_GROUP1);
            builder.Property(t => t.SKU_GROUP2);
            builder.Property(t => t.SKU_GROUP3);
            builder.Property(t => t.SKU_GROUP4);
            builder.Property(t => t.SKU_GROUP5);
            // The rule ids and TARIFF_ID are plain scalar columns here. This method declares no
            // relationship to any rule table, so it adds no foreign key for them.
            builder.Property(t => t.PUTAWAY_RULE_ID);
            builder.Property(t => t.PREALLOCATE_RULE_ID);
            builder.Property(t => t.ALLOCATE_RULE_ID);
            builder.Property(t => t.ROTATION_RULE_ID);
            builder.Property(t => t.INVCOUNT_DIFFER_RULE_ID);
            builder.Property(t => t.VALIDATION_IN_RULE_ID);
            builder.Property(t => t.PALLETIZED_RULE_ID);
            builder.Property(t => t.SERIAL_RULE_ID);
            builder.Property(t => t.QC_RULE_ID);
            builder.Property(t => t.TARIFF_ID);
            builder.Property(t => t.IS_TRACK_VENDOR);
            builder.Property(t => t.PUTAWAY_LOC_SC);
            builder.Property(t => t.IN_LOC);
            builder.Property(t => t.QC_IN_LOC);
            builder.Property(t => t.QC_OUT_LOC);
            builder.Property(t => t.RETURN_LOC);
            builder.Property(t => t.DEFAULT_IN_UOM_ID);
            builder.Property(t => t.DEFAULT_OUT_UOM_ID);
            builder.Property(t => t.ZONE_ID);
            builder.Property(t => t.LOC_GROUP);
            builder.Property(t => t.PUTAWAY_LOC);
            builder.Property(t => t.ABC);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.REP_PUTAWAY_RULE_ID);
            builder.Property(t => t.MOVE_PUTAWAY_RULE_ID);
            builder.Property(t => t.IS_QC);
            builder.Property(t => t.IS_CONSUMABLES);
            builder.Property(t => t.RETURN_ZONE);
            builder.Property(t => t.IS_CHECK_CODE);
            builder.Property(t => t.SUBSTITUTE_CODE_GROUP);
            
            
            // Table & Column Mappings
            builder.ToTable("SKU_RULE");
            // Property is called again for properties already registered above, and EF Core
            // returns the same builder, so HasColumnName extends the existing configuration
            // instead of redefining the property. Each column name equals its property name, which
            // states the mapping explicitly instead of leaving it to the default.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.TRANSPORT_MODE_GID).HasColumnName("TRANSPORT_MODE_GID");
            builder.Property(t => t.TRANSPORT_MODE_ID).HasColumnName("TRANSPORT_MODE_ID");
            builder.Property(t => t.FREIGHT_CLASS_SC).HasColumnName("FREIGHT_CLASS_SC");
            // BASIC_TEMPERATURE, MAX_TEMPERATURE and MIN_TEMPERATURE do not appear in the
            // registration block. This Property call registers them anyway, so HasColumnName alone
            // maps them. The same holds for the other properties that appear only in this block,
            // such as the prices, the shelf-life day counts and the inventory quantities.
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
            builder.Property(t => t.ORDER_LEAD_TIME).HasColumnName("ORDER_LEAD_TIME");
            builder.Property(t => t.MIN_REORDER_QTY).HasColumnName("MIN_REORDER_QTY");
            builder.Property(t => t.IS_SHELF_LIFE).HasColumnName("IS_SHELF_LIFE");
            builder.Property(t => t.SHELF_LIFE_TYPE_SC).HasColumnName("SHELF_LIFE_TYPE_SC");
            builder.Property(t => t.SHELF_LIFE_IN_DAYS).HasColumnName("SHELF_LIFE_IN_DAYS");
            builder.Property(t => t.SHELF_LIFE_OT_DAYS).HasColumnName("SHELF_LIFE_OT_DAYS");
            builder.Property(t => t.SHELF_LIFE_DAYS).HasColumnName("SHELF_LIFE_DAYS");
            builder.Property(t => t.INV_WARNING_DAYS).HasColumnName("INV_WARNING_DAYS");
            builder.Property(t => t.INVENTORY_CHECK_DAYS).HasColumnName("INVENTORY_CHECK_DAYS");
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
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE, like CREATED_BY and UPDATED_BY, get no default value
            // or value generation in this method, so whatever the entity holds at save time is
            // what gets written.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.FREE_STORAGE_DAYS).HasColumnName("FREE_STORAGE_DAYS");
            builder.Property(t => t.OPERATION_PRICE).HasColumnName("OPERATION_PRICE");
            builder.Property(t => t.REP_PUTAWAY_RULE_ID).HasColumnName("REP_PUTAWAY_RULE_ID");
            builder.Property(t => t.MOVE_PUTAWAY_RULE_ID).HasColumnName("MOVE_PUTAWAY_RULE_ID");
            builder.Property(t => t.TURNOVER_DAYS).HasColumnName("TURNOVER_DAYS");
            // The column string is matched against the table exactly. Renaming the property
            // changes only the lambda and leaves this column name as it is.
            builder.Property(t => t.AVERAGE_SHPPPING_QTY).HasColumnName("AVERAGE_SHPPPING_QTY");
            builder.Property(t => t.WEIGHT_DIFFERENCE_VALUE).HasColumnName("WEIGHT_DIFFERENCE_VALUE");
            builder.Property(t => t.IS_QC).HasColumnName("IS_QC");
            builder.Property(t => t.PALLET_QTY).HasColumnName("PALLET_QTY");
            builder.Property(t => t.IS_CONSUMABLES).HasColumnName("IS_CONSUMABLES");
            builder.Property(t => t.SLUGGISH_DAYS).HasColumnName("SLUGGISH_DAYS");
            builder.Property(t => t.SERIAL_LENGTH).HasColumnName("SERIAL_LENGTH");
            builder.Property(t => t.IS_CHECK_CODE).HasColumnName("IS_CHECK_CODE");
            builder.Property(t => t.CHECK_CODE_LENGTH).HasColumnName("CHECK_CODE_LENGTH");
            builder.Property(t => t.SLUGGISH_WARNING_DAYS).HasColumnName("SLUGGISH_WARNING_DAYS");
            builder.Property(t => t.ABC_VALUE).HasColumnName("ABC_VALUE");
            builder.Property(t => t.SKU_MUTEX_RULE_ID).HasColumnName("SKU_MUTEX_RULE_ID");

            // Relationships
            builder.HasOne(t => t.sku)
                .WithOne(t => t.sku_rule)
                .HasForeignKey<sku_rule>(x => new { x.OWNER_ID, x.SKU_ID });

            // In the relationship above, HasForeignKey<sku_rule> names sku_rule as the dependent
            // side, which a one-to-one with reference navigations at both ends needs. It reuses
            // OWNER_ID and SKU_ID as the foreign key. With no HasPrincipalKey, that key points at
            // sku's primary key, which must have two properties matching these in order and type.
            // So each sku_rule shares its key with exactly one sku, and deleting or changing that
            // sku's key affects its rule row.
            builder.Property(t => t.SUBSTITUTE_CODE_GROUP).HasColumnName("SUBSTITUTE_CODE_GROUP");
            // IS_SPECIAL_MEDICATION is mapped only here, with no earlier registration; like the
            // other properties that are mentioned once, its nullability follows its CLR type.
            builder.Property(t => t.IS_SPECIAL_MEDICATION).HasColumnName("IS_SPECIAL_MEDICATION");
        }
    }
}
