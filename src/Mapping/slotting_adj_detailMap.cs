/*
 * Maps the slotting_adj_detail entity onto the SLOTTING_ADJ_DETAIL table for EF Core, keyed by
 * GUID. SLOTTING_ADJ_ID and LINE_ID are marked required, and every other listed property is given
 * a column name of the same spelling.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    #region class slotting_adj_detailMap
    /// <summary>
    /// <para>表 SLOTTING_ADJ_DETAIL 的映射配置。</para>
    /// </summary>
    public class slotting_adj_detailMap : IEntityTypeConfiguration<slotting_adj_detail>
    {
        public void Configure(EntityTypeBuilder<slotting_adj_detail> builder)
        {
            // Rows are identified by GUID alone, not by the SLOTTING_ADJ_ID and LINE_ID pair. This
            // configuration therefore does not stop two rows from sharing the same adjustment and
            // line number.
            builder.HasKey(t => t.GUID);
            builder.Property(t => t.GUID).IsRequired();
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // IsRequired marks SLOTTING_ADJ_ID and LINE_ID as not nullable in the EF Core model,
            // so a schema created from it declares both columns NOT NULL even though neither is
            // part of the key.
            builder.Property(t => t.SLOTTING_ADJ_ID).IsRequired();
            builder.Property(t => t.SLOTTING_ADJ_ID).HasColumnName("SLOTTING_ADJ_ID");
            builder.Property(t => t.LINE_ID).IsRequired();
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.ABC).HasColumnName("ABC");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");
            builder.Property(t => t.LOC_ABC_SC).HasColumnName("LOC_ABC_SC");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LOC_USAGE_SC).HasColumnName("TO_LOC_USAGE_SC");
            builder.Property(t => t.TO_LOC_ABC_SC).HasColumnName("TO_LOC_ABC_SC");
            builder.Property(t => t.ORIGINAL_OWNER_ID).HasColumnName("ORIGINAL_OWNER_ID");
            builder.Property(t => t.ORIGINAL_SKU_ID).HasColumnName("ORIGINAL_SKU_ID");
            builder.Property(t => t.ORIGINAL_SKU_NAME).HasColumnName("ORIGINAL_SKU_NAME");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.ToTable("SLOTTING_ADJ_DETAIL");
        }
    }
    #endregion
}
