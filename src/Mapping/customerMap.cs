/*
 * Maps the customer entity onto the CUSTOMER table for Entity Framework Core. Configure first sets
 * the key and lists a run of properties, marking only CUSTOMER_ID as required. It then sets the
 * table name and ties each property to a column spelled exactly like the property. Both passes act
 * on the same per-property builders, so their settings add up. The order of the calls does not
 * change the resulting model, because EF Core reads the finished configuration only after
 * Configure returns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Has no fields. All of its effect comes from the calls it makes on the builder passed to
    /// Configure, which EF Core invokes while building the model whenever this configuration is
    /// applied to a context.
    /// </summary>
    public class customerMap : IEntityTypeConfiguration<customer>
    {
        /// <summary>
        /// Calling builder.Property twice for the same member returns the builder of one property,
        /// so later calls add to earlier settings on it. A second HasColumnName on the same
        /// property would overwrite the first name.
        /// </summary>
        public void Configure(EntityTypeBuilder<customer> builder)
        {
            // The anonymous object with a single member gives a single-column primary key, not a
            // composite one. Adding a second member here, for example WH_ID, would make the key
            // composite, and Find calls would then need both values in key order.
            builder.HasKey(t => new { t.CUSTOMER_ID });

            // A bare Property call adds no settings of its own; it only puts the member into the
            // model under its default settings.
            builder.Property(t => t.WH_ID);
            // Required makes the column non-nullable in the model, so saving a customer with a
            // null id fails. EF Core already treats primary-key properties as required, so this
            // restates what the key implies.
            builder.Property(t => t.CUSTOMER_ID)
                .IsRequired();
            builder.Property(t => t.CUSTOMER_NAME);
            builder.Property(t => t.CUSTOMER_SHORT_NAME);
            builder.Property(t => t.CUSTOMER_DESCRIPTION);
            builder.Property(t => t.CUSTOMER_VAT);
            // IS_ACTIVE gets no default value or value conversion, so what it stores depends only
            // on the entity's property type.
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.CUSTOMER_COUNTY);
            builder.Property(t => t.CUSTOMER_CITY);
            builder.Property(t => t.CUSTOMER_STATE);
            builder.Property(t => t.CUSTOMER_ZIP);
            builder.Property(t => t.CUSTOMER_COUNTRY);
            builder.Property(t => t.CUSTOMER_ADDRESS);
            builder.Property(t => t.CUSTOMER_CONTACT1);
            builder.Property(t => t.CUSTOMER_CONTACT2);
            builder.Property(t => t.CUSTOMER_PHONE1);
            builder.Property(t => t.CUSTOMER_PHONE2);
            builder.Property(t => t.CUSTOMER_FAX1);
            builder.Property(t => t.CUSTOMER_FAX2);
            builder.Property(t => t.CUSTOMER_EMAIL1);
            builder.Property(t => t.CUSTOMER_EMAIL2);
            // The twenty UDF columns are mapped one to one with no length or type settings, so
            // their store types come from EF Core conventions and the database provider.
            builder.Property(t => t.CUSTOMER_UDF1);
            builder.Property(t => t.CUSTOMER_UDF2);
            builder.Property(t => t.CUSTOMER_UDF3);
            builder.Property(t => t.CUSTOMER_UDF4);
            builder.Property(t => t.CUSTOMER_UDF5);
            builder.Property(t => t.CUSTOMER_UDF6);
            builder.Property(t => t.CUSTOMER_UDF7);
            builder.Property(t => t.CUSTOMER_UDF8);
            builder.Property(t => t.CUSTOMER_UDF9);
            builder.Property(t => t.CUSTOMER_UDF10);
            builder.Property(t => t.CUSTOMER_UDF11);
            builder.Property(t => t.CUSTOMER_UDF12);
            builder.Property(t => t.CUSTOMER_UDF13);
            builder.Property(t => t.CUSTOMER_UDF14);
            builder.Property(t => t.CUSTOMER_UDF15);
            builder.Property(t => t.CUSTOMER_UDF16);
            builder.Property(t => t.CUSTOMER_UDF17);
            builder.Property(t => t.CUSTOMER_UDF18);
            builder.Property(t => t.CUSTOMER_UDF19);
            builder.Property(t => t.CUSTOMER_UDF20);
            builder.Property(t => t.CUSTOMER_REMARK);
            // DOMAIN_NAME, CREATED_BY and UPDATED_BY are plain columns. Nothing in this mapping
            // fills them, so the code that saves a customer must set them itself.
            builder.Property(t => t.DOMAIN_NAME);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.CUSTOMER_GROUP);
            builder.Property(t => t.LPN_PRINT_METHOD);
            builder.Property(t => t.NUMBER_GEN_MODE);
            builder.Property(t => t.CUSTOMER_LPN_TYPE);
            builder.Property(t => t.IS_SAMPLED);
            builder.Property(t => t.IS_SHIPPING_VOUCHER);
            builder.Property(t => t.CUSTOMER_TYPE_PSC);
            builder.Property(t => t.IS_APPOINTMENT);
            builder.Property(t => t.PICK_UNIT);
            builder.Property(t => t.OUTBOUND_CELUE);
            // Some members mapped further down are not in this first list, such as
            // CUSTOMER_STREET_NAME, the pallet limits, CUSTOMER_NEXT_NUMBER, DISTRIBUTE_SEQUENCE
            // and the created and updated dates. They still enter the model through their
            // HasColumnName calls below.
            builder.Property(t => t.SHIPPING_LOT_LIMIT_FIELD);

            // ToTable applies to the whole entity. Placing it between the two passes has no effect
            // on the outcome, since the table name covers every mapped column whatever the call
            // order.
            builder.ToTable("CUSTOMER");
            // Each column name here equals its property name, which fixes the names against any
            // naming convention a context might add. If a property is renamed, its column name
            // stays the same only as long as the string here is left as it is.
            builder.Property(t => t.WH_ID)
                .HasColumnName("WH_ID");
            builder.Property(t => t.CUSTOMER_ID)
                .HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME)
                .HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.CUSTOMER_SHORT_NAME)
                .HasColumnName("CUSTOMER_SHORT_NAME");
            builder.Property(t => t.CUSTOMER_DESCRIPTION)
                .HasColumnName("CUSTOMER_DESCRIPTION");
            builder.Property(t => t.CUSTOMER_VAT)
                .HasColumnName("CUSTOMER_VAT");
            builder.Property(t => t.IS_ACTIVE)
                .HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CUSTOMER_COUNTY)
                .HasColumnName("CUSTOMER_COUNTY");
            builder.Property(t => t.CUSTOMER_CITY)
                .HasColumnName("CUSTOMER_CITY");
            builder.Property(t => t.CUSTOMER_STATE)
                .HasColumnName("CUSTOMER_STATE");
            builder.Property(t => t.CUSTOMER_ZIP)
                .HasColumnName("CUSTOMER_ZIP");
            builder.Property(t => t.CUSTOMER_COUNTRY)
                .HasColumnName("CUSTOMER_COUNTRY");
            builder.Property(t => t.CUSTOMER_STREET_NAME)
                .HasColumnName("CUSTOMER_STREET_NAME");
            builder.Property(t => t.CUSTOMER_ADDRESS)
                .HasColumnName("CUSTOMER_ADDRESS");
            builder.Property(t => t.CUSTOMER_CONTACT1)
                .HasColumnName("CUSTOMER_CONTACT1");
            builder.Property(t => t.CUSTOMER_CONTACT2)
                .HasColumnName("CUSTOMER_CONTACT2");
            builder.Property(t => t.CUSTOMER_PHONE1)
                .HasColumnName("CUSTOMER_PHONE1");
            builder.Property(t => t.CUSTOMER_PHONE2)
                .HasColumnName("CUSTOMER_PHONE2");
            builder.Property(t => t.CUSTOMER_FAX1)
                .HasColumnName("CUSTOMER_FAX1");
            builder.Property(t => t.CUSTOMER_FAX2)
                .HasColumnName("CUSTOMER_FAX2");
            builder.Property(t => t.CUSTOMER_EMAIL1)
                .HasColumnName("CUSTOMER_EMAIL1");
            builder.Property(t => t.CUSTOMER_EMAIL2)
                .HasColumnName("CUSTOMER_EMAIL2");
            // The two pallet limits appear only in this pass. With no further settings, their
            // nullability follows the entity's property types.
            builder.Property(t => t.PALLET_WEIGHT_LIMIT)
                .HasColumnName("PALLET_WEIGHT_LIMIT");
            builder.Property(t => t.PALLET_VOLUME_LIMIT)
                .HasColumnName("PALLET_VOLUME_LIMIT");
            builder.Property(t => t.CUSTOMER_UDF1)
                .HasColumnName("CUSTOMER_UDF1");
            builder.Property(t => t.CUSTOMER_UDF2)
                .HasColumnName("CUSTOMER_UDF2");
            builder.Property(t => t.CUSTOMER_UDF3)
                .HasColumnName("CUSTOMER_UDF3");
            builder.Property(t => t.CUSTOMER_UDF4)
                .HasColumnName("CUSTOMER_UDF4");
            builder.Property(t => t.CUSTOMER_UDF5)
                .HasColumnName("CUSTOMER_UDF5");
            builder.Property(t => t.CUSTOMER_UDF6)
                .HasColumnName("CUSTOMER_UDF6");
            builder.Property(t => t.CUSTOMER_UDF7)
                .HasColumnName("CUSTOMER_UDF7");
            builder.Property(t => t.CUSTOMER_UDF8)
                .HasColumnName("CUSTOMER_UDF8");
            builder.Property(t => t.CUSTOMER_UDF9)
                .HasColumnName("CUSTOMER_UDF9");
            builder.Property(t => t.CUSTOMER_UDF10)
                .HasColumnName("CUSTOMER_UDF10");
            builder.Property(t => t.CUSTOMER_UDF11)
                .HasColumnName("CUSTOMER_UDF11");
            builder.Property(t => t.CUSTOMER_UDF12)
                .HasColumnName("CUSTOMER_UDF12");
            builder.Property(t => t.CUSTOMER_UDF13)
                .HasColumnName("CUSTOMER_UDF13");
            builder.Property(t => t.CUSTOMER_UDF14)
                .HasColumnName("CUSTOMER_UDF14");
            builder.Property(t => t.CUSTOMER_UDF15)
                .HasColumnName("CUSTOMER_UDF15");
            builder.Property(t => t.CUSTOMER_UDF16)
                .HasColumnName("CUSTOMER_UDF16");
            builder.Property(t => t.CUSTOMER_UDF17)
                .HasColumnName("CUSTOMER_UDF17");
            builder.Property(t => t.CUSTOMER_UDF18)
                .HasColumnName("CUSTOMER_UDF18");
            builder.Property(t => t.CUSTOMER_UDF19)
                .HasColumnName("CUSTOMER_UDF19");
            builder.Property(t => t.CUSTOMER_UDF20)
                .HasColumnName("CUSTOMER_UDF20");
            builder.Property(t => t.CUSTOMER_REMARK)
                .HasColumnName("CUSTOMER_REMARK");
            // CUSTOMER_NEXT_NUMBER has no concurrency-token or generated-value setting, so EF Core
            // sends it to the table like any other changed column.
            builder.Property(t => t.CUSTOMER_NEXT_NUMBER)
                .HasColumnName("CUSTOMER_NEXT_NUMBER");
            builder.Property(t => t.NUMBER_GEN_MODE)
                .HasColumnName("NUMBER_GEN_MODE");
            builder.Property(t => t.PICK_UNIT)
                .HasColumnName("PICK_UNIT");
            builder.Property(t => t.DISTRIBUTE_SEQUENCE)
                .HasColumnName("DISTRIBUTE_SEQUENCE");
            builder.Property(t => t.CUSTOMER_LPN_TYPE)
                .HasColumnName("CUSTOMER_LPN_TYPE");
            builder.Property(t => t.IS_SAMPLED)
                .HasColumnName("IS_SAMPLED");
            builder.Property(t => t.DOMAIN_NAME)
                .HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.CREATED_BY)
                .HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE have no default or generated-value settings here, so
            // on insert and update their values come from the entity as it is saved.
            builder.Property(t => t.CREATED_DATE)
                .HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY)
                .HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE)
                .HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_SHIPPING_VOUCHER)
                .HasColumnName("IS_SHIPPING_VOUCHER");
            builder.Property(t => t.LPN_PRINT_METHOD)
                .HasColumnName("LPN_PRINT_METHOD");
            builder.Property(t => t.CUSTOMER_TYPE_PSC)
                .HasColumnName("CUSTOMER_TYPE_PSC");
            builder.Property(t => t.IS_APPOINTMENT)
                .HasColumnName("IS_APPOINTMENT");
            builder.Property(t => t.OUTBOUND_CELUE)
                .HasColumnName("OUTBOUND_CELUE");
            // If a new member added to the customer entity is a mappable property, EF Core
            // conventions map it under its own name unless it is ignored. A new entry here is
            // needed only when the column name differs or extra settings are wanted.
            builder.Property(t => t.SHIPPING_LOT_LIMIT_FIELD)
                .HasColumnName("SHIPPING_LOT_LIMIT_FIELD");
        }
    }
}
