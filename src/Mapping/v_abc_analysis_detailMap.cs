/*
 * Tells Entity Framework Core to read v_abc_analysis_detail rows from V_ABC_ANALYSIS_DETAIL, keyed
 * by owner and SKU together. Configure runs while the model is being built, once this
 * configuration is applied, and keeps no state of its own.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public  class v_abc_analysis_detailMap : IEntityTypeConfiguration<v_abc_analysis_detail>
    {
        /// <summary>
        /// Because of the composite key, a tracked query resolves every row sharing one OWNER_ID
        /// and SKU_ID pair to a single entity, so the view has to return one row per pair.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_abc_analysis_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });
            // Table & Column Mappings			
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
			// Each HasColumnName pins a property to an explicit column name, so renaming the C#
			// property still reads the same column.
			builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
			builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
			builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
			builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
			builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
			builder.Property(t => t.PICK_FREQUENCY).HasColumnName("PICK_FREQUENCY");
			builder.Property(t => t.TOTAL_PICK_FREQUENCY).HasColumnName("TOTAL_PICK_FREQUENCY");
			builder.Property(t => t.PICK_FREQUENCY_PERCENT).HasColumnName("PICK_FREQUENCY_PERCENT");
			builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
			builder.Property(t => t.TOTAL_SHIPPED_QTY).HasColumnName("TOTAL_SHIPPED_QTY");
			builder.Property(t => t.SHIPPED_QTY_PERCENT).HasColumnName("SHIPPED_QTY_PERCENT");
			builder.Property(t => t.INVENTORY_ROTATION_PERCENT).HasColumnName("INVENTORY_ROTATION_PERCENT");
			builder.Property(t => t.ABC_WEIGHTING).HasColumnName("ABC_WEIGHTING");
			builder.Property(t => t.ORIGINAL_SKU_ABC).HasColumnName("ORIGINAL_SKU_ABC");
			builder.Property(t => t.ABC_ANALYSIS_LEVEL).HasColumnName("ABC_ANALYSIS_LEVEL");

            // Table & Column Mappings
            builder.ToTable("V_ABC_ANALYSIS_DETAIL");
        }
    }
}
