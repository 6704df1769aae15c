/*
 * Configures how EF Core maps the v_wave_lpn_plan_detail_merge entity onto
 * V_WAVE_LPN_PLAN_DETAIL_MERGE. The key is GUID, and every listed property is bound to a column
 * with the same name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_wave_lpn_plan_detail_mergeMap : IEntityTypeConfiguration<v_wave_lpn_plan_detail_merge>
    {
        public void Configure(EntityTypeBuilder<v_wave_lpn_plan_detail_merge> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID});

            // These calls only include the members in the model. The column names are assigned in
            // the block after ToTable.
            builder.Property(t => t.SHIPPING_ORDER_ID);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.PK_LOGICAL_LOC);
            builder.Property(t => t.LOC);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.PACK_ID);

            // Table & Column Mappings
            builder.ToTable("V_WAVE_LPN_PLAN_DETAIL_MERGE");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.PK_LOGICAL_LOC).HasColumnName("PK_LOGICAL_LOC");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            // LPN_PLAN_QTY and TO_LPN_PLAN_QTY are separate columns. Each maps straight through,
            // with no conversion or computed value on the EF side.
            builder.Property(t => t.LPN_PLAN_QTY).HasColumnName("LPN_PLAN_QTY");
            builder.Property(t => t.TO_LPN_PLAN_QTY).HasColumnName("TO_LPN_PLAN_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
        }
    }
}
