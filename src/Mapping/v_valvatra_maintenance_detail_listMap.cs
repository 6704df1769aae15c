/*
 * Configures how Entity Framework Core maps the v_valvatra_maintenance_detail_list entity to the
 * V_VALVATRA_MAINTENANCE_DETAIL_LIST table, using a composite key.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_valvatra_maintenance_detail_listMap : IEntityTypeConfiguration<v_valvatra_maintenance_detail_list>
    {
        /// <summary>
        /// No property is mapped here, so column names follow the property names by convention.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_valvatra_maintenance_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.MAINTENANCE_ORDER_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("V_VALVATRA_MAINTENANCE_DETAIL_LIST");
        }
    }
}
