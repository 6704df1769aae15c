/*
 * Maps the owner entity onto the OWNER table for Entity Framework Core. It makes OWNER_ID the
 * primary key and marks it required, then binds each listed property to a column whose name equals
 * the property name. Configure reads and writes no data itself; EF Core runs it while building the
 * model, once this configuration is applied to the model builder. The method works in two passes
 * over largely the same properties, first registering them and then naming their columns. Both
 * passes reach one property builder per property, so their settings add up rather than replace
 * each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration&lt;owner&gt; lets the model builder be handed this
    /// class and call Configure with a builder already scoped to owner, which keeps this mapping
    /// apart from the context's own model setup.
    /// </summary>
    public class ownerMap : IEntityTypeConfiguration<owner>
    {
        /// <summary>
        /// Every call here is a declaration and nothing touches the database, so a mismatch between
        /// these strings and the real table only surfaces when a query or save runs and the
        /// database rejects an unknown column.
        /// </summary>
        public void Configure(EntityTypeBuilder<owner> builder)
        {
            // Primary Key
            builder.HasKey(t => t.OWNER_ID);
           // The key is OWNER_ID alone, so WH_ID takes no part in identity: the change tracker
           // allows one tracked instance per OWNER_ID value, whatever WH_ID that instance carries.
           builder.Property(t => t.WH_ID);
            // IsRequired marks OWNER_ID as non-nullable in the model; if the schema is generated
            // from this model, the column is created NOT NULL.
            builder.Property(t => t.OWNER_ID).IsRequired();
            // The remaining calls in this block pass no settings, so each only names the property
            // in the model; the same property builder comes back again in the column-name block
            // below, which is where each property gets its column.
            builder.Property(t => t.OWNER_NAME);
            builder.Property(t => t.OWNER_SHORT_NAME);
            builder.Property(t => t.OWNER_DESCRIPTION);
            builder.Property(t => t.PO_ALPHA_PREFIX);
            builder.Property(t => t.ASN_ALPHA_PREFIX);
            builder.Property(t => t.SO_ALPHA_PREFIX);
            builder.Property(t => t.OWNER_VAT);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.IS_AHTUORIZED_ALL_WH);
            builder.Property(t => t.IS_CREATE_CUSTOMER);
            builder.Property(t => t.OWNER_COUNTY);
            builder.Property(t => t.OWNER_CITY);
            builder.Property(t => t.OWNER_STATE);
            builder.Property(t => t.OWNER_ZIP);
            builder.Property(t => t.OWNER_COUNTRY);
            builder.Property(t => t.OWNER_ADDRESS);
            builder.Property(t => t.OWNER_CONTACT1);
            builder.Property(t => t.OWNER_CONTACT2);
            builder.Property(t => t.OWNER_PHONE1);
            builder.Property(t => t.OWNER_PHONE2);
            builder.Property(t => t.OWNER_FAX1);
            builder.Property(t => t.OWNER_FAX2);
            builder.Property(t => t.OWNER_EMAIL1);
            builder.Property(t => t.OWNER_EMAIL2);
            builder.Property(t => t.REPORT_TITLE);
            builder.Property(t => t.REPORT_LOGO);
            builder.Property(t => t.CARTON_GROUP);
            builder.Property(t => t.PACK_ID);
            builder.Property(t => t.LOT_TEMPLATE_ID);
            builder.Property(t => t.PUTAWAY_RULE_ID);
            builder.Property(t => t.PREALLOCATE_RULE_ID);
            builder.Property(t => t.ALLOCATE_RULE_ID);
            builder.Property(t => t.ROTATION_RULE_ID);
            builder.Property(t => t.INVCOUNT_DIFFER_RULE_ID);
            builder.Property(t => t.MERGE_RULE_ID);
            builder.Property(t => t.INVCOUNT_RULE_ID);
            builder.Property(t => t.VALIDATION_IN_RULE_ID);
            builder.Property(t => t.VALIDATION_OT_RULE_ID);
            builder.Property(t => t.PALLETIZED_RULE_ID);
            builder.Property(t => t.SERIAL_RULE_ID);
            builder.Property(t => t.STOCKUP_RULE_ID);
            builder.Property(t => t.QC_RULE_ID);
            builder.Property(t => t.PUTAWAY_LOCATION_SC);
            builder.Property(t => t.IN_LOC);
            builder.Property(t => t.QC_IN_LOC);
            builder.Property(t => t.QC_OUT_LOC);
            builder.Property(t => t.RETURN_LOC);
            // The twenty numbered OWNER_UDF properties are registered one by one; a new one needs
            // a property on owner and, to pin its column name like the others, a HasColumnName
            // line in the second block.
            builder.Property(t => t.OWNER_UDF1);
            builder.Property(t => t.OWNER_UDF2);
            builder.Property(t => t.OWNER_UDF3);
            builder.Property(t => t.OWNER_UDF4);
            builder.Property(t => t.OWNER_UDF5);
            builder.Property(t => t.OWNER_UDF6);
            builder.Property(t => t.OWNER_UDF7);
            builder.Property(t => t.OWNER_UDF8);
            builder.Property(t => t.OWNER_UDF9);
            builder.Property(t => t.OWNER_UDF10);
            builder.Property(t => t.OWNER_UDF11);
            builder.Property(t => t.OWNER_UDF12);
            builder.Property(t => t.OWNER_UDF13);
            builder.Property(t => t.OWNER_UDF14);
            builder.Property(t => t.OWNER_UDF15);
            builder.Property(t => t.OWNER_UDF16);
            builder.Property(t => t.OWNER_UDF17);
            builder.Property(t => t.OWNER_UDF18);
            builder.Property(t => t.OWNER_UDF19);
            builder.Property(t => t.OWNER_UDF20);
            builder.Property(t => t.OWNER_REMARK);
            builder.Property(t => t.FINANCE_LOGISTICAL_CTRL_SC);
            builder.Property(t => t.IS_CHECK_WEIGHT_DIFFERENCE);
            builder.Property(t => t.WEIGHT_DIFFERENCE_MODE_SC);
            builder.Property(t => t.SAME_WEIGHT_BY_STYLE);
            // The ASN settings repeat in five numbered sets, 01 to 05, each made of an
            // IS_ASNREFER_TO_LOT flag, an ASN_REFER value and an ASN_TO_LOT_ATTR value; when
            // editing, keep the three members of a set together and their numbers matching, in
            // both blocks.
            builder.Property(t => t.IS_ASNREFER_TO_LOT01);
            builder.Property(t => t.ASN_REFER01);
            builder.Property(t => t.ASN_TO_LOT_ATTR01);
            builder.Property(t => t.IS_ASNREFER_TO_LOT02);
            builder.Property(t => t.ASN_REFER02);
            builder.Property(t => t.ASN_TO_LOT_ATTR02);
            builder.Property(t => t.IS_ASNREFER_TO_LOT03);
            builder.Property(t => t.ASN_REFER03);
            builder.Property(t => t.ASN_TO_LOT_ATTR03);
            builder.Property(t => t.IS_ASNREFER_TO_LOT04);
            builder.Property(t => t.ASN_REFER04);
            builder.Property(t => t.ASN_TO_LOT_ATTR04);
            builder.Property(t => t.IS_ASNREFER_TO_LOT05);
            builder.Property(t => t.ASN_REFER05);
            builder.Property(t => t.ASN_TO_LOT_ATTR05);
            builder.Property(t => t.DOMAIN_NAME);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.REP_PUTAWAY_RULE_ID);
            builder.Property(t => t.MOVE_PUTAWAY_RULE_ID);
            builder.Property(t => t.OPERATION_RULE_ID);
            builder.Property(t => t.STORAGE_GEN_MODE);
            builder.Property(t => t.PAYMENT_MODE);
            // SKU_OWNER_ID is registered here but gets no HasColumnName call below, so its column
            // name comes from whatever naming convention the model applies rather than from an
            // explicit string.
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.BARCODE_RULE_ID);
            builder.Property(t => t.SERIAL_CONTROL);
            builder.Property(t => t.IS_LOGISTICS_FINANCE);
            builder.Property(t => t.LOGISTICS_FINANCE_CHECK);
            builder.Property(t => t.DATA_DEFAULT_RULE_ID);
            builder.Property(t => t.DECOMPOSING_IN_RULE_ID);
            builder.Property(t => t.GROUP_SUPPORT_RULE_ID);
            builder.Property(t => t.BOM_VALIDATION_RULE_ID);
            builder.Property(t => t.CONSUMABLES_MATCH_RULE_ID);

            // Table & Column Mappings
            builder.ToTable("OWNER");
            // ToTable above names the table without a schema, so the model's default schema
            // applies. Each HasColumnName below pins a column to a fixed string that today equals
            // the property name; renaming a C# property leaves its column unchanged, while editing
            // a string points the property at a different column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.OWNER_SHORT_NAME).HasColumnName("OWNER_SHORT_NAME");
            builder.Property(t => t.OWNER_DESCRIPTION).HasColumnName("OWNER_DESCRIPTION");
            builder.Property(t => t.PO_ALPHA_PREFIX).HasColumnName("PO_ALPHA_PREFIX");
            builder.Property(t => t.ASN_ALPHA_PREFIX).HasColumnName("ASN_ALPHA_PREFIX");
            builder.Property(t => t.SO_ALPHA_PREFIX).HasColumnName("SO_ALPHA_PREFIX");
            builder.Property(t => t.OWNER_VAT).HasColumnName("OWNER_VAT");
            // CREDIT_LIMIT appears only in this block; a HasColumnName call on its own both brings
            // the property into the model and names its column, so its absence from the first
            // block changes nothing.
            builder.Property(t => t.CREDIT_LIMIT).HasColumnName("CREDIT_LIMIT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_AHTUORIZED_ALL_WH).HasColumnName("IS_AHTUORIZED_ALL_WH");
            builder.Property(t => t.IS_CREATE_CUSTOMER).HasColumnName("IS_CREATE_CUSTOMER");
            builder.Property(t => t.OWNER_COUNTY).HasColumnName("OWNER_COUNTY");
            builder.Property(t => t.OWNER_CITY).HasColumnName("OWNER_CITY");
            builder.Property(t => t.OWNER_STATE).HasColumnName("OWNER_STATE");
            // OWNER_STREET_NAME, like CREDIT_LIMIT, is configured only here; the same holds
            // further down for the two weight-difference amounts, the two date columns and
            // FREE_STORAGE_DAYS.
            builder.Property(t => t.OWNER_STREET_NAME).HasColumnName("OWNER_STREET_NAME");
            builder.Property(t => t.OWNER_ZIP).HasColumnName("OWNER_ZIP");
            builder.Property(t => t.OWNER_COUNTRY).HasColumnName("OWNER_COUNTRY");
            builder.Property(t => t.OWNER_ADDRESS).HasColumnName("OWNER_ADDRESS");
            builder.Property(t => t.OWNER_CONTACT1).HasColumnName("OWNER_CONTACT1");
            builder.Property(t => t.OWNER_CONTACT2).HasColumnName("OWNER_CONTACT2");
            builder.Property(t => t.OWNER_PHONE1).HasColumnName("OWNER_PHONE1");
            builder.Property(t => t.OWNER_PHONE2).HasColumnName("OWNER_PHONE2");
            builder.Property(t => t.OWNER_FAX1).HasColumnName("OWNER_FAX1");
            builder.Property(t => t.OWNER_FAX2).HasColumnName("OWNER_FAX2");
            builder.Property(t => t.OWNER_EMAIL1).HasColumnName("OWNER_EMAIL1");
            builder.Property(t => t.OWNER_EMAIL2).HasColumnName("OWNER_EMAIL2");
            builder.Property(t => t.REPORT_TITLE).HasColumnName("REPORT_TITLE");
            builder.Property(t => t.REPORT_LOGO).HasColumnName("REPORT_LOGO");
            builder.Property(t => t.CARTON_GROUP).HasColumnName("CARTON_GROUP");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
            builder.Property(t => t.PUTAWAY_RULE_ID).HasColumnName("PUTAWAY_RULE_ID");
            builder.Property(t => t.PREALLOCATE_RULE_ID).HasColumnName("PREALLOCATE_RULE_ID");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");
            builder.Property(t => t.INVCOUNT_DIFFER_RULE_ID).HasColumnName("INVCOUNT_DIFFER_RULE_ID");
            builder.Property(t => t.MERGE_RULE_ID).HasColumnName("MERGE_RULE_ID");
            builder.Property(t => t.INVCOUNT_RULE_ID).HasColumnName("INVCOUNT_RULE_ID");
            builder.Property(t => t.VALIDATION_IN_RULE_ID).HasColumnName("VALIDATION_IN_RULE_ID");
            builder.Property(t => t.VALIDATION_OT_RULE_ID).HasColumnName("VALIDATION_OT_RULE_ID");
            builder.Property(t => t.PALLETIZED_RULE_ID).HasColumnName("PALLETIZED_RULE_ID");
            builder.Property(t => t.SERIAL_RULE_ID).HasColumnName("SERIAL_RULE_ID");
            builder.Property(t => t.STOCKUP_RULE_ID).HasColumnName("STOCKUP_RULE_ID");
            builder.Property(t => t.QC_RULE_ID).HasColumnName("QC_RULE_ID");
            builder.Property(t => t.PUTAWAY_LOCATION_SC).HasColumnName("PUTAWAY_LOCATION_SC");
            builder.Property(t => t.IN_LOC).HasColumnName("IN_LOC");
            builder.Property(t => t.QC_IN_LOC).HasColumnName("QC_IN_LOC");
            builder.Property(t => t.QC_OUT_LOC).HasColumnName("QC_OUT_LOC");
            builder.Property(t => t.RETURN_LOC).HasColumnName("RETURN_LOC");
            // The UDF columns keep the same numbered names as their properties, so a property and
            // its column can be matched by number alone, 1 through 20.
            builder.Property(t => t.OWNER_UDF1).HasColumnName("OWNER_UDF1");
            builder.Property(t => t.OWNER_UDF2).HasColumnName("OWNER_UDF2");
            builder.Property(t => t.OWNER_UDF3).HasColumnName("OWNER_UDF3");
            builder.Property(t => t.OWNER_UDF4).HasColumnName("OWNER_UDF4");
            builder.Property(t => t.OWNER_UDF5).HasColumnName("OWNER_UDF5");
            builder.Property(t => t.OWNER_UDF6).HasColumnName("OWNER_UDF6");
            builder.Property(t => t.OWNER_UDF7).HasColumnName("OWNER_UDF7");
            builder.Property(t => t.OWNER_UDF8).HasColumnName("OWNER_UDF8");
            builder.Property(t => t.OWNER_UDF9).HasColumnName("OWNER_UDF9");
            builder.Property(t => t.OWNER_UDF10).HasColumnName("OWNER_UDF10");
            builder.Property(t => t.OWNER_UDF11).HasColumnName("OWNER_UDF11");
            builder.Property(t => t.OWNER_UDF12).HasColumnName("OWNER_UDF12");
            builder.Property(t => t.OWNER_UDF13).HasColumnName("OWNER_UDF13");
            builder.Property(t => t.OWNER_UDF14).HasColumnName("OWNER_UDF14");
            builder.Property(t => t.OWNER_UDF15).HasColumnName("OWNER_UDF15");
            builder.Property(t => t.OWNER_UDF16).HasColumnName("OWNER_UDF16");
            builder.Property(t => t.OWNER_UDF17).HasColumnName("OWNER_UDF17");
            builder.Property(t => t.OWNER_UDF18).HasColumnName("OWNER_UDF18");
            builder.Property(t => t.OWNER_UDF19).HasColumnName("OWNER_UDF19");
            builder.Property(t => t.OWNER_UDF20).HasColumnName("OWNER_UDF20");
            builder.Property(t => t.OWNER_REMARK).HasColumnName("OWNER_REMARK");
            builder.Property(t => t.FINANCE_LOGISTICAL_CTRL_SC).HasColumnName("FINANCE_LOGISTICAL_CTRL_SC");
            builder.Property(t => t.IS_CHECK_WEIGHT_DIFFERENCE).HasColumnName("IS_CHECK_WEIGHT_DIFFERENCE");
            // WEIGHT_DIFFERENCE_PERCENTAGE and WEIGHT_DIFFERENCE_VALUE sit on either side of the
            // mode setting here, while the first block lists only IS_CHECK_WEIGHT_DIFFERENCE and
            // WEIGHT_DIFFERENCE_MODE_SC; the order of lines within or between blocks has no effect
            // on the mapping.
            builder.Property(t => t.WEIGHT_DIFFERENCE_PERCENTAGE).HasColumnName("WEIGHT_DIFFERENCE_PERCENTAGE");
            builder.Property(t => t.WEIGHT_DIFFERENCE_MODE_SC).HasColumnName("WEIGHT_DIFFERENCE_MODE_SC");
            builder.Property(t => t.WEIGHT_DIFFERENCE_VALUE).HasColumnName("WEIGHT_DIFFERENCE_VALUE");
            builder.Property(t => t.SAME_WEIGHT_BY_STYLE).HasColumnName("SAME_WEIGHT_BY_STYLE");
            builder.Property(t => t.IS_ASNREFER_TO_LOT01).HasColumnName("IS_ASNREFER_TO_LOT01");
            builder.Property(t => t.ASN_REFER01).HasColumnName("ASN_REFER01");
            builder.Property(t => t.ASN_TO_LOT_ATTR01).HasColumnName("ASN_TO_LOT_ATTR01");
            builder.Property(t => t.IS_ASNREFER_TO_LOT02).HasColumnName("IS_ASNREFER_TO_LOT02");
            builder.Property(t => t.ASN_REFER02).HasColumnName("ASN_REFER02");
            builder.Property(t => t.ASN_TO_LOT_ATTR02).HasColumnName("ASN_TO_LOT_ATTR02");
            builder.Property(t => t.IS_ASNREFER_TO_LOT03).HasColumnName("IS_ASNREFER_TO_LOT03");
            builder.Property(t => t.ASN_REFER03).HasColumnName("ASN_REFER03");
            builder.Property(t => t.ASN_TO_LOT_ATTR03).HasColumnName("ASN_TO_LOT_ATTR03");
            builder.Property(t => t.IS_ASNREFER_TO_LOT04).HasColumnName("IS_ASNREFER_TO_LOT04");
            builder.Property(t => t.ASN_REFER04).HasColumnName("ASN_REFER04");
            builder.Property(t => t.ASN_TO_LOT_ATTR04).HasColumnName("ASN_TO_LOT_ATTR04");
            builder.Property(t => t.IS_ASNREFER_TO_LOT05).HasColumnName("IS_ASNREFER_TO_LOT05");
            builder.Property(t => t.ASN_REFER05).HasColumnName("ASN_REFER05");
            builder.Property(t => t.ASN_TO_LOT_ATTR05).HasColumnName("ASN_TO_LOT_ATTR05");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE get column names only; nothing in this configuration
            // sets a default or marks them as generated, so each insert or update stores whatever
            // value the entity carries at save time.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.REP_PUTAWAY_RULE_ID).HasColumnName("REP_PUTAWAY_RULE_ID");
            builder.Property(t => t.MOVE_PUTAWAY_RULE_ID).HasColumnName("MOVE_PUTAWAY_RULE_ID");
            builder.Property(t => t.STORAGE_GEN_MODE).HasColumnName("STORAGE_GEN_MODE");
            builder.Property(t => t.PAYMENT_MODE).HasColumnName("PAYMENT_MODE");
            // FREE_STORAGE_DAYS, like the other properties named only in this block, still reaches
            // the model through this single call.
            builder.Property(t => t.FREE_STORAGE_DAYS).HasColumnName("FREE_STORAGE_DAYS");
            builder.Property(t => t.BARCODE_RULE_ID).HasColumnName("BARCODE_RULE_ID");
            builder.Property(t => t.SERIAL_CONTROL).HasColumnName("SERIAL_CONTROL");
            builder.Property(t => t.IS_LOGISTICS_FINANCE).HasColumnName("IS_LOGISTICS_FINANCE");
            builder.Property(t => t.LOGISTICS_FINANCE_CHECK).HasColumnName("LOGISTICS_FINANCE_CHECK");
            // From here the rule columns follow a different order than in the first block, with
            // DECOMPOSING_IN_RULE_ID before DATA_DEFAULT_RULE_ID and OPERATION_RULE_ID moved down;
            // settings are looked up by property, not by position, so this changes nothing.
            builder.Property(t => t.DECOMPOSING_IN_RULE_ID).HasColumnName("DECOMPOSING_IN_RULE_ID");
            builder.Property(t => t.DATA_DEFAULT_RULE_ID).HasColumnName("DATA_DEFAULT_RULE_ID");
            builder.Property(t => t.GROUP_SUPPORT_RULE_ID).HasColumnName("GROUP_SUPPORT_RULE_ID");
            builder.Property(t => t.OPERATION_RULE_ID).HasColumnName("OPERATION_RULE_ID");
            builder.Property(t => t.BOM_VALIDATION_RULE_ID).HasColumnName("BOM_VALIDATION_RULE_ID");
            // Any public read-write property of owner that is missing from both blocks still
            // enters the model through EF Core's conventions if its type can be mapped, so leaving
            // out a line does not by itself drop a column; keeping a property out of the table
            // takes an Ignore call.
            builder.Property(t => t.CONSUMABLES_MATCH_RULE_ID).HasColumnName("CONSUMABLES_MATCH_RULE_ID");
        }
    }
}
