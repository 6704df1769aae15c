/*
 * Tells Entity Framework Core how the shipping_preallocate_detail entity maps onto the
 * SHIPPING_PREALLOCATE_DETAIL table: which property is the key, which columns may not be null, and
 * which column each property reads and writes. These settings take effect only once the model
 * builder applies this class, and from then on every query and save for the entity uses them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_preallocate_detailMap : IEntityTypeConfiguration<shipping_preallocate_detail>
   {
        /// <summary>
        /// Runs while the model is being built. Calls on the same property add up, so a property
        /// named in both sections gets both its required flag and its column name.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_preallocate_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PREALLOCATE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // As the key, PREALLOCATE_ID is non-nullable in EF Core anyway, and IsRequired only
            // makes that explicit. SHIPPING_ORDER_ID, OWNER_ID and SKU_ID become non-nullable
            // columns only through their own IsRequired calls below.
            builder.Property(t => t.PREALLOCATE_ID)
                .IsRequired();

            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.PREALLOCATED_STATUS_SC);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.PREALLOCATE_LEVEL_SC);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_PREALLOCATE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PREALLOCATE_ID).HasColumnName("PREALLOCATE_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // ORDER_LINE_ID, PREALLOCATED_QTY, PACK_QTY and the two date properties appear only in
            // this section, so their CLR types, not an explicit call, decide whether they accept
            // null.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.PREALLOCATED_STATUS_SC).HasColumnName("PREALLOCATED_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PREALLOCATED_QTY).HasColumnName("PREALLOCATED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.PREALLOCATE_LEVEL_SC).HasColumnName("PREALLOCATE_LEVEL_SC");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            
        }
    }
}
