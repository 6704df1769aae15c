/*
 * Maps the inventory_transfer_serial entity to the INVENTORY_TRANSFER_SERIAL table for Entity
 * Framework Core, keyed by the pair TRANSFER_ID and LINE_ID. The first block registers members
 * with default settings and marks TRANSFER_ID required; the second block fixes each column name.
 * Property returns the same builder for a member each time, so the two blocks combine rather than
 * conflict. Members named only in the second block, such as SERIAL_STATUS or the date columns, are
 * added by their HasColumnName call alone.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inventory_transfer_serialMap : IEntityTypeConfiguration<inventory_transfer_serial>
    {
        /// <summary>
        /// EF Core calls Configure while it builds the model, so a change here alters the mapping
        /// for any context that applies this configuration.
        /// </summary>
        public void Configure(EntityTypeBuilder<inventory_transfer_serial> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.TRANSFER_ID, t.LINE_ID });
            // WH_ID is not part of the key, so two rows with the same TRANSFER_ID and LINE_ID
            // cannot be told apart by warehouse; tracking a second entity with an equal key pair
            // in one context makes EF Core throw.
            builder.Property(t=>t.WH_ID);

            // Properties
            builder.Property(t => t.TRANSFER_ID)
                .IsRequired();

            // SERIAL_NO sits outside the key, so nothing in this mapping stops one serial number
            // from appearing on several lines of a transfer.
            builder.Property(t => t.SERIAL_NO);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.CARTON_NUMBER);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LOT);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_RECEIPT_ID);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.VENDOR_ID);

            // The fifteen LOT_ATTR columns and ten SERIAL_UDF columns below get only conventional
            // settings, so their type and nullability come from the entity's CLR properties.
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

            builder.Property(t => t.SERIAL_UDF1);

            builder.Property(t => t.SERIAL_UDF2);

            builder.Property(t => t.SERIAL_UDF3);

            builder.Property(t => t.SERIAL_UDF4);

            builder.Property(t => t.SERIAL_UDF5);

            builder.Property(t => t.SERIAL_UDF6);

            builder.Property(t => t.SERIAL_UDF7);

            builder.Property(t => t.SERIAL_UDF8);

            builder.Property(t => t.SERIAL_UDF9);

            builder.Property(t => t.SERIAL_UDF10);

            // SERIAL_FROM and FROM_SERIAL_NO are plain columns here; no relationship to another
            // serial row is configured.
            builder.Property(t => t.SERIAL_FROM);
            builder.Property(t => t.FROM_SERIAL_NO);

            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SERIAL_QR_CODE);
            builder.Property(t => t.SHIPPING_ORDER_ID);

            // Table & Column Mappings
            builder.ToTable("INVENTORY_TRANSFER_SERIAL");
            // Column names are fixed by string, so renaming an entity property keeps its current
            // column, while editing a string here points the property at a different column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            // LINE_ID is the second key column; DbSet.Find for this entity takes key values in the
            // order of the HasKey expression, TRANSFER_ID first and LINE_ID second, for example
            // Find(transferId, 3).
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SERIAL_NO).HasColumnName("SERIAL_NO");
            // SERIAL_STATUS appears only in this block, so this call is what brings it into the
            // model.
            builder.Property(t => t.SERIAL_STATUS).HasColumnName("SERIAL_STATUS");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.CARTON_NUMBER).HasColumnName("CARTON_NUMBER");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.EXTERNAL_RECEIPT_ID).HasColumnName("EXTERNAL_RECEIPT_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            // PRODUCE_DATE and EXPIRE_DATE, like CREATED_DATE and UPDATED_DATE further down, have
            // no earlier Property call and are configured only by their column mapping.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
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
            builder.Property(t => t.SERIAL_UDF1).HasColumnName("SERIAL_UDF1");
            builder.Property(t => t.SERIAL_UDF2).HasColumnName("SERIAL_UDF2");
            builder.Property(t => t.SERIAL_UDF3).HasColumnName("SERIAL_UDF3");
            builder.Property(t => t.SERIAL_UDF4).HasColumnName("SERIAL_UDF4");
            builder.Property(t => t.SERIAL_UDF5).HasColumnName("SERIAL_UDF5");
            builder.Property(t => t.SERIAL_UDF6).HasColumnName("SERIAL_UDF6");
            builder.Property(t => t.SERIAL_UDF7).HasColumnName("SERIAL_UDF7");
            builder.Property(t => t.SERIAL_UDF8).HasColumnName("SERIAL_UDF8");
            builder.Property(t => t.SERIAL_UDF9).HasColumnName("SERIAL_UDF9");
            builder.Property(t => t.SERIAL_UDF10).HasColumnName("SERIAL_UDF10");
            builder.Property(t => t.SERIAL_FROM).HasColumnName("SERIAL_FROM");
            builder.Property(t => t.FROM_SERIAL_NO).HasColumnName("FROM_SERIAL_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SERIAL_QR_CODE).HasColumnName("SERIAL_QR_CODE");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // ORDER_LINE_ID, PACK_QTY and PRE_SKU_PROPERTY likewise exist in the model only
            // through these column mappings.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.PRE_SKU_PROPERTY).HasColumnName("PRE_SKU_PROPERTY");
            // TRANSFER_ID is mapped last, but call order inside Configure does not change the
            // result: the key membership, the requirement and the column name all land on the same
            // property.
            builder.Property(t => t.TRANSFER_ID).HasColumnName("TRANSFER_ID");

        }
    }
}
