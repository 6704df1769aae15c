/*
 * Maps v_maintenance_detail_list onto V_MAINTENANCE_DETAIL_LIST with a composite key, so each
 * MAINTENANCE_ORDER_ID and LINE_ID pair identifies one tracked row, and column names follow EF
 * Core defaults.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_maintenance_detail_listMap : IEntityTypeConfiguration<v_maintenance_detail_list>
    {
        public void Configure(EntityTypeBuilder<v_maintenance_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.MAINTENANCE_ORDER_ID, t.LINE_ID });

            // Table & Column Mappings
            builder.ToTable("V_MAINTENANCE_DETAIL_LIST");
        }
    }
}
