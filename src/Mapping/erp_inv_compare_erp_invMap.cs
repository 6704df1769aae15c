/*
 * Maps erp_inv_compare_erp_inv to the ERP_INV_COMPARE_ERP_INV table with GUID as its key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class erp_inv_compare_erp_invMap : IEntityTypeConfiguration<erp_inv_compare_erp_inv>
    {
        /// <summary>
        /// Configure sets only the key and the table. EF Core derives every other column from the
        /// erp_inv_compare_erp_inv class by convention.
        /// </summary>
        public void Configure(EntityTypeBuilder<erp_inv_compare_erp_inv> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("ERP_INV_COMPARE_ERP_INV");

        }
    }
}
