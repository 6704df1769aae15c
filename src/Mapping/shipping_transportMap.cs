/*
 * Configures how Entity Framework Core maps the shipping_transport entity onto the
 * SHIPPING_TRANSPORT table. The entity holds a shipping order's vehicle, route, vessel, port,
 * container, trailer and driver details. As in the trade partner mapping, SHIPPING_ORDER_ID serves
 * as both the primary key and the foreign key to shipping_order. This makes a one-to-one link in
 * which an order has at most one transport row, and that row shares its order's key.
 */
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_transportMap : IEntityTypeConfiguration<shipping_transport>
    {
        /// <summary>
        /// The transport row cannot be saved without a matching shipping order. Because a key
        /// cannot be null, EF Core treats the relationship as required, and its default delete
        /// behavior for a required relationship is Cascade.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_transport> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SHIPPING_ORDER_ID);

            // Properties
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();
            // These bare Property calls register each property without setting size, type or
            // nullability, leaving those to the CLR types and EF Core conventions.
            builder.Property(t => t.VEHICLE_NUMBER);
            builder.Property(t => t.TRANSPORT_MODE_GID);
            builder.Property(t => t.TRANSPORT_MODE_ID);
            builder.Property(t => t.PAYMENT_TERM_SC);
            builder.Property(t => t.INCO_TERMS_SC);
            builder.Property(t => t.DOOR);
            builder.Property(t => t.ROUTE);
            builder.Property(t => t.STOP);
            builder.Property(t => t.SHIP_NAME);
            builder.Property(t => t.VOYAGE);
            builder.Property(t => t.SRC_PORT);
            builder.Property(t => t.DEST_PORT);
            builder.Property(t => t.CONTAINER_TYPE_SC);
            builder.Property(t => t.TRAILER_NUMBER);
            builder.Property(t => t.TRAILER_OWNER);
            builder.Property(t => t.DRIVER_NAME);
            builder.Property(t => t.LOADING_TYPE_SC);
            builder.Property(t => t.PLACE_STAGING_AREA);
            builder.Property(t => t.PLACE_DISCHARGE);
            builder.Property(t => t.PLACE_DELIVERY);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_TRANSPORT");
            // The column names repeat the property names explicitly. Renaming a property in code
            // therefore leaves its database column name unchanged.
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.VEHICLE_NUMBER).HasColumnName("VEHICLE_NUMBER");
            builder.Property(t => t.TRANSPORT_MODE_GID).HasColumnName("TRANSPORT_MODE_GID");
            builder.Property(t => t.TRANSPORT_MODE_ID).HasColumnName("TRANSPORT_MODE_ID");
            builder.Property(t => t.PAYMENT_TERM_SC).HasColumnName("PAYMENT_TERM_SC");
            builder.Property(t => t.INCO_TERMS_SC).HasColumnName("INCO_TERMS_SC");
            builder.Property(t => t.DOOR).HasColumnName("DOOR");
            builder.Property(t => t.ROUTE).HasColumnName("ROUTE");
            builder.Property(t => t.STOP).HasColumnName("STOP");
            builder.Property(t => t.SHIP_NAME).HasColumnName("SHIP_NAME");
            builder.Property(t => t.VOYAGE).HasColumnName("VOYAGE");
            builder.Property(t => t.SRC_PORT).HasColumnName("SRC_PORT");
            builder.Property(t => t.DEST_PORT).HasColumnName("DEST_PORT");
            builder.Property(t => t.CONTAINER_TYPE_SC).HasColumnName("CONTAINER_TYPE_SC");
            // CONTAINER_QTY has no entry in the Properties section above. This HasColumnName call
            // is enough to include it in the model.
            builder.Property(t => t.CONTAINER_QTY).HasColumnName("CONTAINER_QTY");
            builder.Property(t => t.TRAILER_NUMBER).HasColumnName("TRAILER_NUMBER");
            builder.Property(t => t.TRAILER_OWNER).HasColumnName("TRAILER_OWNER");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.LOADING_TYPE_SC).HasColumnName("LOADING_TYPE_SC");
            builder.Property(t => t.PLACE_STAGING_AREA).HasColumnName("PLACE_STAGING_AREA");
            builder.Property(t => t.PLACE_DISCHARGE).HasColumnName("PLACE_DISCHARGE");
            builder.Property(t => t.PLACE_DELIVERY).HasColumnName("PLACE_DELIVERY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The audit date columns are likewise registered only here, while CREATED_BY and
            // UPDATED_BY appear in both sections. Configuring a property twice is harmless because
            // each call returns the same property builder.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.shipping_order)
                .WithOne(t => t.shipping_transport)
                .HasForeignKey<shipping_transport>(x => x.SHIPPING_ORDER_ID);

        }
    }
}
