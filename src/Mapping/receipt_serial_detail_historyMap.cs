/*
 * Maps the receipt_serial_detail_history entity onto the RECEIPT_SERIAL_DETAIL_HISTORY table
 * through the EF Core fluent API. Configure sets the primary key first, then registers each
 * property, and then names the table and pins every column name. These calls only shape the model
 * that EF Core builds. They run no queries and share no state beyond the builder passed in.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps the table setup for this one entity type in its
    /// own class. EF Core calls it when the configuration is applied to a model builder. The
    /// builder it receives is scoped to receipt_serial_detail_history.
    /// </summary>
    public class receipt_serial_detail_historyMap : IEntityTypeConfiguration<receipt_serial_detail_history>
    {
        /// <summary>
        /// The key is SERIAL_GUID alone, written as a one-member anonymous type. Adding another
        /// member to that expression would make the key composite, and two rows sharing a
        /// SERIAL_GUID would then no longer clash. EF Core tracks each loaded row by this value, so
        /// it must be unique for each history row.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_serial_detail_history> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SERIAL_GUID}); 

            // Properties
            builder.Property(t => t.WH_ID);

            // A bare Property call sets no facet such as length, precision or nullability. The
            // column's type and nullability therefore come from the property's CLR type and EF
            // Core conventions.
            builder.Property(t => t.RECEIPT_ID);

            // IsRequired makes SERIAL_GUID non-nullable in the model. As the key property, EF Core
            // would not let it hold null in any case.
            builder.Property(t => t.SERIAL_GUID)
                .IsRequired();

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

            // IS_EDI_SYNC_FLG follows the same rule as the other bare calls in this block. Because
            // it has no explicit facet, changing its column size or nullability means adding that
            // setting here.
            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.RDH_GUID);

            builder.Property(t => t.SERIAL_QR_CODE);

            // The ten RSDH_UDF properties are configured one by one. A new UDF column needs its
            // own Property call in this block and its own HasColumnName call below to be pinned to
            // a column name.
            builder.Property(t => t.RSDH_UDF1);

            builder.Property(t => t.RSDH_UDF2);

            builder.Property(t => t.RSDH_UDF3);

            builder.Property(t => t.RSDH_UDF4);

            builder.Property(t => t.RSDH_UDF5);

            builder.Property(t => t.RSDH_UDF6);

            builder.Property(t => t.RSDH_UDF7);

            builder.Property(t => t.RSDH_UDF8);

            builder.Property(t => t.RSDH_UDF9);

            builder.Property(t => t.RSDH_UDF10);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_SERIAL_DETAIL_HISTORY");
            // Each column name here equals its property name, which is also EF Core's default.
            // These calls change nothing today, but they keep the column name fixed if the C#
            // property is renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            // RECEIPT_LINE_ID appears only in this mapping block, as do PRODUCE_DATE, EXPIRE_DATE,
            // CREATED_DATE, UPDATED_DATE, RECEIPT_SERIAL_STATUS and PACK_QTY. The Property call
            // here is enough to put each of them in the model, with type and nullability taken
            // from convention.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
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
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.RDH_GUID).HasColumnName("RDH_GUID");
            builder.Property(t => t.RECEIPT_SERIAL_STATUS).HasColumnName("RECEIPT_SERIAL_STATUS");
            builder.Property(t => t.SERIAL_QR_CODE).HasColumnName("SERIAL_QR_CODE");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.RSDH_UDF1).HasColumnName("RSDH_UDF1");
            builder.Property(t => t.RSDH_UDF2).HasColumnName("RSDH_UDF2");
            builder.Property(t => t.RSDH_UDF3).HasColumnName("RSDH_UDF3");
            builder.Property(t => t.RSDH_UDF4).HasColumnName("RSDH_UDF4");
            builder.Property(t => t.RSDH_UDF5).HasColumnName("RSDH_UDF5");
            builder.Property(t => t.RSDH_UDF6).HasColumnName("RSDH_UDF6");
            builder.Property(t => t.RSDH_UDF7).HasColumnName("RSDH_UDF7");
            builder.Property(t => t.RSDH_UDF8).HasColumnName("RSDH_UDF8");
            builder.Property(t => t.RSDH_UDF9).HasColumnName("RSDH_UDF9");
            // This is the last column setting. Configure returns nothing, and all configuration
            // lives in the builder EF Core passed in.
            builder.Property(t => t.RSDH_UDF10).HasColumnName("RSDH_UDF10");
        }
    }
}
