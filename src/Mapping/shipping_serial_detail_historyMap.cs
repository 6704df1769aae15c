/*
 * Maps the shipping_serial_detail_history entity onto the SHIPPING_SERIAL_DETAIL_HISTORY table for
 * Entity Framework Core. One Configure method sets the key on SERIAL_GUID, then lists properties
 * in two passes: a bare pass, then a pass that sets the table and each column name. Each Property
 * call for the same member returns the same builder, so settings from both passes add up rather
 * than replace each other.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets a model builder apply this mapping as one unit,
    /// and the generic argument ties every lambda below to the history entity.
    /// </summary>
    public class shipping_serial_detail_historyMap : IEntityTypeConfiguration<shipping_serial_detail_history>
    {
        /// <summary>
        /// The order of the fluent calls does not change the model that results, so the key, table
        /// and column settings could be moved around within this method.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_serial_detail_history> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SERIAL_GUID });

            // Properties, required
            builder.Property(t => t.WH_ID);
            // A bare Property call includes the member in the model but sets no column type,
            // length or nullability, so those still come from conventions and the member's CLR
            // type.
            builder.Property(t => t.RECEIPT_ID);
            // EF Core already treats key properties as required. IsRequired states it again and
            // keeps the column NOT NULL even if the property type is nullable.
            builder.Property(t => t.SERIAL_GUID).IsRequired();
            builder.Property(t => t.SERIAL_NO);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.CARTON_NUMBER);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.LOC);
            builder.Property(t => t.SKU_PROPERTY);
            builder.Property(t => t.EXTERNAL_LOT);
            builder.Property(t => t.VENDOR_ID);
            builder.Property(t => t.SHIPPING_ORDER_ID);
            builder.Property(t => t.LOT);
            builder.Property(t => t.KEY_LOT);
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
            // SDH_GUID is mapped as a plain column. No relationship or foreign key is configured
            // on it here, so any link it carries is not enforced by this model.
            builder.Property(t => t.SDH_GUID);
            builder.Property(t => t.SSHD_UDF1);
            builder.Property(t => t.SSHD_UDF2);
            builder.Property(t => t.SSHD_UDF3);
            builder.Property(t => t.SSHD_UDF4);
            builder.Property(t => t.SSHD_UDF5);
            builder.Property(t => t.SSHD_UDF6);
            builder.Property(t => t.SSHD_UDF7);
            builder.Property(t => t.SSHD_UDF8);
            builder.Property(t => t.SSHD_UDF9);
            builder.Property(t => t.SSHD_UDF10);
            // ORIGINAL_SERIAL_NO, SERIAL_FROM and FROM_SERIAL_NO are ordinary columns with no
            // constraint between them in this mapping.
            builder.Property(t => t.ORIGINAL_SERIAL_NO);
            builder.Property(t => t.SERIAL_FROM);
            builder.Property(t => t.FROM_SERIAL_NO);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_SERIAL_DETAIL_HISTORY");
            // Every column name below equals its property name. If a C# property is renamed, its
            // column keeps the old name because of this string.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // ORDER_LINE_ID appears only in this pass, and HasColumnName alone is enough to map
            // it. The same holds for RECEIPT_LINE_ID, PRODUCE_DATE, EXPIRE_DATE, CREATED_DATE,
            // UPDATED_DATE, PACK_QTY and SERIAL_NO_GROUP, so the two lists need not match.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            // SERIAL_GUID alone is the key, so each value may appear in only one row. For example,
            // attaching two history entities with the same SERIAL_GUID to one context fails at
            // tracking, before any save.
            builder.Property(t => t.SERIAL_GUID).HasColumnName("SERIAL_GUID");
            builder.Property(t => t.SERIAL_NO).HasColumnName("SERIAL_NO");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.CARTON_NUMBER).HasColumnName("CARTON_NUMBER");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            // PRODUCE_DATE and EXPIRE_DATE get no column type here, so the database provider picks
            // the default type for their CLR type.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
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
            // Nothing in this mapping fills CREATED_DATE or UPDATED_DATE on insert or update; no
            // default value or value generation is set for them.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SDH_GUID).HasColumnName("SDH_GUID");
            builder.Property(t => t.SSHD_UDF1).HasColumnName("SSHD_UDF1");
            builder.Property(t => t.SSHD_UDF2).HasColumnName("SSHD_UDF2");
            builder.Property(t => t.SSHD_UDF3).HasColumnName("SSHD_UDF3");
            builder.Property(t => t.SSHD_UDF4).HasColumnName("SSHD_UDF4");
            builder.Property(t => t.SSHD_UDF5).HasColumnName("SSHD_UDF5");
            builder.Property(t => t.SSHD_UDF6).HasColumnName("SSHD_UDF6");
            builder.Property(t => t.SSHD_UDF7).HasColumnName("SSHD_UDF7");
            builder.Property(t => t.SSHD_UDF8).HasColumnName("SSHD_UDF8");
            builder.Property(t => t.SSHD_UDF9).HasColumnName("SSHD_UDF9");
            builder.Property(t => t.SSHD_UDF10).HasColumnName("SSHD_UDF10");
            builder.Property(t => t.ORIGINAL_SERIAL_NO).HasColumnName("ORIGINAL_SERIAL_NO");
            // No precision, default or conversion is set for PACK_QTY; its column follows its CLR
            // type by convention.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.SERIAL_FROM).HasColumnName("SERIAL_FROM");
            builder.Property(t => t.FROM_SERIAL_NO).HasColumnName("FROM_SERIAL_NO");
            // An entity property that is neither listed here nor ignored elsewhere is still mapped
            // by convention to a same-named column of this table, if it is a public read/write
            // property of a supported type.
            builder.Property(t => t.SERIAL_NO_GROUP).HasColumnName("SERIAL_NO_GROUP");
        }
    }
}
