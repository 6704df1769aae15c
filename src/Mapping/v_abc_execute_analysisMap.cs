/*
 * Maps v_abc_execute_analysis onto V_ABC_EXECUTE_ANALYSIS, binding each listed property to the
 * column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public  class v_abc_execute_analysisMap : IEntityTypeConfiguration<v_abc_execute_analysis>
    {
        /// <summary>
        /// The key covers only owner and SKU, so a tracked query merges rows for one pair that
        /// differ in LOC, ZONE_ID or dates into one entity that keeps the first row's values. An
        /// untracked query returns each row separately.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_abc_execute_analysis> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });
            // Table & Column Mappings			
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
			builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
			builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
			builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
			builder.Property(t => t.LOC).HasColumnName("LOC");
			builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
			builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
			builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
			builder.Property(t => t.PICKED_DATE).HasColumnName("PICKED_DATE");
			builder.Property(t => t.SHIPPED_DATE).HasColumnName("SHIPPED_DATE");
			builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
			

            // Table & Column Mappings
            builder.ToTable("V_ABC_EXECUTE_ANALYSIS");
        }
    }
}
