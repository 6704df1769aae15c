/*
 * Tells Entity Framework Core how the v_receipt_detail_history entity maps onto the relational
 * object V_RECEIPT_DETAIL_HISTORY. It names GUID as the key and pins each listed property to a
 * column spelled exactly like the property. The single Configure method does all the work, holds
 * no state, and takes effect only once this configuration is applied to a context's model builder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// The generic argument fixes the entity every lambda below refers to, so a misspelled property
    /// name fails at compile time rather than when the model is built.
    /// </summary>
    public class v_receipt_detail_historyMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<FENLARIA.WMS7.Model.Models.v_receipt_detail_history>
    {
        /// <summary>
        /// EF Core caches a context's built model by default, so edits here apply when the model is
        /// next built. The key is a single-column key made from an anonymous type with one member:
        /// each GUID must be non-null and unique, and tracking two rows with the same GUID in one
        /// context throws.
        /// </summary>
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<FENLARIA.WMS7.Model.Models.v_receipt_detail_history> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Table & Column Mappings
            builder.ToTable("V_RECEIPT_DETAIL_HISTORY");
            // Each column name equals its property name, which EF Core's convention would also
            // produce; spelling it out keeps the column fixed if a property is renamed. No type,
            // length or nullability is set, so those follow each property's CLR type and provider
            // defaults.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // GUID is still the key declared above; naming its column here does not change its key
            // role.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RDL_LINE_ID).HasColumnName("RDL_LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            // RECEIVED_QTY and the other quantity, size and weight columns get no precision or
            // column type here, so the provider's default mapping for each property's CLR type
            // applies.
            builder.Property(t => t.RECEIVED_QTY).HasColumnName("RECEIVED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            // The fifteen numbered lot attributes are mapped one line each. A new numbered
            // attribute needs a matching entity property; without its own line here it still maps
            // by convention to a column of the same name.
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
            // Date columns get no value converter, so values pass to and from the database as
            // their CLR type holds them, with no time-zone adjustment made here.
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.IS_GENERATE_QC).HasColumnName("IS_GENERATE_QC");
            builder.Property(t => t.IS_GENERATE_PT).HasColumnName("IS_GENERATE_PT");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.TRANS_ID).HasColumnName("TRANS_ID");
            builder.Property(t => t.VIRD_GUID).HasColumnName("VIRD_GUID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.OPERATION_DEVICE_TYPE).HasColumnName("OPERATION_DEVICE_TYPE");
            builder.Property(t => t.IS_SYNC_UPD).HasColumnName("IS_SYNC_UPD");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            // RDH_UDF1 to RDH_UDF10 are mapped here, and RDH_UDF11 to RDH_UDF20 further down after
            // R_UDF1. The order of these calls has no effect on the resulting mapping.
            builder.Property(t => t.RDH_UDF1).HasColumnName("RDH_UDF1");
            builder.Property(t => t.RDH_UDF2).HasColumnName("RDH_UDF2");
            builder.Property(t => t.RDH_UDF3).HasColumnName("RDH_UDF3");
            builder.Property(t => t.RDH_UDF4).HasColumnName("RDH_UDF4");
            builder.Property(t => t.RDH_UDF5).HasColumnName("RDH_UDF5");
            builder.Property(t => t.RDH_UDF6).HasColumnName("RDH_UDF6");
            builder.Property(t => t.RDH_UDF7).HasColumnName("RDH_UDF7");
            builder.Property(t => t.RDH_UDF8).HasColumnName("RDH_UDF8");
            builder.Property(t => t.RDH_UDF9).HasColumnName("RDH_UDF9");
            builder.Property(t => t.RDH_UDF10).HasColumnName("RDH_UDF10");
            builder.Property(t => t.QC_LOT).HasColumnName("QC_LOT");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
            // R_UDF1 carries a different prefix from the RDH_UDF columns but is mapped the same
            // way, by exact name.
            builder.Property(t => t.R_UDF1).HasColumnName("R_UDF1");
            builder.Property(t => t.RDH_UDF11).HasColumnName("RDH_UDF11");
            builder.Property(t => t.RDH_UDF12).HasColumnName("RDH_UDF12");
            builder.Property(t => t.RDH_UDF13).HasColumnName("RDH_UDF13");
            builder.Property(t => t.RDH_UDF14).HasColumnName("RDH_UDF14");
            builder.Property(t => t.RDH_UDF15).HasColumnName("RDH_UDF15");
            builder.Property(t => t.RDH_UDF16).HasColumnName("RDH_UDF16");
            builder.Property(t => t.RDH_UDF17).HasColumnName("RDH_UDF17");
            builder.Property(t => t.RDH_UDF18).HasColumnName("RDH_UDF18");
            builder.Property(t => t.RDH_UDF19).HasColumnName("RDH_UDF19");
            // This is the last explicit mapping. Any entity property not named in this method is
            // still mapped by convention unless it is marked as ignored.
            builder.Property(t => t.RDH_UDF20).HasColumnName("RDH_UDF20");
        }
    }
}
