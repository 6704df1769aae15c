/*
 * Maps erp_inv_compare_field_set to the ERP_INV_COMPARE_FIELD_SET table with GUID as its key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class erp_inv_compare_field_setMap : IEntityTypeConfiguration<erp_inv_compare_field_set>
    {
        /// <summary>
        /// GUID is the sole key, so it must be unique per row, and EF Core tracks loaded entities
        /// by its value.
        /// </summary>
        public void Configure(EntityTypeBuilder<erp_inv_compare_field_set> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("ERP_INV_COMPARE_FIELD_SET");

        }
    }
}
