/*
 * Tells Entity Framework Core how the inv_serial entity maps onto the INV_SERIAL table: which
 * property is the primary key, that the key column cannot be null, and which column each property
 * reads and writes. Once this class is registered with the model builder, EF Core runs Configure
 * while it builds the model. After that, every query, insert and update of inv_serial uses these
 * settings. Column types, lengths and the nullability of the non-key columns are left to EF Core's
 * conventions, based on each property's CLR type.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Holds no state; all of its work is the one Configure call, and it adds nothing else to the
    /// model.
    /// </summary>
    public class inv_serialMap : IEntityTypeConfiguration<inv_serial>
    {

        /// <summary>
        /// Each builder.Property call for the same property returns a builder for that same
        /// property, so settings made in the two blocks below add up rather than replace each
        /// other.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_serial> builder)
        {
            // The anonymous type has one member, so the key is a single column, SERIAL_GUID.
            // Adding another member here would make the key composite, and every lookup by key
            // would then need both values.
            builder.HasKey(t => new { SERIAL_GUID = t.SERIAL_GUID });
            // These bare Property calls only make sure each property is part of the model and
            // change nothing else. Properties such as SERIAL_STATUS or PACK_QTY do not appear in
            // this block but still join the model through their HasColumnName lines further down.
            builder.Property(t => t.WH_ID);
            // Marks SERIAL_GUID as non-nullable. Together with the key above, each row must carry
            // a value here, and two tracked rows cannot share one.
            builder.Property(t => t.SERIAL_GUID).IsRequired();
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
            // The fifteen LOT_ATTR properties and the ten SERIAL_UDF properties below get no
            // settings beyond being included, so their column types follow from the property
            // types.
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
            builder.Property(t => t.SERIAL_FROM);
            builder.Property(t => t.FROM_SERIAL_NO);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.SERIAL_QR_CODE);
            builder.Property(t => t.SHIPPING_ORDER_ID);

            // Sets the table name. It is not derived from the class or DbSet name, so renaming
            // either leaves the mapping on INV_SERIAL.
            builder.ToTable("INV_SERIAL");
            // Each column is given the same name as its property. Because the name is a string
            // literal, renaming a property in code does not rename its column, and the existing
            // column still lines up.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SERIAL_GUID).HasColumnName("SERIAL_GUID");
            builder.Property(t => t.SERIAL_NO).HasColumnName("SERIAL_NO");
            // SERIAL_STATUS gets its column name here without a bare Property call above.
            // RECEIPT_LINE_ID, PRODUCE_DATE, EXPIRE_DATE, CREATED_DATE, UPDATED_DATE,
            // ORDER_LINE_ID and PACK_QTY are handled the same way.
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
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            // PACK_QTY is the last mapped column. A property added to inv_serial later would still
            // be mapped by convention, to a column named after it, unless it is configured here.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
        }
    }
}
