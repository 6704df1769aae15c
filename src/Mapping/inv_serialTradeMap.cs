/*
 * Maps the inv_serial_trade entity onto the INV_SERIAL_TRADE table for Entity Framework Core by
 * implementing IEntityTypeConfiguration, so the model builder can call Configure while it builds
 * the model. Configure declares TRADE_ID as the sole primary key, touches a list of properties
 * without adding any facet, then sets the table and an explicit column name for each property.
 * Every mapped column name equals its property name, so the schema mapping stays fixed even if a
 * C# property is later renamed.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_serialTradeMap : IEntityTypeConfiguration<inv_serial_trade>
    {
        /// <summary>
        /// The order of these builder calls does not matter: each Property call returns the builder
        /// for the same property, so the bare call and the later HasColumnName call for one name
        /// configure one property.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_serial_trade> builder)
        {
            // The anonymous type holds one member, so the key is TRADE_ID alone; adding a member
            // would make a composite key whose column order follows the member order. Nothing here
            // makes SERIAL_NO unique, so several trade rows may carry the same serial number.
            builder.HasKey(t => new { t.TRADE_ID });


            // These bare Property calls set no facet such as IsRequired or a maximum length, so
            // nullability and column size come from each property's CLR type and EF Core
            // conventions.
            builder.Property(t => t.SERIAL_NO);
            builder.Property(t => t.TRADED_STATUS_SC);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.CARTON_NUMBER);
            builder.Property(t => t.FROM_LOC);
            builder.Property(t => t.FROM_LPN_ID);
            builder.Property(t => t.FROM_CASE_ID);
            builder.Property(t => t.LOT);
            builder.Property(t => t.HINGE_LOT);
            builder.Property(t => t.FROM_LOT);
            builder.Property(t => t.FROM_HINGE_LOT);
            builder.Property(t => t.TRADE_ORDER_ID);
            builder.Property(t => t.RECEIPT_ID);
            builder.Property(t => t.EXTERNAL_LOT);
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
            builder.Property(t => t.SERIAL_CODE);
            builder.Property(t => t.FROM_SERIAL_NO);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Without ToTable, EF Core would name the table by convention from the DbSet or class
            // name; this pins it to INV_SERIAL_TRADE.
            builder.ToTable("INV_SERIAL_TRADE");
            // Each name matches the property name, which is also what the convention would choose;
            // the explicit string keeps the column fixed if the C# property is renamed.
            builder.Property(t => t.TRADE_ID).HasColumnName("TRADE_ID");
            builder.Property(t => t.SERIAL_NO).HasColumnName("SERIAL_NO");
            // TRADED_DATE, RECEIPT_LINE_ID, PRODUCE_DATE, EXPIRE_DATE, CREATED_DATE and
            // UPDATED_DATE appear only in this block, not in the bare list above, which changes
            // nothing since they are mapped either way.
            builder.Property(t => t.TRADED_DATE).HasColumnName("TRADED_DATE");
            builder.Property(t => t.TRADED_STATUS_SC).HasColumnName("TRADED_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.CARTON_NUMBER).HasColumnName("CARTON_NUMBER");
            builder.Property(t => t.FROM_LOC).HasColumnName("FROM_LOC");
            builder.Property(t => t.FROM_LPN_ID).HasColumnName("FROM_LPN_ID");
            builder.Property(t => t.FROM_CASE_ID).HasColumnName("FROM_CASE_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.HINGE_LOT).HasColumnName("HINGE_LOT");
            builder.Property(t => t.FROM_LOT).HasColumnName("FROM_LOT");
            builder.Property(t => t.FROM_HINGE_LOT).HasColumnName("FROM_HINGE_LOT");
            builder.Property(t => t.TRADE_ORDER_ID).HasColumnName("TRADE_ORDER_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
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
            builder.Property(t => t.SERIAL_CODE).HasColumnName("SERIAL_CODE");
            builder.Property(t => t.FROM_SERIAL_NO).HasColumnName("FROM_SERIAL_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
