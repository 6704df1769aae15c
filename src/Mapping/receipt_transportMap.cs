/*
 * Maps the receipt_transport entity onto the RECEIPT_TRANSPORT table for Entity Framework Core,
 * with each column named after its property. RECEIPT_ID is both the primary key and the foreign
 * key to receipt, so a receipt has at most one transport row holding its vehicle, shipping,
 * trailer and place details. Configure takes effect only when this configuration is applied to the
 * context's model builder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class receipt_transportMap : IEntityTypeConfiguration<receipt_transport>
    {
        /// <summary>
        /// Repeated builder.Property calls for one member reach the same property builder, so the
        /// registration block and the column-name block merge instead of overriding each other.
        /// </summary>
        public void Configure(EntityTypeBuilder<receipt_transport> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RECEIPT_ID);

            // Properties
            builder.Property(t => t.RECEIPT_ID)
                .IsRequired();
            // With no settings chained on, these calls only add the members to the model; EF Core
            // conventions for each property's type still decide nullability and column type.
            builder.Property(t => t.VEHICLE_NUMBER);
            builder.Property(t => t.TRANSPORT_MODE_GID);
            builder.Property(t => t.TRANSPORT_MODE_ID);
            builder.Property(t => t.PAYMENT_TERM_SC);
            builder.Property(t => t.INCO_TERMS_SC);
            builder.Property(t => t.SRC_COUNTRY);
            builder.Property(t => t.DEST_COUNTRY);
            builder.Property(t => t.SHIP_NAME);
            builder.Property(t => t.VOYAGE);
            builder.Property(t => t.SRC_PORT);
            builder.Property(t => t.DEST_PORT);
            builder.Property(t => t.CONTAINER_TYPE_SC);
            builder.Property(t => t.TRAILER_NUMBER);
            builder.Property(t => t.TRAILER_OWNER);
            builder.Property(t => t.DRIVER_NAME);
            builder.Property(t => t.LOADING_TYPE_SC);
            builder.Property(t => t.PLACE_LOADING);
            builder.Property(t => t.PLACE_DISCHARGE);
            builder.Property(t => t.PLACE_DELIVERY);
            builder.Property(t => t.WAYBILL_NO);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("RECEIPT_TRANSPORT");
            // The strings must match the table's columns exactly; a property renamed through these
            // lambdas keeps the column name written here.
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.VEHICLE_NUMBER).HasColumnName("VEHICLE_NUMBER");
            builder.Property(t => t.TRANSPORT_MODE_GID).HasColumnName("TRANSPORT_MODE_GID");
            builder.Property(t => t.TRANSPORT_MODE_ID).HasColumnName("TRANSPORT_MODE_ID");
            builder.Property(t => t.PAYMENT_TERM_SC).HasColumnName("PAYMENT_TERM_SC");
            builder.Property(t => t.INCO_TERMS_SC).HasColumnName("INCO_TERMS_SC");
            builder.Property(t => t.SRC_COUNTRY).HasColumnName("SRC_COUNTRY");
            builder.Property(t => t.DEST_COUNTRY).HasColumnName("DEST_COUNTRY");
            builder.Property(t => t.SHIP_NAME).HasColumnName("SHIP_NAME");
            builder.Property(t => t.VOYAGE).HasColumnName("VOYAGE");
            builder.Property(t => t.SRC_PORT).HasColumnName("SRC_PORT");
            builder.Property(t => t.DEST_PORT).HasColumnName("DEST_PORT");
            builder.Property(t => t.CONTAINER_TYPE_SC).HasColumnName("CONTAINER_TYPE_SC");
            // CONTAINER_QTY is registered only by this column mapping, which is enough to include
            // it in the model.
            builder.Property(t => t.CONTAINER_QTY).HasColumnName("CONTAINER_QTY");
            builder.Property(t => t.TRAILER_NUMBER).HasColumnName("TRAILER_NUMBER");
            builder.Property(t => t.TRAILER_OWNER).HasColumnName("TRAILER_OWNER");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.LOADING_TYPE_SC).HasColumnName("LOADING_TYPE_SC");
            builder.Property(t => t.PLACE_LOADING).HasColumnName("PLACE_LOADING");
            builder.Property(t => t.PLACE_DISCHARGE).HasColumnName("PLACE_DISCHARGE");
            builder.Property(t => t.PLACE_DELIVERY).HasColumnName("PLACE_DELIVERY");
            // APPOINTMENT_TIME, like the created and updated dates, enters the model only through
            // its column mapping here.
            builder.Property(t => t.APPOINTMENT_TIME).HasColumnName("APPOINTMENT_TIME");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");


            // One-to-one link with receipt; the generic HasForeignKey marks this entity as the
            // dependent, which EF Core requires in one-to-one relationships because the
            // navigations alone do not show which end holds the key. Since RECEIPT_ID is the
            // required primary key as well, the link is required and by convention deleting a
            // receipt cascades to this row.
            builder.HasOne(t => t.receipt)
                .WithOne(i => i.receipt_transport)
                .HasForeignKey<receipt_transport>(x => x.RECEIPT_ID);

        }
    }
}
