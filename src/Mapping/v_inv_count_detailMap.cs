/*
 * Configures how Entity Framework Core maps the v_inv_count_detail entity onto the
 * V_INV_COUNT_DETAIL table, with a composite key, rules for the two key properties and explicit
 * column names. All the work happens in Configure, which writes into the builder it is handed and
 * makes no database calls. It runs in two passes. The first pass touches properties with bare
 * Property calls, and the second names the table and pins column names. Both passes reach the same
 * property builders, so their settings add up rather than replace each other.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Has no fields. Its whole effect comes from Configure writing into the given builder, so
    /// applying it again to the same builder sets the same values again.
    /// </summary>
    public class v_inv_count_detailMap : IEntityTypeConfiguration<v_inv_count_detail>
    {
        /// <summary>
        /// Property returns the builder for the named member, and a later call on the same member
        /// adds to its earlier settings. A second HasColumnName on one property would replace the
        /// first.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_inv_count_detail> builder)
        {
            // A row is identified by INVCOUNT_ID and LINE_ID together. Two tracked entities with
            // A/1 clash, while A/1 and A/2, or A/1 and B/1, do not. In a tracking query, rows that
            // share a pair resolve to one tracked instance.
            builder.HasKey(t => new { t.INVCOUNT_ID, t.LINE_ID});

            // Properties
            builder.Property(t => t.WH_ID);

            // Marks INVCOUNT_ID as non-nullable in the model, which matches what the composite key
            // already demands of its parts.
            builder.Property(t => t.INVCOUNT_ID)
                .IsRequired();

            // EF Core will not expect the database to produce LINE_ID. Code that adds a line must
            // assign it, for example 1, 2 and 3 for three lines of one count, because nothing
            // fills in an unset value on insert.
            builder.Property(t => t.LINE_ID)
               .ValueGeneratedNever();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);


            builder.Property(t => t.INVCOUNT_STATUS_SC);

            builder.Property(t => t.INVCOUNT_DETAIL_TYPE);

            builder.Property(t => t.LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.IS_GET_TASK);

            builder.Property(t => t.GET_BY);

            builder.Property(t => t.ASSIGN_BY);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.COUNTED_BY);

            builder.Property(t => t.IS_DIFF);

            builder.Property(t => t.IS_ADD);

            builder.Property(t => t.IS_WITHOUT_OVERAGE);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.VENDOR_ID);

            // The fifteen LOT_ATTR properties here and the ten IC_DUDF properties further down get
            // no settings of their own in this pass. Their columns are fixed only by the matching
            // HasColumnName calls.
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

            // No HasColumnName call follows for SKU_OWNER_ID, so its column name comes from EF
            // Core's convention, which uses the property name unless the model changes it
            // elsewhere.
            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.IC_DUDF1);

            builder.Property(t => t.IC_DUDF2);

            builder.Property(t => t.IC_DUDF3);

            builder.Property(t => t.IC_DUDF4);

            builder.Property(t => t.IC_DUDF5);

            builder.Property(t => t.IC_DUDF6);

            builder.Property(t => t.IC_DUDF7);

            builder.Property(t => t.IC_DUDF8);

            builder.Property(t => t.IC_DUDF9);

            builder.Property(t => t.IC_DUDF10);

            builder.Property(t => t.IC_REMARK);

            builder.Property(t => t.INV_COUNT_DIFF_REASON);

            builder.Property(t => t.TASK_ASSIGN_RULE_ID);

            builder.Property(t => t.LOC_GROUP);

            builder.Property(t => t.PK_LOGICAL_LOC);
            // Table & Column Mappings
            builder.ToTable("V_INV_COUNT_DETAIL");

            // Each given name equals its property name. These strings keep a property bound to the
            // same column even if the C# property is renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.INVCOUNT_ID).HasColumnName("INVCOUNT_ID");

            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");

            builder.Property(t => t.INVCOUNT_STATUS_SC).HasColumnName("INVCOUNT_STATUS_SC");

            builder.Property(t => t.INVCOUNT_DETAIL_TYPE).HasColumnName("INVCOUNT_DETAIL_TYPE");

            builder.Property(t => t.LOT).HasColumnName("LOT");

            builder.Property(t => t.LOC).HasColumnName("LOC");

            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");

            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");

            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");

            // The quantity properties from here on, including PACK_QTY and PACK_CASE_QTY, have no
            // bare Property call above. This HasColumnName call is what registers them, so the
            // first pass is not a complete list of mapped members.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");

            builder.Property(t => t.COUNT_QTY).HasColumnName("COUNT_QTY");

            builder.Property(t => t.DIFF_QTY).HasColumnName("DIFF_QTY");

            builder.Property(t => t.AVAILABLE_QTY).HasColumnName("AVAILABLE_QTY");

            builder.Property(t => t.INV_CASE_QTY).HasColumnName("INV_CASE_QTY");

            builder.Property(t => t.CASE_LEVEL_QTY).HasColumnName("CASE_LEVEL_QTY");

            builder.Property(t => t.ADJ_CASE_QTY).HasColumnName("ADJ_CASE_QTY");

            builder.Property(t => t.COUNT_CASE_QTY).HasColumnName("COUNT_CASE_QTY");

            builder.Property(t => t.IS_GET_TASK).HasColumnName("IS_GET_TASK");

            builder.Property(t => t.GET_BY).HasColumnName("GET_BY");

            // Like the quantities, GET_DATE and the other date properties are configured only
            // here. Their types and nullability come from the entity class, since this method sets
            // neither.
            builder.Property(t => t.GET_DATE).HasColumnName("GET_DATE");

            builder.Property(t => t.ASSIGN_BY).HasColumnName("ASSIGN_BY");

            builder.Property(t => t.ASSIGN_DATE).HasColumnName("ASSIGN_DATE");

            builder.Property(t => t.REQUIRED_INVCOUNT_DATE).HasColumnName("REQUIRED_INVCOUNT_DATE");

            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");

            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");

            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");

            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");

            builder.Property(t => t.COUNTED_BY).HasColumnName("COUNTED_BY");

            builder.Property(t => t.COUNTED_DATE).HasColumnName("COUNTED_DATE");

            builder.Property(t => t.IS_DIFF).HasColumnName("IS_DIFF");

            builder.Property(t => t.IS_ADD).HasColumnName("IS_ADD");

            builder.Property(t => t.IS_WITHOUT_OVERAGE).HasColumnName("IS_WITHOUT_OVERAGE");

            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");

            // RECEIPT_LINE_ID appears only in this pass, while RECEIPT_ID is also touched in the
            // first. Both end up with the same kind of mapping.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");

            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");

            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");

            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");

            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");

            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");

            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");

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

            builder.Property(t => t.IC_DUDF1).HasColumnName("IC_DUDF1");

            builder.Property(t => t.IC_DUDF2).HasColumnName("IC_DUDF2");

            builder.Property(t => t.IC_DUDF3).HasColumnName("IC_DUDF3");

            builder.Property(t => t.IC_DUDF4).HasColumnName("IC_DUDF4");

            builder.Property(t => t.IC_DUDF5).HasColumnName("IC_DUDF5");

            builder.Property(t => t.IC_DUDF6).HasColumnName("IC_DUDF6");

            builder.Property(t => t.IC_DUDF7).HasColumnName("IC_DUDF7");

            builder.Property(t => t.IC_DUDF8).HasColumnName("IC_DUDF8");

            builder.Property(t => t.IC_DUDF9).HasColumnName("IC_DUDF9");

            builder.Property(t => t.IC_DUDF10).HasColumnName("IC_DUDF10");

            builder.Property(t => t.IC_REMARK).HasColumnName("IC_REMARK");

            builder.Property(t => t.INV_COUNT_DIFF_REASON).HasColumnName("INV_COUNT_DIFF_REASON");

            // INVCOUNT_TASK_ID is mapped only here and is not part of the key, so the model puts
            // no uniqueness rule on it.
            builder.Property(t => t.INVCOUNT_TASK_ID).HasColumnName("INVCOUNT_TASK_ID");

            builder.Property(t => t.TASK_ASSIGN_RULE_ID).HasColumnName("TASK_ASSIGN_RULE_ID");

            builder.Property(t => t.LOC_GROUP).HasColumnName("LOC_GROUP");

            builder.Property(t => t.PK_LOGICAL_LOC).HasColumnName("PK_LOGICAL_LOC");

            builder.Property(t => t.PACK_CASE_QTY).HasColumnName("PACK_CASE_QTY");

            // A property added to v_inv_count_detail without a line here is still mapped by
            // convention, but its column name then follows that convention instead of a pinned
            // string.
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
        }
    }
}
