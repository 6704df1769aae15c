/*
 * Maps the qc_detail_history entity onto the QC_DETAIL_HISTORY table for Entity Framework Core.
 * The single Configure method does four things. It sets GUID as the primary key and marks three
 * identifying columns as required. It pins each listed property to a column of the same name. It
 * links each history row to one qc_detail through the composite pair QC_ID and QC_LINE_ID, with
 * qc_detail exposing the reverse collection. EF Core calls Configure while building the model,
 * once this configuration is applied to the model builder, and it does not run per query or per
 * save.
 */
using Quantum.Framework.ORM;
using Quantum.Framework.ORM.Mybatis;
using Quantum.Framework.Transaction;
using Quantum.Framework.Cache;
using Quantum.Framework.Core.Dic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Because this class implements IEntityTypeConfiguration, it can be registered with
    /// ApplyConfiguration or picked up by ApplyConfigurationsFromAssembly. It takes effect only
    /// when the context's model building applies it in one of those ways.
    /// </summary>
    public class qc_detail_historyMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<qc_detail_history>
    {
        /// <summary>
        /// The builder is typed to qc_detail_history, so every lambda below must select a property
        /// of that type. Calls are cumulative, and asking for the same property a second time
        /// returns the same property builder rather than creating a second mapping.
        /// </summary>
        public void Configure(EntityTypeBuilder<qc_detail_history> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // GUID is already the key, and EF Core treats key properties as non-nullable, so
            // IsRequired here restates that rule rather than adding a new one.
            builder.Property(t => t.GUID)
                .IsRequired();

            // QC_ID and QC_LINE_ID together form the foreign key to qc_detail. Marking both
            // required makes the relationship required, so a history row cannot be saved with
            // either part null. By EF Core convention, a required relationship defaults to cascade
            // delete.
            builder.Property(t => t.QC_ID)
                .IsRequired();

            // The relationship at the end of this method lists QC_ID before QC_LINE_ID. EF Core
            // pairs those members with qc_detail's principal key by position, so that key must
            // have two parts of matching types in the same order.
            builder.Property(t => t.QC_LINE_ID)
                .IsRequired();

            // A bare Property call with nothing chained adds no setting beyond what convention
            // already gives a public property. It only makes the property's inclusion explicit,
            // and its column name is set later in the method.
            builder.Property(t => t.STATUS_SC);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.QC_RESULT_SC);

            builder.Property(t => t.LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.TO_LOT);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.TO_KEY_LOT);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.UDF1);

            builder.Property(t => t.UDF2);

            builder.Property(t => t.UDF3);

            builder.Property(t => t.UDF4);

            builder.Property(t => t.UDF5);

            builder.Property(t => t.UDF6);

            builder.Property(t => t.UDF7);

            builder.Property(t => t.UDF8);

            builder.Property(t => t.UDF9);

            builder.Property(t => t.UDF10);

            builder.Property(t => t.UDF11);

            builder.Property(t => t.UDF12);

            builder.Property(t => t.UDF13);

            builder.Property(t => t.UDF14);

            builder.Property(t => t.UDF15);

            builder.Property(t => t.REMARK);

            builder.Property(t => t.IS_SKIP_QC);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.QC_BY);

            builder.Property(t => t.CONFIRM_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_GENERATE_PT);

            builder.Property(t => t.DAMAGE_REASON_SC);

            builder.Property(t => t.VIRD_GUID);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.SKU_PROPERTY);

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

            // These four properties follow the same bare pattern as the ones above. Each is given
            // its column name in the second block.
            builder.Property(t => t.QC_HISTORY_FROM);
            builder.Property(t => t.CONCESSION_REASON);
            builder.Property(t => t.IS_RETURN);
            builder.Property(t => t.RETURN_SHIPPING_ORDER_ID);

            // ToTable fixes the table name, so renaming the entity class or its DbSet does not
            // change which table is read and written.
            builder.ToTable("QC_DETAIL_HISTORY");
            // Each HasColumnName repeats the property name, so the result matches the default
            // convention. It still pins the column: if a property is renamed in code, the mapped
            // column stays the same as long as the string is left unchanged.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.QC_ID).HasColumnName("QC_ID");
            builder.Property(t => t.STATUS_SC).HasColumnName("STATUS_SC");
            builder.Property(t => t.QC_LINE_ID).HasColumnName("QC_LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            // PACK_QTY and QC_QTY appear only in this second block, as do the date columns below.
            // A single HasColumnName call is enough to configure them, since the bare Property
            // calls above contribute no settings.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.QC_QTY).HasColumnName("QC_QTY");
            builder.Property(t => t.QC_RESULT_SC).HasColumnName("QC_RESULT_SC");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.TO_LOT).HasColumnName("TO_LOT");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.TO_KEY_LOT).HasColumnName("TO_KEY_LOT");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.UDF1).HasColumnName("UDF1");
            builder.Property(t => t.UDF2).HasColumnName("UDF2");
            builder.Property(t => t.UDF3).HasColumnName("UDF3");
            builder.Property(t => t.UDF4).HasColumnName("UDF4");
            builder.Property(t => t.UDF5).HasColumnName("UDF5");
            builder.Property(t => t.UDF6).HasColumnName("UDF6");
            builder.Property(t => t.UDF7).HasColumnName("UDF7");
            builder.Property(t => t.UDF8).HasColumnName("UDF8");
            builder.Property(t => t.UDF9).HasColumnName("UDF9");
            builder.Property(t => t.UDF10).HasColumnName("UDF10");
            builder.Property(t => t.UDF11).HasColumnName("UDF11");
            builder.Property(t => t.UDF12).HasColumnName("UDF12");
            builder.Property(t => t.UDF13).HasColumnName("UDF13");
            builder.Property(t => t.UDF14).HasColumnName("UDF14");
            builder.Property(t => t.UDF15).HasColumnName("UDF15");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
            builder.Property(t => t.IS_SKIP_QC).HasColumnName("IS_SKIP_QC");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.QC_BY).HasColumnName("QC_BY");
            // Date columns carry no other setting here, so their store type and nullability come
            // from the entity property's CLR type. For example, a DateTime? property maps to a
            // nullable column, while a plain DateTime maps to a non-nullable one.
            builder.Property(t => t.QC_DATE).HasColumnName("QC_DATE");
            builder.Property(t => t.CONFIRM_BY).HasColumnName("CONFIRM_BY");
            builder.Property(t => t.CONFIRM_DATE).HasColumnName("CONFIRM_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_GENERATE_PT).HasColumnName("IS_GENERATE_PT");
            builder.Property(t => t.DAMAGE_REASON_SC).HasColumnName("DAMAGE_REASON_SC");
            builder.Property(t => t.VIRD_GUID).HasColumnName("VIRD_GUID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            // PRODUCE_DATE and EXPIRE_DATE likewise take their type and nullability from their CLR
            // property types.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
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
            // These last four properties are configured in both blocks, like the earlier ones.
            // Without these HasColumnName calls they would still map to columns of the same name
            // by convention.
            builder.Property(t => t.QC_HISTORY_FROM).HasColumnName("QC_HISTORY_FROM");
            builder.Property(t => t.CONCESSION_REASON).HasColumnName("CONCESSION_REASON");
            builder.Property(t => t.IS_RETURN).HasColumnName("IS_RETURN");
            // The relationship follows the column mappings. HasForeignKey names existing
            // properties, so EF Core creates no shadow key columns. The qc_detail navigation and
            // the qc_detail_history collection must both exist on their entity types for those
            // lambdas to compile.
            builder.Property(t => t.RETURN_SHIPPING_ORDER_ID).HasColumnName("RETURN_SHIPPING_ORDER_ID");

            // Relationships
            builder.HasOne(t => t.qc_detail)
                .WithMany(t => t.qc_detail_history)
                .HasForeignKey(d => new { d.QC_ID, d.QC_LINE_ID });
        }
    }
}
