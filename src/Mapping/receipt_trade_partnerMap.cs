/*
 * Maps the receipt_trade_partner entity onto the RECEIPT_TRADE_PARTNER table for Entity Framework
 * Core, giving each property a column of the same name. The key, RECEIPT_ID, is also the foreign
 * key to the receipt, so a receipt has at most one trade-partner row holding its vendor, carrier
 * and customer details. Configure takes effect only once this configuration is applied to the
 * context's model builder, and the order of calls inside it does not matter because EF Core
 * gathers them into one model before use.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_trade_partnerMap : IEntityTypeConfiguration<receipt_trade_partner>
    {
        /// <summary>
        /// Each builder.Property call for a member returns the same property builder, so the bare
        /// registrations below and the later column names merge into one setting per property
        /// rather than clashing.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_trade_partner> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RECEIPT_ID);

            // Properties
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();
            // With nothing chained on, these calls only put the members into the model;
            // nullability and column type still come from EF Core conventions for each property's
            // type.
            builder.Property(t => t.VENDOR_ID);
            builder.Property(t => t.VENDOR_NAME);
            builder.Property(t => t.VENDOR_ADDRESS);
            builder.Property(t => t.VENDOR_COUNTY);
            builder.Property(t => t.VENDOR_CITY);
            builder.Property(t => t.VENDOR_STATE);
            builder.Property(t => t.VENDOR_ZIP);
            builder.Property(t => t.VENDOR_COUNTRY);
            builder.Property(t => t.VENDOR_CONTACT);
            builder.Property(t => t.VENDOR_FAX);
            builder.Property(t => t.VENDOR_PHONE);
            builder.Property(t => t.VENDOR_EMAIL);
            builder.Property(t => t.VENDOR_REF);
            builder.Property(t => t.CARRIER_ID);
            builder.Property(t => t.CARRIER_NAME);
            builder.Property(t => t.CARRIER_ADDRESS);
            builder.Property(t => t.CARRIER_COUNTY);
            builder.Property(t => t.CARRIER_CITY);
            builder.Property(t => t.CARRIER_STATE);
            builder.Property(t => t.CARRIER_ZIP);
            builder.Property(t => t.CARRIER_COUNTRY);
            builder.Property(t => t.CARRIER_CONTACT);
            builder.Property(t => t.CARRIER_FAX);
            builder.Property(t => t.CARRIER_PHONE);
            builder.Property(t => t.CARRIER_EMAIL);
            builder.Property(t => t.CARRIER_REF);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.IS_APPOINTMENT);
            builder.Property(t => t.CUSTOMER_ID);
            builder.Property(t => t.CUSTOMER_NAME);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_TRADE_PARTNER");
            // The strings must match the table's columns exactly; renaming a property through
            // these lambdas leaves the column name as written here, while a column renamed in the
            // database must be changed here too.
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.VENDOR_ADDRESS).HasColumnName("VENDOR_ADDRESS");
            builder.Property(t => t.VENDOR_COUNTY).HasColumnName("VENDOR_COUNTY");
            builder.Property(t => t.VENDOR_CITY).HasColumnName("VENDOR_CITY");
            builder.Property(t => t.VENDOR_STATE).HasColumnName("VENDOR_STATE");
            builder.Property(t => t.VENDOR_ZIP).HasColumnName("VENDOR_ZIP");
            builder.Property(t => t.VENDOR_COUNTRY).HasColumnName("VENDOR_COUNTRY");
            builder.Property(t => t.VENDOR_CONTACT).HasColumnName("VENDOR_CONTACT");
            builder.Property(t => t.VENDOR_FAX).HasColumnName("VENDOR_FAX");
            builder.Property(t => t.VENDOR_PHONE).HasColumnName("VENDOR_PHONE");
            builder.Property(t => t.VENDOR_EMAIL).HasColumnName("VENDOR_EMAIL");
            builder.Property(t => t.VENDOR_REF).HasColumnName("VENDOR_REF");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.CARRIER_ADDRESS).HasColumnName("CARRIER_ADDRESS");
            builder.Property(t => t.CARRIER_COUNTY).HasColumnName("CARRIER_COUNTY");
            builder.Property(t => t.CARRIER_CITY).HasColumnName("CARRIER_CITY");
            builder.Property(t => t.CARRIER_STATE).HasColumnName("CARRIER_STATE");
            builder.Property(t => t.CARRIER_ZIP).HasColumnName("CARRIER_ZIP");
            builder.Property(t => t.CARRIER_COUNTRY).HasColumnName("CARRIER_COUNTRY");
            builder.Property(t => t.CARRIER_CONTACT).HasColumnName("CARRIER_CONTACT");
            builder.Property(t => t.CARRIER_FAX).HasColumnName("CARRIER_FAX");
            builder.Property(t => t.CARRIER_PHONE).HasColumnName("CARRIER_PHONE");
            builder.Property(t => t.CARRIER_EMAIL).HasColumnName("CARRIER_EMAIL");
            builder.Property(t => t.CARRIER_REF).HasColumnName("CARRIER_REF");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE appear only in this block, which is enough, since
            // naming a property's column also brings that property into the model.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_APPOINTMENT).HasColumnName("IS_APPOINTMENT");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            // Like the dates, both street-name properties are registered only here.
            builder.Property(t => t.VENDOR_STREET_NAME).HasColumnName("VENDOR_STREET_NAME");
            builder.Property(t => t.CARRIER_STREET_NAME).HasColumnName("CARRIER_STREET_NAME");


            // One-to-one link with receipt; the generic HasForeignKey marks this entity as the
            // dependent, which EF Core needs in a one-to-one because the navigations alone do not
            // say which end holds the key. As RECEIPT_ID is also the required primary key, the row
            // shares its receipt's key, the link is required, and by convention deleting a receipt
            // cascades to this row.
            builder.HasOne(t => t.receipt)
                .WithOne(i => i.receipt_trade_partner)
                .HasForeignKey<receipt_trade_partner>(x => x.RECEIPT_ID);

        }
    }
}
