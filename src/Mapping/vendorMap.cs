/*
 * Maps the vendor entity to the VENDOR table for Entity Framework Core, with VENDOR_ID as the only
 * key and an explicit column name for most properties. The first block lists properties and marks
 * the key required; the second block sets the table and the column names. Both blocks act on the
 * same property builders, so a property named in either block is part of the model, and its column
 * name comes from the second block.
 */
using System.Data.SqlTypes;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vendorMap : IEntityTypeConfiguration<vendor>
    {
        /// <summary>
        /// Called by EF Core while it builds the model for the context. It reads and writes no
        /// data; it only describes the shape that later queries, inserts and updates rely on.
        /// </summary>
        public void Configure(EntityTypeBuilder<vendor> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.VENDOR_ID});

            // Properties
            builder.Property(t => t.WH_ID);

            // The key holds VENDOR_ID alone, with no WH_ID part, so a vendor ID is unique across
            // all warehouses in the model. For example, vendors with VENDOR_ID V1 under WH_ID A
            // and under WH_ID B would share one key and could not both be tracked. IsRequired adds
            // nothing the key does not already demand, because EF never allows a null key.
            builder.Property(t => t.VENDOR_ID)
                .IsRequired();

            // A bare Property call like this one only makes sure the property is in the model. It
            // sets no length, type or nullability, so those come from the CLR type and EF
            // conventions.
            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.VENDOR_SHORT_NAME);

            builder.Property(t => t.VENDOR_DESCRIPTION);

            builder.Property(t => t.VENDOR_VAT);

            // IS_SKIP_QC and IS_ACTIVE are mapped like any other column. This mapping gives them
            // no default value, so whatever value the entity holds when it is saved is written as
            // is.
            builder.Property(t => t.IS_SKIP_QC);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.VENDOR_COUNTY);

            builder.Property(t => t.VENDOR_CITY);

            builder.Property(t => t.VENDOR_STATE);

            builder.Property(t => t.VENDOR_ZIP);

            builder.Property(t => t.VENDOR_COUNTRY);

            builder.Property(t => t.VENDOR_ADDRESS);

            builder.Property(t => t.VENDOR_CONTACT1);

            builder.Property(t => t.VENDOR_CONTACT2);

            builder.Property(t => t.VENDOR_PHONE1);

            builder.Property(t => t.VENDOR_PHONE2);

            builder.Property(t => t.VENDOR_FAX1);

            builder.Property(t => t.VENDOR_FAX2);

            builder.Property(t => t.VENDOR_EMAIL1);

            builder.Property(t => t.VENDOR_EMAIL2);

            // The first block stops at VENDOR_UDF10. VENDOR_UDF11 to VENDOR_UDF20 are named only
            // in the column block, and that is enough to configure them.
            builder.Property(t => t.VENDOR_UDF1);

            builder.Property(t => t.VENDOR_UDF2);

            builder.Property(t => t.VENDOR_UDF3);

            builder.Property(t => t.VENDOR_UDF4);

            builder.Property(t => t.VENDOR_UDF5);

            builder.Property(t => t.VENDOR_UDF6);

            builder.Property(t => t.VENDOR_UDF7);

            builder.Property(t => t.VENDOR_UDF8);

            builder.Property(t => t.VENDOR_UDF9);

            builder.Property(t => t.VENDOR_UDF10);

            builder.Property(t => t.VENDOR_REMARK);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // IS_APPOINTMENT gets no HasColumnName in the block below, so its column name comes
            // from EF's default, which is the property name.
            builder.Property(t => t.IS_APPOINTMENT);

            builder.Property(t => t.IS_CHECK_CIQ);

            builder.Property(t => t.IS_SHIPPING_VOUCHER);

            builder.Property(t => t.ACCOUNT_NUMBER);

            builder.Property(t => t.BANK_OF_ACCOUNT);

            builder.Property(t => t.SUPPLIER_GROUP);

            builder.Property(t => t.VENDOR_TYPE);
            
            // Table & Column Mappings
            builder.ToTable("VENDOR");
            // These column names match the property names exactly, which is also what EF would
            // choose by default. Because HasColumnName is explicit, these names stay fixed even if
            // a model-wide naming convention is added later.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.VENDOR_SHORT_NAME).HasColumnName("VENDOR_SHORT_NAME");
            builder.Property(t => t.VENDOR_DESCRIPTION).HasColumnName("VENDOR_DESCRIPTION");
            builder.Property(t => t.VENDOR_VAT).HasColumnName("VENDOR_VAT");
            builder.Property(t => t.IS_SKIP_QC).HasColumnName("IS_SKIP_QC");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.VENDOR_COUNTY).HasColumnName("VENDOR_COUNTY");
            builder.Property(t => t.VENDOR_CITY).HasColumnName("VENDOR_CITY");
            builder.Property(t => t.VENDOR_STATE).HasColumnName("VENDOR_STATE");
            builder.Property(t => t.VENDOR_ZIP).HasColumnName("VENDOR_ZIP");
            builder.Property(t => t.VENDOR_COUNTRY).HasColumnName("VENDOR_COUNTRY");
            // VENDOR_STREET_NAME appears only in this block, so this line alone brings it into the
            // model and gives it its column name.
            builder.Property(t => t.VENDOR_STREET_NAME).HasColumnName("VENDOR_STREET_NAME");
            builder.Property(t => t.VENDOR_ADDRESS).HasColumnName("VENDOR_ADDRESS");
            builder.Property(t => t.VENDOR_CONTACT1).HasColumnName("VENDOR_CONTACT1");
            builder.Property(t => t.VENDOR_CONTACT2).HasColumnName("VENDOR_CONTACT2");
            builder.Property(t => t.VENDOR_PHONE1).HasColumnName("VENDOR_PHONE1");
            builder.Property(t => t.VENDOR_PHONE2).HasColumnName("VENDOR_PHONE2");
            builder.Property(t => t.VENDOR_FAX1).HasColumnName("VENDOR_FAX1");
            builder.Property(t => t.VENDOR_FAX2).HasColumnName("VENDOR_FAX2");
            builder.Property(t => t.VENDOR_EMAIL1).HasColumnName("VENDOR_EMAIL1");
            builder.Property(t => t.VENDOR_EMAIL2).HasColumnName("VENDOR_EMAIL2");
            builder.Property(t => t.VENDOR_UDF1).HasColumnName("VENDOR_UDF1");
            builder.Property(t => t.VENDOR_UDF2).HasColumnName("VENDOR_UDF2");
            builder.Property(t => t.VENDOR_UDF3).HasColumnName("VENDOR_UDF3");
            builder.Property(t => t.VENDOR_UDF4).HasColumnName("VENDOR_UDF4");
            builder.Property(t => t.VENDOR_UDF5).HasColumnName("VENDOR_UDF5");
            builder.Property(t => t.VENDOR_UDF6).HasColumnName("VENDOR_UDF6");
            builder.Property(t => t.VENDOR_UDF7).HasColumnName("VENDOR_UDF7");
            builder.Property(t => t.VENDOR_UDF8).HasColumnName("VENDOR_UDF8");
            builder.Property(t => t.VENDOR_UDF9).HasColumnName("VENDOR_UDF9");
            builder.Property(t => t.VENDOR_UDF10).HasColumnName("VENDOR_UDF10");
            builder.Property(t => t.VENDOR_UDF11).HasColumnName("VENDOR_UDF11");
            builder.Property(t => t.VENDOR_UDF12).HasColumnName("VENDOR_UDF12");
            builder.Property(t => t.VENDOR_UDF13).HasColumnName("VENDOR_UDF13");
            builder.Property(t => t.VENDOR_UDF14).HasColumnName("VENDOR_UDF14");
            builder.Property(t => t.VENDOR_UDF15).HasColumnName("VENDOR_UDF15");
            builder.Property(t => t.VENDOR_UDF16).HasColumnName("VENDOR_UDF16");
            builder.Property(t => t.VENDOR_UDF17).HasColumnName("VENDOR_UDF17");
            builder.Property(t => t.VENDOR_UDF18).HasColumnName("VENDOR_UDF18");
            builder.Property(t => t.VENDOR_UDF19).HasColumnName("VENDOR_UDF19");
            builder.Property(t => t.VENDOR_UDF20).HasColumnName("VENDOR_UDF20");
            builder.Property(t => t.VENDOR_REMARK).HasColumnName("VENDOR_REMARK");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are plain columns. This mapping sets no value
            // generation for them, so they hold whatever the caller assigns before saving.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_CHECK_CIQ).HasColumnName("IS_CHECK_CIQ");
            // EXAMINE_RATE, like EXPIRE_DATE and the other properties named only in this block,
            // takes its type and nullability from its CLR type, because nothing here overrides
            // them.
            builder.Property(t => t.EXAMINE_RATE).HasColumnName("EXAMINE_RATE");
            builder.Property(t => t.IS_SHIPPING_VOUCHER).HasColumnName("IS_SHIPPING_VOUCHER");
            builder.Property(t => t.ACCOUNT_NUMBER).HasColumnName("ACCOUNT_NUMBER");
            builder.Property(t => t.BANK_OF_ACCOUNT).HasColumnName("BANK_OF_ACCOUNT");
            builder.Property(t => t.SUPPLIER_GROUP).HasColumnName("SUPPLIER_GROUP");
            builder.Property(t => t.VENDOR_TYPE).HasColumnName("VENDOR_TYPE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");

        }
    }

}
