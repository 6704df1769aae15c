/*
 * Maps v_maintenance_order_list onto V_MAINTENANCE_ORDER_LIST. The anonymous type holds only
 * MAINTENANCE_ORDER_ID, so it acts as a single-column key, and other columns follow EF Core
 * defaults.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_maintenance_order_listMap : IEntityTypeConfiguration<v_maintenance_order_list>
    {
        public void Configure(EntityTypeBuilder<v_maintenance_order_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.MAINTENANCE_ORDER_ID });

            // Table & Column Mappings
            builder.ToTable("V_MAINTENANCE_ORDER_LIST");
        }
    }
}
