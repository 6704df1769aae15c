/*
 * Maps the v_receipt_detail_list entity to the database object V_RECEIPT_DETAIL_LIST for Entity
 * Framework Core. Configure runs through the properties twice. The first pass sets the composite
 * key, the required flags and LINE_ID's value-generation rule. The second pass gives each listed
 * property a column name that matches the property name exactly. Both passes use the same
 * EntityTypeBuilder, so their settings add up on the same properties.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implements IEntityTypeConfiguration so a model builder can apply it. EF Core calls Configure
    /// while building the model, not on each query.
    /// </summary>
    public class v_receipt_detail_listMap : IEntityTypeConfiguration<v_receipt_detail_list>
    {
        /// <summary>
        /// Calling builder.Property with the same expression again returns the same property
        /// builder. The HasColumnName calls therefore add to the flags set earlier, and the two
        /// blocks could be swapped without changing the model. The key is made of seven columns,
        /// and two rows are the same entity only when all seven values match. For example, rows
        /// sharing RECEIPT_ID and LINE_ID but with different UOM_ID values are tracked as separate
        /// entities. Rows equal in all seven values are resolved to one tracked instance in a
        /// tracking query.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_receipt_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.RECEIPT_ID, t.LINE_ID, t.OWNER_ID, t.SKU_ID, t.PACK_ID, t.UOM_ID, t.EA_UOM_ID });
    
            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats key properties as non-nullable. IsRequired on this and the
            // other key members makes that explicit in the mapping.
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();
    
            // EF Core will not expect the database to produce LINE_ID on insert. Any new entity
            // must carry its own line value, and that value is part of the composite key.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();
    
            // OWNER_ID is a key member, so a null here cannot form a valid entity key.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();
    
            // OWNER_NAME has no HasColumnName call below. Its column name comes from EF Core's
            // default, which is the property name and so the same spelling.
            builder.Property(t => t.OWNER_NAME);
    
            builder.Property(t => t.SKU_ID)
                .IsRequired();
    
            builder.Property(t => t.SKU_NAME);
    
            builder.Property(t => t.ALT_SKU_ID);
    
            builder.Property(t => t.EXTERNAL_RECEIPT_ID);
    
            builder.Property(t => t.PO_ID);
    
            builder.Property(t => t.INBOUND_ID);
    
            builder.Property(t => t.PACK_ID)
                .IsRequired();
    
            // UOM_ID has no IsRequired, but it is still non-nullable in the model because it is
            // part of the primary key.
            builder.Property(t => t.UOM_ID);
    
            builder.Property(t => t.UOM_NAME);
    
            // EA_UOM_ID is the last of the seven key members. Like the others, it must hold a
            // value for the row to be tracked.
            builder.Property(t => t.EA_UOM_ID)
                .IsRequired();
    
            // Bare Property calls such as this one set no facet of their own. They only touch the
            // property, so its type and nullability follow EF Core conventions.
            builder.Property(t => t.ORIGINAL_SKU_PROPERTY);
    
            builder.Property(t => t.LOC);
    
            builder.Property(t => t.LPN_ID);
    
            builder.Property(t => t.CASE_ID);
    
            builder.Property(t => t.VENDOR_ID);
    
            builder.Property(t => t.VENDOR_NAME);
    
            builder.Property(t => t.VENDOR_TYPE);
    
            builder.Property(t => t.DAMAGE_REASON_SC);
    
            builder.Property(t => t.IS_GENERATE_QC);
    
            builder.Property(t => t.DOMAIN_NAME);
    
            builder.Property(t => t.IS_EDI_SYNC_FLG);
    
            builder.Property(t => t.CREATED_BY);
    
            builder.Property(t => t.UPDATED_BY);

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
    
            builder.Property(t => t.RECEIPT_TYPE_SC);

            builder.Property(t => t.IS_RADICAL_MATERIAL);
    
            // Table & Column Mappings
            builder.ToTable("V_RECEIPT_DETAIL_LIST");
            // Each string matches its property name character for character. Renaming a property
            // in code while keeping the string leaves the database column unchanged. Renaming
            // without updating the string breaks that link.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            // RECEIPT_STATUS_SC appears only in this column-name block. Its nullability therefore
            // comes from its CLR type by convention, not from any IsRequired call.
            builder.Property(t => t.RECEIPT_STATUS_SC).HasColumnName("RECEIPT_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.ALT_SKU_ID).HasColumnName("ALT_SKU_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            // EXTERNAL_LINE_ID, PO_LINE_ID and INBOUND_LINE_ID sit beside their header IDs but are
            // configured only here, with no required flag.
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
            builder.Property(t => t.PO_ID).HasColumnName("PO_ID");
            builder.Property(t => t.PO_LINE_ID).HasColumnName("PO_LINE_ID");
            builder.Property(t => t.INBOUND_ID).HasColumnName("INBOUND_ID");
            builder.Property(t => t.INBOUND_LINE_ID).HasColumnName("INBOUND_LINE_ID");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            // The quantity columns from PACK_QTY to ORIGINAL_QTY get only a column name. Their
            // store types and precision come from convention for whatever CLR types the entity
            // declares.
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
            // RECEIPT_DATE, like the other date properties below, has no configuration beyond its
            // column name.
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.VENDOR_TYPE).HasColumnName("VENDOR_TYPE");
            builder.Property(t => t.DAMAGE_REASON_SC).HasColumnName("DAMAGE_REASON_SC");
            // The dimension, weight and price columns are mapped as plain stored values. Nothing
            // in this mapping computes VOLUME or any total from the others.
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            // The TOTAL_ columns are read as stored. If a change needs them derived from unit
            // values, that logic does not belong in this configuration.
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
            // The fifteen LOT_ATTR columns were already touched in the first pass. This pass only
            // adds their names.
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
            // PRODUCE_DATE and EXPIRE_DATE, unlike most neighbouring properties, appear only in
            // this block.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            // The ten RD_UDF columns are numbered without zero padding, unlike LOT_ATTR01 to
            // LOT_ATTR15. The strings must keep each spelling exactly.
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
            // TALLY_RULES_ID and TALLY_GROUP_ID are ordinary columns here, with no relationship to
            // other entities configured in this mapping.
            builder.Property(t => t.TALLY_RULES_ID).HasColumnName("TALLY_RULES_ID");
            builder.Property(t => t.TALLY_GROUP_ID).HasColumnName("TALLY_GROUP_ID");
            // PLANNED_DELIVERY_DATE is configured only here, so its nullability follows
            // convention.
            builder.Property(t => t.PLANNED_DELIVERY_DATE).HasColumnName("PLANNED_DELIVERY_DATE");
            builder.Property(t => t.RECEIPT_TYPE_SC).HasColumnName("RECEIPT_TYPE_SC");
            // IS_RADICAL_MATERIAL is the last mapping. Any new property should get a HasColumnName
            // line here if its column name must be pinned.
            builder.Property(t => t.IS_RADICAL_MATERIAL).HasColumnName("IS_RADICAL_MATERIAL");
        }
    }
}
