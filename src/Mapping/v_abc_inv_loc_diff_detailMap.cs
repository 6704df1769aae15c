/*
 * Maps v_abc_inv_loc_diff_detail onto V_ABC_INV_LOC_DIFF_DETAIL, binding each listed property,
 * from SKU_OWNER_ID to ABC, to a column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public  class v_abc_inv_loc_diff_detailMap : IEntityTypeConfiguration<v_abc_inv_loc_diff_detail>
    {
        /// <summary>
        /// LOC is part of the key, so one owner's SKU held in three locations yields three
        /// entities. Rows that repeat all of OWNER_ID, SKU_ID and LOC merge into one in a tracked
        /// query.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_abc_inv_loc_diff_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.LOC });
            // Table & Column Mappings			
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
			// The order of these Property calls doesn't matter, because EF Core collects the
			// settings by property.
			builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
			builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
			builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
			builder.Property(t => t.LOC).HasColumnName("LOC");
			builder.Property(t => t.LOC_CATEGORY_SC).HasColumnName("LOC_CATEGORY_SC");
			builder.Property(t => t.LOC_ABC_SC).HasColumnName("LOC_ABC_SC");
			builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
			builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
			builder.Property(t => t.ABC).HasColumnName("ABC");
			


            // Table & Column Mappings
            builder.ToTable("V_ABC_INV_LOC_DIFF_DETAIL");
        }
    }
}
