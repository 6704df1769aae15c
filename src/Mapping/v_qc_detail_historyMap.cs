/*
 * Configures how Entity Framework Core maps the v_qc_detail_history entity onto the database
 * object V_QC_DETAIL_HISTORY. EF Core calls Configure while building the model, when this class is
 * applied to a model builder. By default the built model is cached per context type, so edits here
 * take effect only when that model is built again. The method names GUID as the key, marks three
 * properties required, registers the other properties with no settings, and then binds each
 * property to a column and the entity to its table. Repeated calls on one property all add to the
 * same property configuration, so the order of these sections does not matter to EF.
 */
using Microsoft.EntityFrameworkCore; using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps the mapping for this one entity type apart from
    /// the context. The class holds no state and can be applied to any ModelBuilder through
    /// ApplyConfiguration or ApplyConfigurationsFromAssembly.
    /// </summary>
    public class v_qc_detail_historyMap : IEntityTypeConfiguration<v_qc_detail_history>
    {
        /// <summary>
        /// Each builder.Property call for a given property returns a builder for that same
        /// property. So the bare call for WH_ID and its later HasColumnName call configure one
        /// property, not two. Because GUID is the key, a tracking query that met two rows sharing a
        /// GUID would return one entity instance for both.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_qc_detail_history> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties 
            builder.Property(t => t.WH_ID);

            // Key properties are never nullable in EF Core, so IsRequired here agrees with what
            // HasKey already implies. QC_ID and QC_LINE_ID, just below, are the only non-key
            // properties marked required.
            builder.Property(t => t.GUID).IsRequired();

            // A required property is treated by EF as a NOT NULL column, for example when
            // migrations are generated. For a reference-typed property this overrides the
            // nullability EF would otherwise infer from the CLR type.
            builder.Property(t => t.QC_ID).IsRequired();

            builder.Property(t => t.QC_LINE_ID).IsRequired();

            // Calls with nothing chained, from here down to RETURN_SHIPPING_ORDER_ID, only make
            // sure the property belongs to the model. Its type, length and nullability still come
            // from EF conventions for the CLR property type.
            builder.Property(t => t.STATUS_SC);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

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

            // 2019-5-16 一维表新增字段
            builder.Property(t => t.SKU_PROPERTY);

            // The LOT_ATTR properties are listed one call each, because EF maps no property by
            // index or pattern. Each further attribute column would need its own model property
            // and, to match this file, its own pair of calls here and in the column section.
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

            // 2019-5-23 新增 QC历史来源
            builder.Property(t => t.QC_HISTORY_FROM);

            // 2018.12.25 新增 让步接受原因ID
            builder.Property(t => t.CONCESSION_REASON);

            // 2019-6-28 新增 是否退货，退货对应出库单号
            builder.Property(t => t.IS_RETURN);

            builder.Property(t => t.RETURN_SHIPPING_ORDER_ID);

            // Table & Column Mappings
            builder.ToTable("V_QC_DETAIL_HISTORY");
            // Each HasColumnName here repeats the property name, which is already EF's default
            // column name. Writing it out pins the column, so renaming a C# property does not
            // change the column EF reads.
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
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            // PACK_QTY and QC_QTY appear only in this column section, not in the bare list above.
            // HasColumnName alone is enough for EF to include and map a property, so the two lists
            // need not match.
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
            // QC_DATE, CONFIRM_DATE, CREATED_DATE, UPDATED_DATE, PRODUCE_DATE and EXPIRE_DATE,
            // like the quantities, are configured only in this section. Nothing in this class
            // overrides the nullability EF infers from their CLR types; a nullable property type
            // maps to a nullable column.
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
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");

            // 2019-5-16 一维表新增字段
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

            // 2019-5-23 新增 QC历史来源
            builder.Property(t => t.QC_HISTORY_FROM).HasColumnName("QC_HISTORY_FROM");

            // 2018.12.25 新增 让步接受原因ID
            builder.Property(t => t.CONCESSION_REASON).HasColumnName("CONCESSION_REASON");

            // 2019-6-28 新增 是否退货，退货对应出库单号
            builder.Property(t => t.IS_RETURN).HasColumnName("IS_RETURN");
            // This is the last explicit mapping. A property added to v_qc_detail_history with no
            // line here is still mapped by convention to a column of the same name. If
            // V_QC_DETAIL_HISTORY lacked that column, the error would appear when a query runs,
            // not while the model is built.
            builder.Property(t => t.RETURN_SHIPPING_ORDER_ID).HasColumnName("RETURN_SHIPPING_ORDER_ID");
        }
    }
}
