/*
 * Maps the receipt_serial_detail entity onto the RECEIPT_SERIAL_DETAIL table for Entity Framework
 * Core. It sets the key, marks one property as required and one as never generated by the store,
 * and gives each mapped property an explicit column name. Each property is configured in two
 * passes, first registered or tuned and then given its column name; both passes act on the same
 * property builder, so their settings add up.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implements IEntityTypeConfiguration so a DbContext can apply this setup to
    /// receipt_serial_detail while it builds its model. Only Configure does the work.
    /// </summary>
    public class receipt_serial_detailMap : IEntityTypeConfiguration<receipt_serial_detail>
    {
        /// <summary>
        /// Runs once per model build, not per query, so changes here alter the schema EF expects
        /// and usually need a matching migration or database change.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_serial_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SERIAL_GUID });

            // Properties
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.RECEIPT_ID);
            // A key property is already required in EF Core, so IsRequired here states that rule
            // outright.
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
            builder.Property(t => t.RECEIPT_SERIAL_UDF1);
            builder.Property(t => t.RECEIPT_SERIAL_UDF2);
            builder.Property(t => t.RECEIPT_SERIAL_UDF3);
            builder.Property(t => t.RECEIPT_SERIAL_UDF4);
            builder.Property(t => t.RECEIPT_SERIAL_UDF5);
            builder.Property(t => t.RECEIPT_SERIAL_UDF6);
            builder.Property(t => t.RECEIPT_SERIAL_UDF7);
            builder.Property(t => t.RECEIPT_SERIAL_UDF8);
            builder.Property(t => t.RECEIPT_SERIAL_UDF9);
            builder.Property(t => t.RECEIPT_SERIAL_UDF10);
            builder.Property(t => t.IS_EDI_SYNC_FLG);
            builder.Property(t => t.SCANED_BY);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            // ValueGeneratedNever makes EF send whatever RECEIPT_LINE_ID holds on the entity when
            // it inserts and never read a value back from the database. Callers must set it before
            // SaveChanges, or the type's default value is stored.
            builder.Property(t => t.RECEIPT_LINE_ID).ValueGeneratedNever();

            // Table & Column Mappings
            builder.ToTable("RECEIPT_SERIAL_DETAIL");
            // Every column name below matches its property name exactly. Renaming a property in
            // the entity class therefore keeps the old column here, while a property left out of
            // this list would get a column named by EF convention.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.SERIAL_GUID).HasColumnName("SERIAL_GUID");
            builder.Property(t => t.SERIAL_NO).HasColumnName("SERIAL_NO");
            // SERIAL_STATUS is configured only here and not in the first pass, as are
            // PRODUCE_DATE, EXPIRE_DATE, SACANED_DATE, CREATED_DATE and UPDATED_DATE. They still
            // map the same way, because the first pass adds no settings of its own.
            builder.Property(t => t.SERIAL_STATUS).HasColumnName("SERIAL_STATUS");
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
            builder.Property(t => t.RECEIPT_SERIAL_UDF1).HasColumnName("RECEIPT_SERIAL_UDF1");
            builder.Property(t => t.RECEIPT_SERIAL_UDF2).HasColumnName("RECEIPT_SERIAL_UDF2");
            builder.Property(t => t.RECEIPT_SERIAL_UDF3).HasColumnName("RECEIPT_SERIAL_UDF3");
            builder.Property(t => t.RECEIPT_SERIAL_UDF4).HasColumnName("RECEIPT_SERIAL_UDF4");
            builder.Property(t => t.RECEIPT_SERIAL_UDF5).HasColumnName("RECEIPT_SERIAL_UDF5");
            builder.Property(t => t.RECEIPT_SERIAL_UDF6).HasColumnName("RECEIPT_SERIAL_UDF6");
            builder.Property(t => t.RECEIPT_SERIAL_UDF7).HasColumnName("RECEIPT_SERIAL_UDF7");
            builder.Property(t => t.RECEIPT_SERIAL_UDF8).HasColumnName("RECEIPT_SERIAL_UDF8");
            builder.Property(t => t.RECEIPT_SERIAL_UDF9).HasColumnName("RECEIPT_SERIAL_UDF9");
            builder.Property(t => t.RECEIPT_SERIAL_UDF10).HasColumnName("RECEIPT_SERIAL_UDF10");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.SCANED_BY).HasColumnName("SCANED_BY");
            // The property and the column share the spelling SACANED_DATE, while the scanner
            // column above is SCANED_BY. Both names must match the real table exactly.
            builder.Property(t => t.SACANED_DATE).HasColumnName("SACANED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // RECEIPT_LINE_ID gets its column name here, in addition to the ValueGeneratedNever
            // setting given in the first pass.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
        }
    }
}
