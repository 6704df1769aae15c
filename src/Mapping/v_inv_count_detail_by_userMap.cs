/*
 * Registers the v_inv_count_detail_by_user entity with EF Core, keyed on GUID and mapped to
 * V_INV_COUNT_DETAIL_BY_USER, leaving all other properties to EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_inv_count_detail_by_userMap : IEntityTypeConfiguration<v_inv_count_detail_by_user>
    {
        public void Configure(EntityTypeBuilder<v_inv_count_detail_by_user> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("V_INV_COUNT_DETAIL_BY_USER");

        }
    }
}
