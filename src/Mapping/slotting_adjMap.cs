/*
 * Maps the slotting_adj entity onto the SLOTTING_ADJ table for EF Core, with SLOTTING_ADJ_ID as
 * its single required key and an explicit column name for each listed property. No relationships
 * are declared in this configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    #region class slotting_adjMap
    /// <summary>
    /// <para>表 SLOTTING_ADJ 的映射配置。</para>
    /// </summary>
    public class slotting_adjMap : IEntityTypeConfiguration<slotting_adj>
    {
        public void Configure(EntityTypeBuilder<slotting_adj> builder)
        {
            // SLOTTING_ADJ_ID alone identifies a row, so one context cannot track two adjustments
            // with the same ID at once. SLOTTING_ADJ_DETAIL has a required column of the same
            // name, though neither mapping declares a relationship between the two tables.
            builder.HasKey(t => t.SLOTTING_ADJ_ID);
            builder.Property(t => t.SLOTTING_ADJ_ID).IsRequired();
            builder.Property(t => t.SLOTTING_ADJ_ID).HasColumnName("SLOTTING_ADJ_ID");
            builder.Property(t => t.SLOTTING_ADJ_STATUS).HasColumnName("SLOTTING_ADJ_STATUS");
            builder.Property(t => t.SLOTTING_ADJ_REASON).HasColumnName("SLOTTING_ADJ_REASON");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.SKU_OUTBOUND_ANALYSIS_ID).HasColumnName("SKU_OUTBOUND_ANALYSIS_ID");
            builder.Property(t => t.SKU_COUNT).HasColumnName("SKU_COUNT");
            builder.Property(t => t.SLOTTING_EXTERNAL_ID).HasColumnName("SLOTTING_EXTERNAL_ID");
            builder.Property(t => t.SLOTTING_EXTERNAL_ID2).HasColumnName("SLOTTING_EXTERNAL_ID2");
            builder.Property(t => t.SLOTTING_UDF1).HasColumnName("SLOTTING_UDF1");
            builder.Property(t => t.SLOTTING_UDF2).HasColumnName("SLOTTING_UDF2");
            builder.Property(t => t.SLOTTING_UDF3).HasColumnName("SLOTTING_UDF3");
            builder.Property(t => t.SLOTTING_UDF4).HasColumnName("SLOTTING_UDF4");
            builder.Property(t => t.SLOTTING_UDF5).HasColumnName("SLOTTING_UDF5");
            builder.Property(t => t.SLOTTING_UDF6).HasColumnName("SLOTTING_UDF6");
            builder.Property(t => t.SLOTTING_UDF7).HasColumnName("SLOTTING_UDF7");
            builder.Property(t => t.SLOTTING_UDF8).HasColumnName("SLOTTING_UDF8");
            builder.Property(t => t.SLOTTING_UDF9).HasColumnName("SLOTTING_UDF9");
            builder.Property(t => t.SLOTTING_UDF10).HasColumnName("SLOTTING_UDF10");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            // ToTable can come last because EF Core assembles the mapping only after Configure
            // returns, so call order inside this method does not change the result. Any properties
            // of slotting_adj not listed above are still mapped by convention to a column of the
            // same name.
            builder.ToTable("SLOTTING_ADJ");
        }
    }
    #endregion
}
