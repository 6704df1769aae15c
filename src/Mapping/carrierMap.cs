/*
 * Maps the carrier entity onto the CARRIER table for Entity Framework Core, keying each row on
 * CARRIER_ID. Configure works in two passes over the same properties. The first pass registers the
 * properties and marks the key required. The second pass names the table and gives every column
 * its name. Because builder.Property returns the same property builder each time it is called for
 * a member, both passes add to one shared configuration instead of replacing each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration&lt;carrier&gt; keeps this mapping outside the context
    /// class, so it only takes effect once the model builder applies it while the model is built.
    /// </summary>
    public class carrierMap 
        : IEntityTypeConfiguration<carrier>
    {
        /// <summary>
        /// Configure returns nothing; its result is the state it leaves on builder, and running it
        /// twice on the same builder repeats identical settings without changing the outcome.
        /// </summary>
        public void Configure(EntityTypeBuilder<carrier> builder)
        {
            // Primary Key
            builder.HasKey(t => t.CARRIER_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // Key properties are already required in EF Core, so this call adds no new rule.
            // Because WH_ID is not part of the key, one CARRIER_ID cannot appear under two
            // warehouses in this model, and one context cannot track two carrier objects with the
            // same CARRIER_ID at the same time.
            builder.Property(t => t.CARRIER_ID)
                .IsRequired();

            // A bare Property call only registers the member under default conventions, taking
            // nullability from its CLR type; it sets no length limit, default value or index.
            builder.Property(t => t.CARRIER_NAME);

            builder.Property(t => t.CARRIER_SHORT_NAME);

            builder.Property(t => t.CARRIER_DESCRIPTION);

            builder.Property(t => t.CARRIER_VAT);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CARRIER_COUNTY);

            builder.Property(t => t.CARRIER_CITY);

            builder.Property(t => t.CARRIER_STATE);

            builder.Property(t => t.CARRIER_ZIP);

            builder.Property(t => t.CARRIER_COUNTRY);

            builder.Property(t => t.CARRIER_ADDRESS);

            builder.Property(t => t.CARRIER_CONTACT1);

            builder.Property(t => t.CARRIER_CONTACT2);

            builder.Property(t => t.CARRIER_PHONE1);

            builder.Property(t => t.CARRIER_PHONE2);

            builder.Property(t => t.CARRIER_FAX1);

            builder.Property(t => t.CARRIER_FAX2);

            builder.Property(t => t.CARRIER_EMAIL1);

            builder.Property(t => t.CARRIER_EMAIL2);

            builder.Property(t => t.CARRIER_UDF1);

            builder.Property(t => t.CARRIER_UDF2);

            builder.Property(t => t.CARRIER_UDF3);

            builder.Property(t => t.CARRIER_UDF4);

            builder.Property(t => t.CARRIER_UDF5);

            builder.Property(t => t.CARRIER_UDF6);

            builder.Property(t => t.CARRIER_UDF7);

            builder.Property(t => t.CARRIER_UDF8);

            builder.Property(t => t.CARRIER_UDF9);

            builder.Property(t => t.CARRIER_UDF10);

            builder.Property(t => t.CARRIER_REMARK);

            builder.Property(t => t.WAYBILL_LOGIC_SC);

            builder.Property(t => t.WAYBILL_CALL_NAME);

            builder.Property(t => t.IS_ELECTRO_WAYBILL);

            builder.Property(t => t.IS_USE_NO_TABLE);

            builder.Property(t => t.IS_GENERATE_ORDER);

            // START_NO and END_NO are mapped as two independent columns, and nothing in this
            // mapping checks that START_NO is not greater than END_NO, so any such rule has to be
            // kept by the code that writes them.
            builder.Property(t => t.START_NO);

            builder.Property(t => t.END_NO);

            builder.Property(t => t.WAYBILL_GENERATE_MODE);

            builder.Property(t => t.WAYBILL_GENERATE_TIME);

            builder.Property(t => t.INTERFACE_TYPE);

            builder.Property(t => t.CARRIER_INTERFACE_ID);

            builder.Property(t => t.INTERFACE_URL);

            builder.Property(t => t.INTERFACE_SETTING);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_CROSS_PLATFORM);

            builder.Property(t => t.PRINTING_URL);

            // Table & Column Mappings
            builder.ToTable("CARRIER");
            // Every column name here matches its property name, which EF would also choose by
            // default, so these calls pin the names down: if a C# property is renamed, it stays on
            // its existing column only because of its line here.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.CARRIER_SHORT_NAME).HasColumnName("CARRIER_SHORT_NAME");
            builder.Property(t => t.CARRIER_DESCRIPTION).HasColumnName("CARRIER_DESCRIPTION");
            builder.Property(t => t.CARRIER_VAT).HasColumnName("CARRIER_VAT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CARRIER_COUNTY).HasColumnName("CARRIER_COUNTY");
            builder.Property(t => t.CARRIER_CITY).HasColumnName("CARRIER_CITY");
            builder.Property(t => t.CARRIER_STATE).HasColumnName("CARRIER_STATE");
            builder.Property(t => t.CARRIER_ZIP).HasColumnName("CARRIER_ZIP");
            builder.Property(t => t.CARRIER_COUNTRY).HasColumnName("CARRIER_COUNTRY");
            // CARRIER_STREET_NAME is listed only in this second pass, and this call alone is
            // enough to register it, so it is mapped the same way as the properties declared
            // earlier.
            builder.Property(t => t.CARRIER_STREET_NAME).HasColumnName("CARRIER_STREET_NAME");
            builder.Property(t => t.CARRIER_ADDRESS).HasColumnName("CARRIER_ADDRESS");
            builder.Property(t => t.CARRIER_CONTACT1).HasColumnName("CARRIER_CONTACT1");
            builder.Property(t => t.CARRIER_CONTACT2).HasColumnName("CARRIER_CONTACT2");
            builder.Property(t => t.CARRIER_PHONE1).HasColumnName("CARRIER_PHONE1");
            builder.Property(t => t.CARRIER_PHONE2).HasColumnName("CARRIER_PHONE2");
            builder.Property(t => t.CARRIER_FAX1).HasColumnName("CARRIER_FAX1");
            builder.Property(t => t.CARRIER_FAX2).HasColumnName("CARRIER_FAX2");
            builder.Property(t => t.CARRIER_EMAIL1).HasColumnName("CARRIER_EMAIL1");
            builder.Property(t => t.CARRIER_EMAIL2).HasColumnName("CARRIER_EMAIL2");
            builder.Property(t => t.CARRIER_UDF1).HasColumnName("CARRIER_UDF1");
            builder.Property(t => t.CARRIER_UDF2).HasColumnName("CARRIER_UDF2");
            builder.Property(t => t.CARRIER_UDF3).HasColumnName("CARRIER_UDF3");
            builder.Property(t => t.CARRIER_UDF4).HasColumnName("CARRIER_UDF4");
            builder.Property(t => t.CARRIER_UDF5).HasColumnName("CARRIER_UDF5");
            builder.Property(t => t.CARRIER_UDF6).HasColumnName("CARRIER_UDF6");
            builder.Property(t => t.CARRIER_UDF7).HasColumnName("CARRIER_UDF7");
            builder.Property(t => t.CARRIER_UDF8).HasColumnName("CARRIER_UDF8");
            builder.Property(t => t.CARRIER_UDF9).HasColumnName("CARRIER_UDF9");
            builder.Property(t => t.CARRIER_UDF10).HasColumnName("CARRIER_UDF10");
            builder.Property(t => t.CARRIER_REMARK).HasColumnName("CARRIER_REMARK");
            builder.Property(t => t.WAYBILL_LOGIC_SC).HasColumnName("WAYBILL_LOGIC_SC");
            builder.Property(t => t.WAYBILL_CALL_NAME).HasColumnName("WAYBILL_CALL_NAME");
            builder.Property(t => t.IS_ELECTRO_WAYBILL).HasColumnName("IS_ELECTRO_WAYBILL");
            builder.Property(t => t.IS_USE_NO_TABLE).HasColumnName("IS_USE_NO_TABLE");
            builder.Property(t => t.IS_GENERATE_ORDER).HasColumnName("IS_GENERATE_ORDER");
            builder.Property(t => t.START_NO).HasColumnName("START_NO");
            builder.Property(t => t.END_NO).HasColumnName("END_NO");
            builder.Property(t => t.WAYBILL_GENERATE_MODE).HasColumnName("WAYBILL_GENERATE_MODE");
            builder.Property(t => t.WAYBILL_GENERATE_TIME).HasColumnName("WAYBILL_GENERATE_TIME");
            builder.Property(t => t.INTERFACE_TYPE).HasColumnName("INTERFACE_TYPE");
            builder.Property(t => t.CARRIER_INTERFACE_ID).HasColumnName("CARRIER_INTERFACE_ID");
            builder.Property(t => t.INTERFACE_URL).HasColumnName("INTERFACE_URL");
            builder.Property(t => t.INTERFACE_SETTING).HasColumnName("INTERFACE_SETTING");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are also named only in this pass, and no value
            // generation is set up for them here, so they store whatever the caller assigns before
            // saving.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_CROSS_PLATFORM).HasColumnName("IS_CROSS_PLATFORM");
            // Adding a column to CARRIER means adding a matching property to carrier and a line
            // here, so that its column name stays explicit like the others.
            builder.Property(t => t.PRINTING_URL).HasColumnName("PRINTING_URL");

            
        }
    }
}
