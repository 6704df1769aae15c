/*
 * Maps maintenance_tracking to the MAINTENANCE_TRACKING table, keyed on TRACKING_ID. Unlike the
 * two maintenance plan mappings, it sets no column names. Each column therefore takes its
 * property's name under EF Core's default, unless a model-wide convention changes it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class maintenance_trackingMap : IEntityTypeConfiguration<maintenance_tracking>
    {
        public void Configure(EntityTypeBuilder<maintenance_tracking> builder)
        {
            // Primary Key
            builder.HasKey(t => t.TRACKING_ID);

            // Only TRACKING_ID is marked required. The other calls set no facet, so their
            // nullability and length follow the entity's CLR property types and any conventions.
            builder.Property(t => t.TRACKING_ID).IsRequired();
		builder.Property(t => t.TRACKING_TYPE_SC);
		builder.Property(t => t.SKU_OWNER_ID);
		builder.Property(t => t.OWNER_ID);
		builder.Property(t => t.ADDRESSEE_ID);
		builder.Property(t => t.ADDRESSEE_NAME);
		builder.Property(t => t.ADDRESSEE_CONTACT);
		builder.Property(t => t.ADDRESSEE_PHONE);
		builder.Property(t => t.ADDRESSEE_ADDRESS);
		builder.Property(t => t.SRC_PORT);
		builder.Property(t => t.DEST_PORT);
		builder.Property(t => t.CARRIER_ID);
		builder.Property(t => t.TRANSPORT_MODE_GID);
		builder.Property(t => t.TRANSPORT_MODE_ID);
		builder.Property(t => t.BORROW_APPLICANT);
		builder.Property(t => t.RESPONSIBLE_PARTY);
		builder.Property(t => t.ORIGIN_ID);
		builder.Property(t => t.EXTERNAL_ORDER_ID);
		builder.Property(t => t.SHIPPING_ORDER_ID);
		builder.Property(t => t.RECEIPT_ID);
		builder.Property(t => t.CREATED_BY);
		builder.Property(t => t.UPDATED_BY);
		builder.Property(t => t.TRACKING_UDF1);
		builder.Property(t => t.TRACKING_UDF2);
		builder.Property(t => t.TRACKING_UDF3);
		builder.Property(t => t.TRACKING_UDF4);
		builder.Property(t => t.TRACKING_UDF5);


            // Tabel Name  
            builder.ToTable("MAINTENANCE_TRACKING");

        }
    }
}
