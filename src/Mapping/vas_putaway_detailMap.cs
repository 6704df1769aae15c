/*
 * Maps the vas_putaway_detail entity onto the VAS_PUTAWAY_DETAIL table for Entity Framework Core.
 * Configure sets VAS_PUTAWAY_GUID as the key, marks it and VAS_FINISH_GUID as required, and names
 * each mapped column exactly like its property. Unlike the pick-detail mapping, it leaves
 * VAS_ORDER_ID, OWNER_ID and SKU_ID optional here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vas_putaway_detailMap : IEntityTypeConfiguration<vas_putaway_detail>
    {
        public void Configure(EntityTypeBuilder<vas_putaway_detail> builder)
        {
            // 设置主键
            builder.HasKey(t => t.VAS_PUTAWAY_GUID);

            // 设置个属性的类型
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.VAS_PUTAWAY_GUID).IsRequired();
            // VAS_FINISH_GUID is the only required property besides the key, so each row must
            // carry it. The status, owner and item fields may hold null wherever their CLR types
            // allow it.
            builder.Property(t => t.VAS_FINISH_GUID).IsRequired();
            builder.Property(t => t.VAS_ORDER_ID);
            builder.Property(t => t.PT_STATUS_SC);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.LOC);
            builder.Property(t => t.LPN_ID);
            builder.Property(t => t.CASE_ID);
            builder.Property(t => t.LOT);
            builder.Property(t => t.KEY_LOT);
            builder.Property(t => t.TO_LOC);
            builder.Property(t => t.TO_LPN_ID);
            builder.Property(t => t.TO_CASE_ID);
            builder.Property(t => t.SKU_OWNER_ID);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // 设置表和属性的映射
            builder.ToTable("VAS_PUTAWAY_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VAS_PUTAWAY_GUID).HasColumnName("VAS_PUTAWAY_GUID");
            builder.Property(t => t.VAS_FINISH_GUID).HasColumnName("VAS_FINISH_GUID");
            builder.Property(t => t.VAS_ORDER_ID).HasColumnName("VAS_ORDER_ID");
            // LINE_ID and PUTAWAY_QTY appear only in this naming block, so they get no extra
            // setting, and their nullability follows their CLR types.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.PT_STATUS_SC).HasColumnName("PT_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");
            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");
            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            // The audit dates and users are mapped by name only. With no value-generation setting,
            // EF Core writes whatever the entity holds on insert and update.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");            
        }
    }
}
