/*
 * Maps erp_inv_compare_set to the ERP_INV_COMPARE_SET table, keyed on GUID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class erp_inv_compare_setMap : IEntityTypeConfiguration<erp_inv_compare_set>
    {
        /// <summary>
        /// The table name is given explicitly. Otherwise convention would take it from the DbSet
        /// property name or the class name.
        /// </summary>
        public void Configure(EntityTypeBuilder<erp_inv_compare_set> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("ERP_INV_COMPARE_SET");

        }
    }
}
