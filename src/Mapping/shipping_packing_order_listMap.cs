/*
 * Configures EF Core storage of shipping_packing_order_list in SHIPPING_PACKING_ORDER_LIST, with
 * GUID as the single-column primary key and each column named like its property.
 * SHIPPING_PACKING_ID and SHIPPING_ORDER_ID are plain columns with no relationship or unique index
 * declared here, so this map does not stop one packing and order pair from appearing under several
 * GUIDs.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// One packing-to-order link in SHIPPING_PACKING_ORDER_LIST, keyed by GUID.
    /// </summary>
    public class shipping_packing_order_listMap : IEntityTypeConfiguration<shipping_packing_order_list>
    {
        public void Configure(EntityTypeBuilder<shipping_packing_order_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("SHIPPING_PACKING_ORDER_LIST");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.SHIPPING_PACKING_ID).HasColumnName("SHIPPING_PACKING_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // PACKING_STATUS_SC is stored as given; this map sets no allowed values for it.
            builder.Property(t => t.PACKING_STATUS_SC).HasColumnName("PACKING_STATUS_SC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
