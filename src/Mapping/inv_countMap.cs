/*
 * Maps the inv_count entity onto the INV_COUNT table for Entity Framework Core. Configure sets
 * INVCOUNT_ID as the key and marks it and INVCOUNT_STATUS_SC as required. It then names the table
 * and gives most properties an explicit column name, each spelled the same as its property. Both
 * passes reach the same per-property builders, so the settings from the first pass are kept when
 * the second pass adds column names; the order of the two passes does not change the resulting
 * model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// The configuration is bound to inv_count through the generic interface. EF Core applies it
    /// only if the context registers it while building the model, for example through
    /// ApplyConfiguration.
    /// </summary>
    public class inv_countMap : IEntityTypeConfiguration<inv_count>
    {
        /// <summary>
        /// Runs while EF Core builds the model, not per query or per save. Any change here changes
        /// how every inv_count row is read and written, and a schema built from this model is
        /// shaped by it as well.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_count> builder)
        {
            // Primary Key
            builder.HasKey(t => t.INVCOUNT_ID);

            // Properties
            builder.Property(t => t.WH_ID);
            
            // A key property is required in EF Core in any case, so this call restates the rule:
            // INVCOUNT_ID can never be null. Two instances with the same INVCOUNT_ID cannot be
            // tracked by one context at the same time.
            builder.Property(t => t.INVCOUNT_ID)
                .IsRequired();
            
            // The only non-key property marked required in this file. A schema built from this
            // model makes the status column NOT NULL, so an inv_count row saved without a status
            // is refused by the database rather than stored.
            builder.Property(t => t.INVCOUNT_STATUS_SC)
                .IsRequired();
            
            // This and the other bare Property calls add no facet. They only register the property
            // on the entity, so nullability, length and type come from the CLR property and EF
            // Core conventions.
            builder.Property(t => t.OWNER_ID);
            
            builder.Property(t => t.INVCOUNT_TYPE_SC);
            
            builder.Property(t => t.PRIORITY);
            
            builder.Property(t => t.ASSIGN_BY);
            
            // SERVICE_TYPE is registered here but gets no HasColumnName in the mapping block
            // below. Its column name therefore comes from convention, which by default is the
            // property name.
            builder.Property(t => t.SERVICE_TYPE);
            
            builder.Property(t => t.INVCOUNT_RULE_ID);
            
            builder.Property(t => t.INVCOUNT_MODE_SC);
            
            builder.Property(t => t.IS_FREE_LOC);
            
            builder.Property(t => t.IS_BLIND_COUNT);
            
            builder.Property(t => t.IS_REC_COUNT);
            
            builder.Property(t => t.IS_DEFAULT_COUNT_QTY);
            
            builder.Property(t => t.IS_GEN_INBOUND);
            
            builder.Property(t => t.IS_GEN_OUTBOUND);
            
            builder.Property(t => t.TRANS_TYPE_SC);
            
            builder.Property(t => t.IS_OTHER_SKU);
            
            builder.Property(t => t.CONSTRAINT_ID);
            
            builder.Property(t => t.FROM_SKU_ID);
            
            builder.Property(t => t.TO_SKU_ID);
            
            builder.Property(t => t.SKU_CLASS_ID);
            
            builder.Property(t => t.SKU_GROUP);
            
            builder.Property(t => t.FROM_LOC);
            
            builder.Property(t => t.TO_LOC);
            
            builder.Property(t => t.LOC_ABC);
            
            builder.Property(t => t.ZONE_ID);
            
            builder.Property(t => t.AREA_ID);
            
            builder.Property(t => t.LOC_USAGE_SC);
            
            builder.Property(t => t.LOC_CATEGORY_SC);
            
            builder.Property(t => t.LOT_TEMPLATE_ID);
            
            builder.Property(t => t.RECEIPT_ID);
            
            builder.Property(t => t.VENDOR_ID);
            
            builder.Property(t => t.EXTERNAL_LOT);
            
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
            
            builder.Property(t => t.IS_EDI_SYNC_FLG);
            
            builder.Property(t => t.CREATED_BY);
            
            builder.Property(t => t.UPDATED_BY);
            
            builder.Property(t => t.IS_BILLING);
            
            // Like SERVICE_TYPE, SKU_OWNER_ID has no explicit column name below and falls back to
            // the conventional column name.
            builder.Property(t => t.SKU_OWNER_ID);
            
            builder.Property(t => t.INVCOUNT_PATTERN_SC);
            
            builder.Property(t => t.COUNT_ROTATION_RULE_ID);
            
            builder.Property(t => t.LOC_FLOOR);
            
            builder.Property(t => t.SKU_CLASS_ID2);
            
            builder.Property(t => t.ADJUST_TYPE);
            
            builder.Property(t => t.INV_COUNT_UDF1);
            
            builder.Property(t => t.INV_COUNT_UDF2);
            
            builder.Property(t => t.INV_COUNT_UDF3);
            
            builder.Property(t => t.INV_COUNT_UDF4);
            
            builder.Property(t => t.INV_COUNT_UDF5);
            
            builder.Property(t => t.INV_COUNT_UDF6);
            
            builder.Property(t => t.INV_COUNT_UDF7);
            
            builder.Property(t => t.INV_COUNT_UDF8);
            
            builder.Property(t => t.INV_COUNT_UDF9);
            
            builder.Property(t => t.INV_COUNT_UDF10);
            
            builder.Property(t => t.INV_COUNT_REMARK);
            
            builder.Property(t => t.IS_INV_INVENTORY);
            
            builder.Property(t => t.IS_SUCTION_TRAY);
            
            builder.Property(t => t.INV_RANDOM_COUNT_RULE_ID);
            
            builder.Property(t => t.INV_COUNT_PLAN_ID);
            
            builder.Property(t => t.INV_COUNT_PLAN_NAME);
            

            // Table & Column Mappings
            builder.ToTable("INV_COUNT");
            // Each HasColumnName call ties a property to a fixed column name. Renaming a C#
            // property keeps it on the same column as long as the string here is unchanged, and
            // editing only the string points the property at a different column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.INVCOUNT_ID).HasColumnName("INVCOUNT_ID");
            builder.Property(t => t.INVCOUNT_STATUS_SC).HasColumnName("INVCOUNT_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.INVCOUNT_TYPE_SC).HasColumnName("INVCOUNT_TYPE_SC");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            // INVCOUNT_DATE and INVCOUNT_REQUEST_DATE are absent from the first block. Their
            // configuration consists only of this column name, with all other facets left to
            // convention.
            builder.Property(t => t.INVCOUNT_DATE).HasColumnName("INVCOUNT_DATE");
            builder.Property(t => t.INVCOUNT_REQUEST_DATE).HasColumnName("INVCOUNT_REQUEST_DATE");
            builder.Property(t => t.ASSIGN_BY).HasColumnName("ASSIGN_BY");
            // ASSIGN_DATE likewise appears only in this block, while its neighbour ASSIGN_BY was
            // also registered above.
            builder.Property(t => t.ASSIGN_DATE).HasColumnName("ASSIGN_DATE");
            builder.Property(t => t.INVCOUNT_RULE_ID).HasColumnName("INVCOUNT_RULE_ID");
            builder.Property(t => t.INVCOUNT_MODE_SC).HasColumnName("INVCOUNT_MODE_SC");
            builder.Property(t => t.IS_FREE_LOC).HasColumnName("IS_FREE_LOC");
            builder.Property(t => t.IS_BLIND_COUNT).HasColumnName("IS_BLIND_COUNT");
            builder.Property(t => t.IS_REC_COUNT).HasColumnName("IS_REC_COUNT");
            builder.Property(t => t.IS_DEFAULT_COUNT_QTY).HasColumnName("IS_DEFAULT_COUNT_QTY");
            builder.Property(t => t.IS_GEN_INBOUND).HasColumnName("IS_GEN_INBOUND");
            builder.Property(t => t.IS_GEN_OUTBOUND).HasColumnName("IS_GEN_OUTBOUND");
            // The two DYNAMIC_* properties are configured only here, by column name. Their
            // nullability follows from their CLR types, because nothing in this file marks them
            // required.
            builder.Property(t => t.DYNAMIC_START_DATE).HasColumnName("DYNAMIC_START_DATE");
            builder.Property(t => t.DYNAMIC_END_DATE).HasColumnName("DYNAMIC_END_DATE");
            builder.Property(t => t.TRANS_TYPE_SC).HasColumnName("TRANS_TYPE_SC");
            builder.Property(t => t.IS_OTHER_SKU).HasColumnName("IS_OTHER_SKU");
            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");
            builder.Property(t => t.FROM_SKU_ID).HasColumnName("FROM_SKU_ID");
            builder.Property(t => t.TO_SKU_ID).HasColumnName("TO_SKU_ID");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.SKU_GROUP).HasColumnName("SKU_GROUP");
            builder.Property(t => t.FROM_LOC).HasColumnName("FROM_LOC");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.LOC_ABC).HasColumnName("LOC_ABC");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");
            builder.Property(t => t.LOC_CATEGORY_SC).HasColumnName("LOC_CATEGORY_SC");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            // PRODUCE_DATE and EXPIRE_DATE sit between EXTERNAL_LOT and the lot attributes. They
            // too are mapped here only, with no other facet.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            // The fifteen LOT_ATTR columns are mapped one by one with matching names. Adding a
            // sixteenth attribute needs both a property on inv_count and, for an explicit name, a
            // line here.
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
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE get only a column name. Nothing in this mapping fills
            // them on insert or update, so their values are whatever the entity holds when it is
            // saved.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.INVCOUNT_PATTERN_SC).HasColumnName("INVCOUNT_PATTERN_SC");
            builder.Property(t => t.COUNT_ROTATION_RULE_ID).HasColumnName("COUNT_ROTATION_RULE_ID");
            // BILLING_ENTITY_ID is mapped only here, while the other property that shares its name
            // prefix, IS_BILLING, appears in both blocks.
            builder.Property(t => t.BILLING_ENTITY_ID).HasColumnName("BILLING_ENTITY_ID");
            builder.Property(t => t.LOC_FLOOR).HasColumnName("LOC_FLOOR");
            builder.Property(t => t.SKU_CLASS_ID2).HasColumnName("SKU_CLASS_ID2");
            builder.Property(t => t.ADJUST_TYPE).HasColumnName("ADJUST_TYPE");
            // The ten INV_COUNT_UDF columns follow the same one-to-one pattern as the lot
            // attributes. Each one is optional unless its CLR type is a non-nullable value type.
            builder.Property(t => t.INV_COUNT_UDF1).HasColumnName("INV_COUNT_UDF1");
            builder.Property(t => t.INV_COUNT_UDF2).HasColumnName("INV_COUNT_UDF2");
            builder.Property(t => t.INV_COUNT_UDF3).HasColumnName("INV_COUNT_UDF3");
            builder.Property(t => t.INV_COUNT_UDF4).HasColumnName("INV_COUNT_UDF4");
            builder.Property(t => t.INV_COUNT_UDF5).HasColumnName("INV_COUNT_UDF5");
            builder.Property(t => t.INV_COUNT_UDF6).HasColumnName("INV_COUNT_UDF6");
            builder.Property(t => t.INV_COUNT_UDF7).HasColumnName("INV_COUNT_UDF7");
            builder.Property(t => t.INV_COUNT_UDF8).HasColumnName("INV_COUNT_UDF8");
            builder.Property(t => t.INV_COUNT_UDF9).HasColumnName("INV_COUNT_UDF9");
            builder.Property(t => t.INV_COUNT_UDF10).HasColumnName("INV_COUNT_UDF10");
            builder.Property(t => t.INV_COUNT_REMARK).HasColumnName("INV_COUNT_REMARK");
            builder.Property(t => t.IS_INV_INVENTORY).HasColumnName("IS_INV_INVENTORY");
            builder.Property(t => t.IS_SUCTION_TRAY).HasColumnName("IS_SUCTION_TRAY");
            builder.Property(t => t.INV_RANDOM_COUNT_RULE_ID).HasColumnName("INV_RANDOM_COUNT_RULE_ID");
            builder.Property(t => t.INV_COUNT_PLAN_ID).HasColumnName("INV_COUNT_PLAN_ID");
            // Last mapping in Configure. Any property on inv_count not named in this file is still
            // mapped by convention if EF Core can map its type, so leaving a new property out of
            // this list does not exclude it from the table.
            builder.Property(t => t.INV_COUNT_PLAN_NAME).HasColumnName("INV_COUNT_PLAN_NAME");
        }
    }
}
