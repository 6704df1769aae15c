/*
 * Tells Entity Framework Core how to read and write the v_inv_transfer_detail_list entity against
 * the database object named V_INV_TRANSFER_DETAIL_LIST. A single Configure method does all the
 * work in two passes over the same builder. The first pass sets the composite key and a few
 * property rules. The second pass pins every column name. Calling builder.Property twice for the
 * same member returns the same property configuration, so the two passes add to each other rather
 * than conflict. The class holds no state, and the order of calls inside Configure does not change
 * the resulting model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets this mapping be applied to a model builder as a
    /// unit instead of being written inline in a context's OnModelCreating.
    /// </summary>
    public class v_inv_transfer_detail_listMap : IEntityTypeConfiguration<v_inv_transfer_detail_list>
    {
        /// <summary>
        /// EF Core calls this while it builds the model, when the configuration is applied.
        /// Everything set here is fixed for the lifetime of that model, so a change only takes
        /// effect in a newly built model.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_inv_transfer_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.TRANSFER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // TRANSFER_ID is also the first part of the composite key set above. A key part may
            // never be null in a tracked entity, so IsRequired states a rule the key already
            // imposes. Two rows with equal TRANSFER_ID are told apart only by LINE_ID.
            builder.Property(t => t.TRANSFER_ID)
            .IsRequired();

            // ValueGeneratedNever means EF Core expects the caller to supply LINE_ID on insert and
            // will not wait for the database to fill it in. For example, two detail lines of one
            // transfer must carry distinct values such as 1 and 2. Otherwise both map to the same
            // key, and the context rejects tracking the second.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            // A bare Property call only registers the member with default conventions. Column
            // type, length and nullability then come from the CLR type of the property, which is
            // declared elsewhere in the entity class.
            builder.Property(t => t.TRANSFER_STATUS_SC);

            builder.Property(t => t.OMS_TRANSFER_ID);

            // OWNER_ID is made required independently of the key. A null value in the model is
            // treated as invalid for this column.
            builder.Property(t => t.OWNER_ID)
            .IsRequired();

            // SKU_ID is required like OWNER_ID. The separate TO_SKU_ID further down has no such
            // rule, so only the source item identifier is forced non-null here.
            builder.Property(t => t.SKU_ID)
            .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.FROM_LOT);

            builder.Property(t => t.FROM_KEY_LOT);

            builder.Property(t => t.FROM_LOC);

            builder.Property(t => t.FROM_LPN_ID);

            builder.Property(t => t.FROM_CASE_ID);

            builder.Property(t => t.FROM_EXTERNAL_LOT);

            builder.Property(t => t.FROM_SKU_PROPERTY);

            builder.Property(t => t.FROM_LOT_ATTR01);

            builder.Property(t => t.FROM_LOT_ATTR02);

            builder.Property(t => t.FROM_LOT_ATTR03);

            builder.Property(t => t.FROM_LOT_ATTR04);

            builder.Property(t => t.FROM_LOT_ATTR05);

            builder.Property(t => t.FROM_LOT_ATTR06);

            builder.Property(t => t.FROM_LOT_ATTR07);

            builder.Property(t => t.FROM_LOT_ATTR08);

            builder.Property(t => t.FROM_LOT_ATTR09);

            builder.Property(t => t.FROM_LOT_ATTR10);

            builder.Property(t => t.FROM_LOT_ATTR11);

            builder.Property(t => t.FROM_LOT_ATTR12);

            builder.Property(t => t.FROM_LOT_ATTR13);

            builder.Property(t => t.FROM_LOT_ATTR14);

            builder.Property(t => t.FROM_LOT_ATTR15);

            builder.Property(t => t.TO_LOT);

            builder.Property(t => t.TO_KEY_LOT);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.TO_EXTERNAL_LOT);

            builder.Property(t => t.TO_SKU_PROPERTY);

            builder.Property(t => t.TO_LOT_ATTR01);

            builder.Property(t => t.TO_LOT_ATTR02);

            builder.Property(t => t.TO_LOT_ATTR03);

            builder.Property(t => t.TO_LOT_ATTR04);

            builder.Property(t => t.TO_LOT_ATTR05);

            builder.Property(t => t.TO_LOT_ATTR06);

            builder.Property(t => t.TO_LOT_ATTR07);

            builder.Property(t => t.TO_LOT_ATTR08);

            builder.Property(t => t.TO_LOT_ATTR09);

            builder.Property(t => t.TO_LOT_ATTR10);

            builder.Property(t => t.TO_LOT_ATTR11);

            builder.Property(t => t.TO_LOT_ATTR12);

            builder.Property(t => t.TO_LOT_ATTR13);

            builder.Property(t => t.TO_LOT_ATTR14);

            builder.Property(t => t.TO_LOT_ATTR15);

            // CREATED_BY and UPDATED_BY get default configuration only. The matching CREATED_DATE
            // and UPDATED_DATE columns are mentioned just in the column-name pass below.
            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.TRANSACTION_ID);

            builder.Property(t => t.TRD_UDF1);

            builder.Property(t => t.TRD_UDF2);

            builder.Property(t => t.TRD_UDF3);

            builder.Property(t => t.TRD_UDF4);

            builder.Property(t => t.TRD_UDF5);

            builder.Property(t => t.TRD_UDF6);

            builder.Property(t => t.TRD_UDF7);

            builder.Property(t => t.TRD_UDF8);

            builder.Property(t => t.TRD_UDF9);

            builder.Property(t => t.TRD_UDF10);

            // TRD_ and TR_ fields are two separate groups of ten numbered columns plus a remark
            // each. They map one-to-one to same-named columns, so adding an eleventh means a new
            // property plus a new HasColumnName line.
            builder.Property(t => t.TRD_REMARK);

            builder.Property(t => t.ORDER_STATUS_SC);

            builder.Property(t => t.TRANSFER_TYPE_SC);

            builder.Property(t => t.TR_UDF1);

            builder.Property(t => t.TR_UDF2);

            builder.Property(t => t.TR_UDF3);

            builder.Property(t => t.TR_UDF4);

            builder.Property(t => t.TR_UDF5);

            builder.Property(t => t.TR_UDF6);

            builder.Property(t => t.TR_UDF7);

            builder.Property(t => t.TR_UDF8);

            builder.Property(t => t.TR_UDF9);

            builder.Property(t => t.TR_UDF10);

            builder.Property(t => t.TR_REMARK);

            builder.Property(t => t.EXTERNAL_TRANSFER_ID);

            builder.Property(t => t.FROM_VENDOR_NAME);

            builder.Property(t => t.TO_VENDOR_NAME);

            builder.Property(t => t.EXTERNAL_TRANSFER_ID2);

            // Table & Column Mappings
            builder.ToTable("V_INV_TRANSFER_DETAIL_LIST");
            // Each HasColumnName repeats the property name exactly, which matches the default
            // convention. Spelling it out keeps the column fixed if a property is later renamed in
            // code, since the string literal stays the same. A rename then needs no database
            // change, and a typo in a literal breaks only that column's queries.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.TRANSFER_ID).HasColumnName("TRANSFER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.TRANSFER_STATUS_SC).HasColumnName("TRANSFER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // TRANSFER_QTY, TRANSFER_ALLOCATED_QTY and TRANSFER_CONFIRM_QTY are configured only
            // here, so their nullability and type come entirely from conventions on their CLR
            // types.
            builder.Property(t => t.TRANSFER_QTY).HasColumnName("TRANSFER_QTY");
            builder.Property(t => t.TRANSFER_ALLOCATED_QTY).HasColumnName("TRANSFER_ALLOCATED_QTY");
            builder.Property(t => t.TRANSFER_CONFIRM_QTY).HasColumnName("TRANSFER_CONFIRM_QTY");
            builder.Property(t => t.OMS_TRANSFER_ID).HasColumnName("OMS_TRANSFER_ID");
            // OMS_TRANSFER_LINE_ID appears only in this pass, unlike OMS_TRANSFER_ID, which is
            // also registered above. Both end up with the same kind of mapping because the first
            // pass adds no facets to either.
            builder.Property(t => t.OMS_TRANSFER_LINE_ID).HasColumnName("OMS_TRANSFER_LINE_ID");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            // PACK_QTY, like the quantity columns, is only named here and picks up its precision
            // and nullability by convention.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.FROM_LOT).HasColumnName("FROM_LOT");
            builder.Property(t => t.FROM_KEY_LOT).HasColumnName("FROM_KEY_LOT");
            builder.Property(t => t.FROM_LOC).HasColumnName("FROM_LOC");
            builder.Property(t => t.FROM_LPN_ID).HasColumnName("FROM_LPN_ID");
            builder.Property(t => t.FROM_CASE_ID).HasColumnName("FROM_CASE_ID");
            builder.Property(t => t.FROM_EXTERNAL_LOT).HasColumnName("FROM_EXTERNAL_LOT");
            builder.Property(t => t.FROM_SKU_PROPERTY).HasColumnName("FROM_SKU_PROPERTY");
            // FROM_PRODUCE_DATE and FROM_EXPIRE_DATE exist only in this pass. Their TO_
            // counterparts follow the same pattern further down.
            builder.Property(t => t.FROM_PRODUCE_DATE).HasColumnName("FROM_PRODUCE_DATE");
            builder.Property(t => t.FROM_EXPIRE_DATE).HasColumnName("FROM_EXPIRE_DATE");
            builder.Property(t => t.FROM_LOT_ATTR01).HasColumnName("FROM_LOT_ATTR01");
            builder.Property(t => t.FROM_LOT_ATTR02).HasColumnName("FROM_LOT_ATTR02");
            builder.Property(t => t.FROM_LOT_ATTR03).HasColumnName("FROM_LOT_ATTR03");
            builder.Property(t => t.FROM_LOT_ATTR04).HasColumnName("FROM_LOT_ATTR04");
            builder.Property(t => t.FROM_LOT_ATTR05).HasColumnName("FROM_LOT_ATTR05");
            builder.Property(t => t.FROM_LOT_ATTR06).HasColumnName("FROM_LOT_ATTR06");
            builder.Property(t => t.FROM_LOT_ATTR07).HasColumnName("FROM_LOT_ATTR07");
            builder.Property(t => t.FROM_LOT_ATTR08).HasColumnName("FROM_LOT_ATTR08");
            builder.Property(t => t.FROM_LOT_ATTR09).HasColumnName("FROM_LOT_ATTR09");
            builder.Property(t => t.FROM_LOT_ATTR10).HasColumnName("FROM_LOT_ATTR10");
            builder.Property(t => t.FROM_LOT_ATTR11).HasColumnName("FROM_LOT_ATTR11");
            builder.Property(t => t.FROM_LOT_ATTR12).HasColumnName("FROM_LOT_ATTR12");
            builder.Property(t => t.FROM_LOT_ATTR13).HasColumnName("FROM_LOT_ATTR13");
            builder.Property(t => t.FROM_LOT_ATTR14).HasColumnName("FROM_LOT_ATTR14");
            builder.Property(t => t.FROM_LOT_ATTR15).HasColumnName("FROM_LOT_ATTR15");
            // The TO_ group mirrors the FROM_ group field for field, including fifteen lot
            // attributes each. A change to one side usually needs the matching change on the other
            // to keep the source and destination columns aligned.
            builder.Property(t => t.TO_LOT).HasColumnName("TO_LOT");
            builder.Property(t => t.TO_KEY_LOT).HasColumnName("TO_KEY_LOT");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.TO_EXTERNAL_LOT).HasColumnName("TO_EXTERNAL_LOT");
            builder.Property(t => t.TO_SKU_PROPERTY).HasColumnName("TO_SKU_PROPERTY");
            builder.Property(t => t.TO_PRODUCE_DATE).HasColumnName("TO_PRODUCE_DATE");
            builder.Property(t => t.TO_EXPIRE_DATE).HasColumnName("TO_EXPIRE_DATE");
            builder.Property(t => t.TO_LOT_ATTR01).HasColumnName("TO_LOT_ATTR01");
            builder.Property(t => t.TO_LOT_ATTR02).HasColumnName("TO_LOT_ATTR02");
            builder.Property(t => t.TO_LOT_ATTR03).HasColumnName("TO_LOT_ATTR03");
            builder.Property(t => t.TO_LOT_ATTR04).HasColumnName("TO_LOT_ATTR04");
            builder.Property(t => t.TO_LOT_ATTR05).HasColumnName("TO_LOT_ATTR05");
            builder.Property(t => t.TO_LOT_ATTR06).HasColumnName("TO_LOT_ATTR06");
            builder.Property(t => t.TO_LOT_ATTR07).HasColumnName("TO_LOT_ATTR07");
            builder.Property(t => t.TO_LOT_ATTR08).HasColumnName("TO_LOT_ATTR08");
            builder.Property(t => t.TO_LOT_ATTR09).HasColumnName("TO_LOT_ATTR09");
            builder.Property(t => t.TO_LOT_ATTR10).HasColumnName("TO_LOT_ATTR10");
            builder.Property(t => t.TO_LOT_ATTR11).HasColumnName("TO_LOT_ATTR11");
            builder.Property(t => t.TO_LOT_ATTR12).HasColumnName("TO_LOT_ATTR12");
            builder.Property(t => t.TO_LOT_ATTR13).HasColumnName("TO_LOT_ATTR13");
            builder.Property(t => t.TO_LOT_ATTR14).HasColumnName("TO_LOT_ATTR14");
            builder.Property(t => t.TO_LOT_ATTR15).HasColumnName("TO_LOT_ATTR15");
            builder.Property(t => t.TRD_UDF1).HasColumnName("TRD_UDF1");
            builder.Property(t => t.TRD_UDF2).HasColumnName("TRD_UDF2");
            builder.Property(t => t.TRD_UDF3).HasColumnName("TRD_UDF3");
            builder.Property(t => t.TRD_UDF4).HasColumnName("TRD_UDF4");
            builder.Property(t => t.TRD_UDF5).HasColumnName("TRD_UDF5");
            builder.Property(t => t.TRD_UDF6).HasColumnName("TRD_UDF6");
            builder.Property(t => t.TRD_UDF7).HasColumnName("TRD_UDF7");
            builder.Property(t => t.TRD_UDF8).HasColumnName("TRD_UDF8");
            builder.Property(t => t.TRD_UDF9).HasColumnName("TRD_UDF9");
            builder.Property(t => t.TRD_UDF10).HasColumnName("TRD_UDF10");
            builder.Property(t => t.TRD_REMARK).HasColumnName("TRD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE carry no value-generation setting here. EF Core
            // therefore sends whatever the entity holds when writing, and reads back whatever the
            // column contains.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // FROM_RECEIPT_DATE and TO_RECEIPT_DATE are named only in this pass and take their
            // mapping from conventions.
            builder.Property(t => t.FROM_RECEIPT_DATE).HasColumnName("FROM_RECEIPT_DATE");
            builder.Property(t => t.TO_RECEIPT_DATE).HasColumnName("TO_RECEIPT_DATE");
            // TO_PACK_ID, TO_SKU_ID and TO_SKU_NAME have no entry in the first pass. Unlike
            // SKU_ID, TO_SKU_ID is not marked required.
            builder.Property(t => t.TO_PACK_ID).HasColumnName("TO_PACK_ID");
            builder.Property(t => t.TRANSACTION_ID).HasColumnName("TRANSACTION_ID");
            builder.Property(t => t.TO_SKU_ID).HasColumnName("TO_SKU_ID");
            builder.Property(t => t.TO_SKU_NAME).HasColumnName("TO_SKU_NAME");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.TRANSFER_TYPE_SC).HasColumnName("TRANSFER_TYPE_SC");
            builder.Property(t => t.TR_UDF1).HasColumnName("TR_UDF1");
            builder.Property(t => t.TR_UDF2).HasColumnName("TR_UDF2");
            builder.Property(t => t.TR_UDF3).HasColumnName("TR_UDF3");
            builder.Property(t => t.TR_UDF4).HasColumnName("TR_UDF4");
            builder.Property(t => t.TR_UDF5).HasColumnName("TR_UDF5");
            builder.Property(t => t.TR_UDF6).HasColumnName("TR_UDF6");
            builder.Property(t => t.TR_UDF7).HasColumnName("TR_UDF7");
            builder.Property(t => t.TR_UDF8).HasColumnName("TR_UDF8");
            builder.Property(t => t.TR_UDF9).HasColumnName("TR_UDF9");
            builder.Property(t => t.TR_UDF10).HasColumnName("TR_UDF10");
            builder.Property(t => t.TR_REMARK).HasColumnName("TR_REMARK");
            // EXTERNAL_TRANSFER_ID and EXTERNAL_TRANSFER_ID2 are distinct columns with no key or
            // index configured here. Lookups by them rely on whatever the database itself
            // provides.
            builder.Property(t => t.EXTERNAL_TRANSFER_ID).HasColumnName("EXTERNAL_TRANSFER_ID");
            builder.Property(t => t.FROM_VENDOR_NAME).HasColumnName("FROM_VENDOR_NAME");
            builder.Property(t => t.TO_VENDOR_NAME).HasColumnName("TO_VENDOR_NAME");
            // Last column mapping; any property of the entity not listed in either pass is still
            // mapped by convention under its own name unless it is excluded elsewhere.
            builder.Property(t => t.EXTERNAL_TRANSFER_ID2).HasColumnName("EXTERNAL_TRANSFER_ID2");
        }
    }
}
