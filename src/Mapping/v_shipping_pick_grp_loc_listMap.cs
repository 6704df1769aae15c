/*
 * Maps the v_shipping_pick_grp_loc_list entity onto V_SHIPPING_PICK_GRP_LOC_LIST for Entity
 * Framework Core, with GUID as the key and OWNER_ID and SKU_ID required. EF Core calls Configure
 * once while building the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_shipping_pick_grp_loc_listMap : IEntityTypeConfiguration<v_shipping_pick_grp_loc_list>
    {
        public void Configure(EntityTypeBuilder<v_shipping_pick_grp_loc_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);
            // Properties
            builder.Property(t => t.SHIPPING_ORDER_ID);
            builder.Property(t => t.ORDER_STATUS_SC);
            // IsRequired makes OWNER_ID non-nullable in the model, and SKU_ID below gets the same
            // rule.
            builder.Property(t => t.OWNER_ID)
                        .IsRequired();
            builder.Property(t => t.SKU_ID)
                        .IsRequired();
            // Calls without settings add nothing beyond what convention already maps.
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.LOC);
            builder.Property(t => t.PICK_UDF3);
            builder.Property(t => t.PICK_UDF4);
            builder.Property(t => t.SKU_OWNER_ID);

            // Table & Column Mappings
            builder.ToTable("V_SHIPPING_PICK_GRP_LOC_LIST");
            // Each column name equals its property name, so renaming a property keeps its column.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // ALLOCATED_QTY and PICKED_QTY get only a column name, with no nullability setting.
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.PICK_UDF3).HasColumnName("PICK_UDF3");
            builder.Property(t => t.PICK_UDF4).HasColumnName("PICK_UDF4");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            // PK_LOGICAL_LOC and ZONE_ID are likewise configured only by column name.
            builder.Property(t => t.PK_LOGICAL_LOC).HasColumnName("PK_LOGICAL_LOC");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
        }
    }
}
