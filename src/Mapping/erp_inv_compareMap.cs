/*
 * Maps erp_inv_compare to the ERP_INV_COMPARE table, keyed on GUID. All other columns follow EF
 * Core naming conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class erp_inv_compareMap : IEntityTypeConfiguration<erp_inv_compare>
    {
        /// <summary>
        /// Without HasKey, convention would look only for Id or erp_inv_compareId, so GUID must be
        /// named here.
        /// </summary>
        public void Configure(EntityTypeBuilder<erp_inv_compare> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("ERP_INV_COMPARE");

        }
    }
}
