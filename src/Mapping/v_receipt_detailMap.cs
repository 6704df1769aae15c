/*
 * Describes to Entity Framework Core how the v_receipt_detail entity maps onto the
 * V_RECEIPT_DETAIL database object: which columns together identify a row, which must hold a
 * value, and which column name backs each property. Configure only records model metadata and
 * reads or writes no data. It works in two passes. The first declares the key and per-property
 * rules. The second attaches a column name to each mapped property. Repeated Property calls for
 * the same property return the same builder, so both passes add up on one set of properties.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Because the class implements IEntityTypeConfiguration, a context can bring this mapping in
    /// with ApplyConfiguration or ApplyConfigurationsFromAssembly instead of writing it inside
    /// OnModelCreating.
    /// </summary>
    public class v_receipt_detailMap : IEntityTypeConfiguration<v_receipt_detail>
    {
        /// <summary>
        /// The seven key columns identify a row only together. Two rows that share receipt, line,
        /// owner, SKU, pack and both unit-of-measure IDs are the same entity to the change tracker,
        /// so a tracking query returning both yields one instance. EF Core does not allow a key
        /// value of a tracked entity to be modified, so none of these seven values can be edited in
        /// place.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_receipt_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID, t.LINE_ID, t.OWNER_ID, t.SKU_ID, t.PACK_ID, t.UOM_ID, t.EA_UOM_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired marks the column non-nullable in the model and in any schema EF Core
            // generates. EF Core already requires every key member, so for this and the other key
            // columns the call restates that rule rather than adding one.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();

            // With ValueGeneratedNever, EF Core never expects the store to supply LINE_ID on
            // insert. Whatever the entity holds when it is added is sent as-is, so callers must
            // set the line before SaveChanges, or an unset default becomes part of the key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // From here on, a bare Property call adds no rule beyond convention; it only names the
            // property, whose column is fixed in the second pass.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.ALT_SKU_ID);

            builder.Property(t => t.EXTERNAL_RECEIPT_ID);

            builder.Property(t => t.PO_ID);

            builder.Property(t => t.INBOUND_ID);

            builder.Property(t => t.PACK_ID)
                .IsRequired();

            // UOM_ID gets no IsRequired call, unlike the other key members, but being in the key
            // makes it required all the same.
            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            // Since EA_UOM_ID is in the key beside UOM_ID, two rows that differ only in this value
            // are separate entities.
            builder.Property(t => t.EA_UOM_ID)
                .IsRequired();

            builder.Property(t => t.ORIGINAL_SKU_PROPERTY);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.DAMAGE_REASON_SC);

            builder.Property(t => t.IS_GENERATE_QC);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // LOT_ATTR01 through LOT_ATTR15 are treated identically here and in the column
            // section. A new attribute needs only its HasColumnName line unless it also gets a
            // rule.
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

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.SKU_PROPERTY);

            // RD_UDF1 through RD_UDF10 follow the same pattern without zero padding, unlike
            // LOT_ATTR, so column strings must match that spelling.
            builder.Property(t => t.RD_UDF1);

            builder.Property(t => t.RD_UDF2);

            builder.Property(t => t.RD_UDF3);

            builder.Property(t => t.RD_UDF4);

            builder.Property(t => t.RD_UDF5);

            builder.Property(t => t.RD_UDF6);

            builder.Property(t => t.RD_UDF7);

            builder.Property(t => t.RD_UDF8);

            builder.Property(t => t.RD_UDF9);

            builder.Property(t => t.RD_UDF10);

            builder.Property(t => t.RD_REMARK);

            builder.Property(t => t.CIQ1);

            builder.Property(t => t.CIQ2);

            builder.Property(t => t.TALLY_RULES_ID);

            builder.Property(t => t.TALLY_GROUP_ID);

            // Properties such as RECEIPT_STATUS_SC, the quantities and the dates get no call in
            // this pass and rely on the column section alone.
            builder.Property(t => t.RECEIPT_TYPE_SC);

            // Table & Column Mappings
            builder.ToTable("V_RECEIPT_DETAIL");
            // Each column name is given explicitly and spelled exactly like its property. Queries
            // use the string, not the property name, so renaming a property in C# or adding a
            // naming convention leaves the column unchanged unless the string is edited too.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            // RECEIPT_STATUS_SC appears for the first time here, and this call alone is enough to
            // configure it.
            builder.Property(t => t.RECEIPT_STATUS_SC).HasColumnName("RECEIPT_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.ALT_SKU_ID).HasColumnName("ALT_SKU_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");
            builder.Property(t => t.PO_LINE_ID).HasColumnName("PO_LINE_ID");
            builder.Property(t => t.INBOUND_ID).HasColumnName("INBOUND_ID");
            builder.Property(t => t.INBOUND_LINE_ID).HasColumnName("INBOUND_LINE_ID");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            // No precision, conversion or length settings are given for the quantity columns, so
            // their store types come from EF Core conventions for the CLR types declared on
            // v_receipt_detail.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.EXPECTED_QTY).HasColumnName("EXPECTED_QTY");
            builder.Property(t => t.PALLETIZED_QTY).HasColumnName("PALLETIZED_QTY");
            builder.Property(t => t.RECEIVED_QTY).HasColumnName("RECEIVED_QTY");
            builder.Property(t => t.REJECTED_QTY).HasColumnName("REJECTED_QTY");
            builder.Property(t => t.PREQC_QTY).HasColumnName("PREQC_QTY");
            builder.Property(t => t.ORIGINAL_QTY).HasColumnName("ORIGINAL_QTY");
            builder.Property(t => t.ORIGINAL_LINE_ID).HasColumnName("ORIGINAL_LINE_ID");
            builder.Property(t => t.ORIGINAL_SKU_PROPERTY).HasColumnName("ORIGINAL_SKU_PROPERTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.DAMAGE_REASON_SC).HasColumnName("DAMAGE_REASON_SC");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            // TOTAL_VOLUME, TOTAL_GROSS_WGT, TOTAL_NET_WGT and TOTAL_AMOUNT are mapped as ordinary
            // stored columns. Nothing here ties them to VOLUME, the weights or UNIT_PRICE, so EF
            // Core reads and writes whatever values they hold.
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.IS_GENERATE_QC).HasColumnName("IS_GENERATE_QC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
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
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.RD_UDF1).HasColumnName("RD_UDF1");
            builder.Property(t => t.RD_UDF2).HasColumnName("RD_UDF2");
            builder.Property(t => t.RD_UDF3).HasColumnName("RD_UDF3");
            builder.Property(t => t.RD_UDF4).HasColumnName("RD_UDF4");
            builder.Property(t => t.RD_UDF5).HasColumnName("RD_UDF5");
            builder.Property(t => t.RD_UDF6).HasColumnName("RD_UDF6");
            builder.Property(t => t.RD_UDF7).HasColumnName("RD_UDF7");
            builder.Property(t => t.RD_UDF8).HasColumnName("RD_UDF8");
            builder.Property(t => t.RD_UDF9).HasColumnName("RD_UDF9");
            builder.Property(t => t.RD_UDF10).HasColumnName("RD_UDF10");
            builder.Property(t => t.RD_REMARK).HasColumnName("RD_REMARK");
            builder.Property(t => t.CIQ1).HasColumnName("CIQ1");
            builder.Property(t => t.CIQ2).HasColumnName("CIQ2");
            builder.Property(t => t.TALLY_RULES_ID).HasColumnName("TALLY_RULES_ID");
            builder.Property(t => t.TALLY_GROUP_ID).HasColumnName("TALLY_GROUP_ID");
            builder.Property(t => t.PLANNED_DELIVERY_DATE).HasColumnName("PLANNED_DELIVERY_DATE");
            // A public read-write property added to v_receipt_detail without a line here is still
            // mapped by convention under its own name. A column whose name differs therefore needs
            // an explicit HasColumnName.
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
        }
    }
}
