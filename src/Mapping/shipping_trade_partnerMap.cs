/*
 * Configures how Entity Framework Core maps the shipping_trade_partner entity, which holds
 * customer and carrier contact and address fields for a shipping order, onto the
 * SHIPPING_TRADE_PARTNER table. The primary key and the foreign key to shipping_order are the same
 * column, SHIPPING_ORDER_ID, so each order has at most one partner row and that row shares its
 * order's key value. Configure only describes the model and touches no data. The order of its
 * fluent calls does not change the result.
 */
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration lets this mapping be registered as one unit, for
    /// example through ModelBuilder.ApplyConfiguration, instead of being written inline in
    /// OnModelCreating.
    /// </summary>
    public class shipping_trade_partnerMap : IEntityTypeConfiguration<shipping_trade_partner>
    {
        /// <summary>
        /// Because SHIPPING_ORDER_ID is both key and foreign key, a partner row cannot be saved
        /// without a shipping order that has the same ID. Since a key can never be null, EF Core
        /// treats the relationship as required, and its default delete behavior for a required
        /// relationship is Cascade, so removing an order through the context also removes its
        /// partner row.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_trade_partner> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SHIPPING_ORDER_ID);

            // Properties
            builder.Property(t => t.WH_ID);
            // EF Core never allows a null key value, so this marks the column as NOT NULL, which
            // HasKey already implies.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();
            // These bare Property calls only register each property with the model. They set no
            // length, type or nullability, so those come from the CLR property types and EF Core
            // conventions.
            builder.Property(t => t.CUSTOMER_ID);
            builder.Property(t => t.CUSTOMER_NAME);
            builder.Property(t => t.CUSTOMER_ADDRESS);
            builder.Property(t => t.CUSTOMER_COUNTY);
            builder.Property(t => t.CUSTOMER_CITY);
            builder.Property(t => t.CUSTOMER_STATE);
            builder.Property(t => t.CUSTOMER_ZIP);
            builder.Property(t => t.CUSTOMER_COUNTRY);
            builder.Property(t => t.CUSTOMER_CONTACT);
            builder.Property(t => t.CUSTOMER_FAX);
            builder.Property(t => t.CUSTOMER_PHONE);
            builder.Property(t => t.CUSTOMER_EMAIL);
            builder.Property(t => t.CUSTOMER_REF);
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
            builder.Property(t => t.OAID);
            // The ENCRYPT_ fields are mapped as ordinary columns. Nothing in this configuration
            // encrypts or decrypts them, so values are stored and read exactly as the entity holds
            // them.
            builder.Property(t => t.ENCRYPT_CUSTOMER_NAME);
            builder.Property(t => t.ENCRYPT_CUSTOMER_TEL);
            builder.Property(t => t.ENCRYPT_CUSTOMER_MOBILE);
            builder.Property(t => t.ENCRYPT_CUSTOMER_COUNTRY);
            builder.Property(t => t.ENCRYPT_CUSTOMER_STATE);
            builder.Property(t => t.ENCRYPT_CUSTOMER_ADDRESS);
            builder.Property(t => t.CUSTOMER_TOWN);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_TRADE_PARTNER");
            // Each column name equals its property name, which EF Core would also use by
            // convention. Spelling the names out keeps the database column fixed if a property is
            // renamed in code, because the lambda follows the rename while the string does not.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.CUSTOMER_ADDRESS).HasColumnName("CUSTOMER_ADDRESS");
            builder.Property(t => t.CUSTOMER_COUNTY).HasColumnName("CUSTOMER_COUNTY");
            builder.Property(t => t.CUSTOMER_CITY).HasColumnName("CUSTOMER_CITY");
            builder.Property(t => t.CUSTOMER_STATE).HasColumnName("CUSTOMER_STATE");
            builder.Property(t => t.CUSTOMER_ZIP).HasColumnName("CUSTOMER_ZIP");
            builder.Property(t => t.CUSTOMER_COUNTRY).HasColumnName("CUSTOMER_COUNTRY");
            builder.Property(t => t.CUSTOMER_CONTACT).HasColumnName("CUSTOMER_CONTACT");
            builder.Property(t => t.CUSTOMER_FAX).HasColumnName("CUSTOMER_FAX");
            builder.Property(t => t.CUSTOMER_PHONE).HasColumnName("CUSTOMER_PHONE");
            builder.Property(t => t.CUSTOMER_EMAIL).HasColumnName("CUSTOMER_EMAIL");
            builder.Property(t => t.CUSTOMER_REF).HasColumnName("CUSTOMER_REF");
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
            // CREATED_DATE and UPDATED_DATE have no entry in the Properties section above. A
            // Property call here registers them just as the bare calls do, so they are mapped like
            // the rest.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_APPOINTMENT).HasColumnName("IS_APPOINTMENT");
            builder.Property(t => t.OAID).HasColumnName("OAID");
            builder.Property(t => t.ENCRYPT_CUSTOMER_NAME).HasColumnName("ENCRYPT_CUSTOMER_NAME");
            builder.Property(t => t.ENCRYPT_CUSTOMER_TEL).HasColumnName("ENCRYPT_CUSTOMER_TEL");
            builder.Property(t => t.ENCRYPT_CUSTOMER_MOBILE).HasColumnName("ENCRYPT_CUSTOMER_MOBILE");
            builder.Property(t => t.ENCRYPT_CUSTOMER_COUNTRY).HasColumnName("ENCRYPT_CUSTOMER_COUNTRY");
            builder.Property(t => t.ENCRYPT_CUSTOMER_STATE).HasColumnName("ENCRYPT_CUSTOMER_STATE");
            builder.Property(t => t.ENCRYPT_CUSTOMER_ADDRESS).HasColumnName("ENCRYPT_CUSTOMER_ADDRESS");
            builder.Property(t => t.CUSTOMER_TOWN).HasColumnName("CUSTOMER_TOWN");
            // Like the date columns, CUSTOMER_STREET_NAME and CARRIER_STREET_NAME are configured
            // only in this section.
            builder.Property(t => t.CUSTOMER_STREET_NAME).HasColumnName("CUSTOMER_STREET_NAME");
            builder.Property(t => t.CARRIER_STREET_NAME).HasColumnName("CARRIER_STREET_NAME");

            // Relationships
            builder.HasOne(t => t.shipping_order)
                .WithOne(t => t.shipping_trade_partner)
                .HasForeignKey<shipping_trade_partner>(x => x.SHIPPING_ORDER_ID);

        }
    }
}
