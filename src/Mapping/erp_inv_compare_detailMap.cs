/*
 * Maps erp_inv_compare_detail to the ERP_INV_COMPARE_DETAIL table with GUID as its key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class erp_inv_compare_detailMap : IEntityTypeConfiguration<erp_inv_compare_detail>
    {
        /// <summary>
        /// Only the key and table name are set. Column names, types and nullability all come from
        /// the entity class by convention.
        /// </summary>
        public void Configure(EntityTypeBuilder<erp_inv_compare_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("ERP_INV_COMPARE_DETAIL");

        }
    }
}
