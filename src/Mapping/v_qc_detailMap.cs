/*
 * Configures how Entity Framework Core maps the v_qc_detail entity to the "V_QC_DETAIL" table: a
 * composite key of QC_ID and LINE_ID, then one column name per property. Configure runs once when
 * this configuration is applied to a ModelBuilder. Every Property call for a given member returns
 * the same builder, so the settings from the first block and the naming block build up on one
 * property. The order of the calls therefore does not change the resulting model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state; all of its work happens in Configure, which only describes the model and
    /// never touches data.
    /// </summary>
    public class v_qc_detailMap : IEntityTypeConfiguration<v_qc_detail>
    {
        /// <summary>
        /// Sets the key first, then adds LINE_ID's value-generation setting, then the table and
        /// column names. Queries and saves for v_qc_detail use this model once it is built.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_qc_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.QC_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // QC_ID is the first half of the key, and key properties are already required in EF
            // Core. IsRequired restates that, so a null QC_ID is rejected before it reaches the
            // database either way.
            builder.Property(t => t.QC_ID)
                .IsRequired();

            // With value generation off, EF Core writes whatever LINE_ID the entity holds on
            // insert and reads none back. Suppose two new rows share a QC_ID and both leave
            // LINE_ID at its type default. They then have the same key, and the change tracker
            // throws when the second is attached.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // Like most calls in this block, this one chains no option. It only registers the
            // property, and the column name comes from the HasColumnName call made later on the
            // same builder.
            builder.Property(t => t.QC_STATUS_SC);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.RECEIVED_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.QC_RESULT_SC);

            builder.Property(t => t.LOT);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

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

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.QCD_UDF1);

            builder.Property(t => t.QCD_UDF2);

            builder.Property(t => t.QCD_UDF3);

            builder.Property(t => t.QCD_UDF4);

            builder.Property(t => t.QCD_UDF5);

            builder.Property(t => t.QCD_UDF6);

            builder.Property(t => t.QCD_UDF7);

            builder.Property(t => t.QCD_UDF8);

            builder.Property(t => t.QCD_UDF9);

            builder.Property(t => t.QCD_UDF10);

            builder.Property(t => t.QCD_UDF11);

            builder.Property(t => t.QCD_UDF12);

            builder.Property(t => t.QCD_UDF13);

            builder.Property(t => t.QCD_UDF14);

            builder.Property(t => t.QCD_UDF15);

            builder.Property(t => t.QCD_REMARK);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.QC_RULE_ID);

            // This block lists a subset of the members. RECEIPT_LINE_ID, the quantity, date,
            // weight, volume and price members first appear in the naming block below, which
            // registers them there.
            builder.Property(t => t.IS_ATTACHMENT);

            // Table & Column Mappings
            builder.ToTable("V_QC_DETAIL");
            // Each column name here matches its property name, so these calls give the same names
            // EF Core's convention would. Renaming a property leaves its column name fixed only
            // where a call like this exists.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.QC_ID).HasColumnName("QC_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.QC_STATUS_SC).HasColumnName("QC_STATUS_SC");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            // RECEIPT_LINE_ID gets only a column name. Its nullability and type come from the
            // entity's C# declaration.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIVED_ID).HasColumnName("RECEIVED_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            // The quantity columns from here to HOLD_QTY carry no precision or scale setting.
            // Their store types come from the provider's defaults for the CLR types.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.EXPECTED_QTY).HasColumnName("EXPECTED_QTY");
            builder.Property(t => t.QC_SKIP_QTY).HasColumnName("QC_SKIP_QTY");
            builder.Property(t => t.QCD_SKIP_QTY).HasColumnName("QCD_SKIP_QTY");
            builder.Property(t => t.GOOD_SKIP_QTY).HasColumnName("GOOD_SKIP_QTY");
            builder.Property(t => t.QC_QTY).HasColumnName("QC_QTY");
            builder.Property(t => t.QCD_QTY).HasColumnName("QCD_QTY");
            builder.Property(t => t.GOOD_QTY).HasColumnName("GOOD_QTY");
            builder.Property(t => t.DAMAGE_QTY).HasColumnName("DAMAGE_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.QC_RESULT_SC).HasColumnName("QC_RESULT_SC");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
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
            // The date columns get no conversion. Values go to and from the provider's default
            // type for the property's CLR type.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            // The naming runs only from QCD_UDF1 to QCD_UDF10. QCD_UDF11 through QCD_UDF15 were
            // registered above without HasColumnName, so convention maps each to a column with the
            // same name as its property.
            builder.Property(t => t.QCD_UDF1).HasColumnName("QCD_UDF1");
            builder.Property(t => t.QCD_UDF2).HasColumnName("QCD_UDF2");
            builder.Property(t => t.QCD_UDF3).HasColumnName("QCD_UDF3");
            builder.Property(t => t.QCD_UDF4).HasColumnName("QCD_UDF4");
            builder.Property(t => t.QCD_UDF5).HasColumnName("QCD_UDF5");
            builder.Property(t => t.QCD_UDF6).HasColumnName("QCD_UDF6");
            builder.Property(t => t.QCD_UDF7).HasColumnName("QCD_UDF7");
            builder.Property(t => t.QCD_UDF8).HasColumnName("QCD_UDF8");
            builder.Property(t => t.QCD_UDF9).HasColumnName("QCD_UDF9");
            builder.Property(t => t.QCD_UDF10).HasColumnName("QCD_UDF10");
            builder.Property(t => t.QCD_REMARK).HasColumnName("QCD_REMARK");
            // The flag columns are mapped with no value converter. Whatever type the entity
            // declares is stored as-is, and no true/false translation happens here.
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            // Audit columns (created and updated by/date) are plain mapped columns. Nothing in
            // this configuration fills them on save, so any value must be set on the entity before
            // SaveChanges.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.QC_RULE_ID).HasColumnName("QC_RULE_ID");
            builder.Property(t => t.QC_RULE_LINE_ID).HasColumnName("QC_RULE_LINE_ID");
            // This is the last mapping. Any member of v_qc_detail not named in this method is
            // still picked up by convention if EF Core can map its type.
            builder.Property(t => t.IS_ATTACHMENT).HasColumnName("IS_ATTACHMENT");
        }
    }
}
