/*
 * Configures EF Core's mapping of v_inv_hold onto V_INV_HOLD, keyed by HOLD_ID. Configure makes
 * three passes over the same builder: it sets the key, then declares properties and marks nine of
 * them required, then names the table and gives nearly every property an explicit column name.
 * Repeated calls for the same property return the same property builder, so the later
 * HasColumnName calls add to the earlier settings rather than replace them. Each explicit column
 * name matches its property name, which is also what convention would choose.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_inv_holdMap : IEntityTypeConfiguration<v_inv_hold>
    {
        /// <summary>
        /// HasKey gives EF Core the identity it uses for tracking; with tracking queries, two rows
        /// sharing a HOLD_ID resolve to one entity instance.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_inv_hold> builder)
        {
            // Primary Key
            builder.HasKey(t => t.HOLD_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired on the key changes nothing in effect, since EF Core already treats key
            // properties as non-nullable.
            builder.Property(t => t.HOLD_ID)
                .IsRequired();

            builder.Property(t => t.HOLD_IDENTITY);

            // Required properties are non-nullable in the model, so any schema or migration
            // generated from it declares their columns NOT NULL; the lines from here through
            // SKU_ID follow the same rule.
            builder.Property(t => t.HOLD_STATUS_SC)
                .IsRequired();

            builder.Property(t => t.KEY_LOT)
                .IsRequired();

            builder.Property(t => t.LOT)
                .IsRequired();

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.LPN_ID)
                .IsRequired();

            builder.Property(t => t.CASE_ID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // From here the properties are only listed, with no nullability setting, so each keeps
            // the nullability its CLR type gives it.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.HOLD_BY);

            builder.Property(t => t.UNHOLD_BY);

            builder.Property(t => t.HOLD_REASON_SC);

            builder.Property(t => t.HOLD_REASON_DESCR);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.HOLD_UDF1);

            builder.Property(t => t.HOLD_UDF2);

            builder.Property(t => t.HOLD_UDF3);

            builder.Property(t => t.HOLD_UDF4);

            builder.Property(t => t.HOLD_UDF5);

            builder.Property(t => t.HOLD_UDF6);

            builder.Property(t => t.HOLD_UDF7);

            builder.Property(t => t.HOLD_UDF8);

            builder.Property(t => t.HOLD_UDF9);

            builder.Property(t => t.HOLD_UDF10);

            builder.Property(t => t.HOLD_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // SKU_OWNER_ID gets no HasColumnName call below, so its column name comes from
            // convention, which is the property name.
            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.ZONE_ID);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.VENDOR_NAME);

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

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.EXTERNAL_LOT);

            // Table & Column Mappings
            builder.ToTable("V_INV_HOLD");
            // Each HasColumnName call reuses the property builder from the list above, so the
            // required flags set there stay in force. Because every name passed here repeats the
            // property name exactly, editing one string renames only the column that property
            // reads from.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.HOLD_ID).HasColumnName("HOLD_ID");
            builder.Property(t => t.HOLD_IDENTITY).HasColumnName("HOLD_IDENTITY");
            builder.Property(t => t.HOLD_STATUS_SC).HasColumnName("HOLD_STATUS_SC");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // HOLD_QTY, UNHOLD_QTY and the date properties such as HOLD_DATE first appear in this
            // list, so they enter the model here with nullability taken from their CLR types.
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.HOLD_BY).HasColumnName("HOLD_BY");
            builder.Property(t => t.HOLD_DATE).HasColumnName("HOLD_DATE");
            builder.Property(t => t.UNHOLD_QTY).HasColumnName("UNHOLD_QTY");
            builder.Property(t => t.UNHOLD_BY).HasColumnName("UNHOLD_BY");
            builder.Property(t => t.UNHOLD_DATE).HasColumnName("UNHOLD_DATE");
            builder.Property(t => t.HOLD_REASON_SC).HasColumnName("HOLD_REASON_SC");
            builder.Property(t => t.HOLD_REASON_DESCR).HasColumnName("HOLD_REASON_DESCR");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.HOLD_UDF1).HasColumnName("HOLD_UDF1");
            builder.Property(t => t.HOLD_UDF2).HasColumnName("HOLD_UDF2");
            builder.Property(t => t.HOLD_UDF3).HasColumnName("HOLD_UDF3");
            builder.Property(t => t.HOLD_UDF4).HasColumnName("HOLD_UDF4");
            builder.Property(t => t.HOLD_UDF5).HasColumnName("HOLD_UDF5");
            builder.Property(t => t.HOLD_UDF6).HasColumnName("HOLD_UDF6");
            builder.Property(t => t.HOLD_UDF7).HasColumnName("HOLD_UDF7");
            builder.Property(t => t.HOLD_UDF8).HasColumnName("HOLD_UDF8");
            builder.Property(t => t.HOLD_UDF9).HasColumnName("HOLD_UDF9");
            builder.Property(t => t.HOLD_UDF10).HasColumnName("HOLD_UDF10");
            builder.Property(t => t.HOLD_REMARK).HasColumnName("HOLD_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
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
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            // PRODUCE_DATE, EXPIRE_DATE and the two external identifiers below are likewise
            // configured only in this list.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            // Any public read/write property of v_inv_hold not named in either list is still
            // mapped by convention.
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
        }
    }
}
