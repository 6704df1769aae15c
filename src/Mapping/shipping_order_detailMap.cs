/*
 * Maps the shipping_order_detail entity onto the SHIPPING_ORDER_DETAIL table for Entity Framework
 * Core. Configure runs while the model is built and sets several things: a composite key of order
 * id and line id, which columns must not be null, a fixed decimal(18,6) type for quantity, size,
 * weight and money values, an explicit column name for each property, and a link from each detail
 * row to its parent shipping_order. It keeps no state, so the same instance can configure any
 * number of model builds.
 */
namespace FENLARIA.WMS7.Model.Models.Mapping {
    using System.ComponentModel.DataAnnotations.Schema;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    /// <summary>
    /// Holds no fields; all of its work happens in Configure, which EF Core calls with the builder
    /// for shipping_order_detail.
    /// </summary>
    public class shipping_order_detailMap : IEntityTypeConfiguration<shipping_order_detail> {
        /// <summary>
        /// Each builder.Property call for a given property returns a builder for that same
        /// property, so settings pile up instead of replacing each other. ORDER_QTY, for example,
        /// gets its decimal type here and its column name further down, and both hold. A later call
        /// that sets the same option again would overwrite the earlier one, so keep each option in
        /// one place.
        /// </summary>
        public void Configure(EntityTypeBuilder<shipping_order_detail> builder) {
            // Id
            builder.HasKey(t => new {
                t.SHIPPING_ORDER_ID,
                t.LINE_ID
            });
            // 共通1(共通1)
            builder.Property(t => t.WH_ID);
            // 出荷オーダID(出荷オーダID)
            builder.Property(t => t.SHIPPING_ORDER_ID).IsRequired();
            // 行ID
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();
            // 荷主ID(荷主ID)
            builder.Property(t => t.OWNER_ID).IsRequired();
            // SKU ID
            builder.Property(t => t.SKU_ID).IsRequired();
            // SKU名
            builder.Property(t => t.SKU_NAME);
            // 代替SKU ID
            builder.Property(t => t.ALT_SKU_ID);
            // 出荷オーダ外部ID
            builder.Property(t => t.EXTERNAL_ORDER_ID);
            // 外部受注予定ID
            builder.Property(t => t.SO_ID);
            // 出庫ID
            builder.Property(t => t.OUTBOUND_ID);
            // 注文ステータス区分
            builder.Property(t => t.ORDER_STATUS_SC);
            // 荷姿区分
            builder.Property(t => t.PACK_ID).IsRequired();
            // 管理区分
            builder.Property(t => t.UOM_ID).IsRequired();
            // 基準管理区分
            builder.Property(t => t.EA_UOM_ID).IsRequired();
            // ロケーション
            builder.Property(t => t.LOC);
            // LPN ID
            builder.Property(t => t.LPN_ID);
            // CASE ID
            builder.Property(t => t.CASE_ID);
            // SKU タイプ
            builder.Property(t => t.SKU_PROPERTY);
            // 庫内移動入荷予定ID
            builder.Property(t => t.RECEIPT_ID);
            // 仕入先ID
            builder.Property(t => t.VENDOR_ID);
            // 仕入先名
            builder.Property(t => t.VENDOR_NAME);
            // 不良区分
            builder.Property(t => t.DAMAGE_REASON_SC);
            // ローテーションルール
            builder.Property(t => t.ROTATION_RULE_ID);
            // 事前引当ルール
            builder.Property(t => t.PREALLOCATE_RULE_ID);
            // 引当ルール
            builder.Property(t => t.ALLOCATE_RULE_ID);
            // 事前引当ステータス
            builder.Property(t => t.PREALLOCATED_STATUS_SC);
            // ドメイン名
            builder.Property(t => t.DOMAIN_NAME);
            // EDI転送済みフラグ
            builder.Property(t => t.IS_EDI_SYNC_FLG);
            // トランザクションID
            builder.Property(t => t.TRANSACTION_ID);
            // 作成者
            builder.Property(t => t.CREATED_BY);
            // 更新者
            builder.Property(t => t.UPDATED_BY);
            // LOT
            builder.Property(t => t.LOT);
            // KEY LOT
            builder.Property(t => t.KEY_LOT);
            // Calling Property with nothing chained only includes the property in the model, which
            // convention would do anyway. Unlike most properties, SKU_OWNER_ID gets no explicit
            // column name below, so EF Core names the column after the property itself.
            builder.Property(t => t.SKU_OWNER_ID);
            // 手動補充
            builder.Property(t => t.IS_MANUAL_STOCKUP);
            // 引当制御
            builder.Property(t => t.ALLOCATE_CONTROL);
            // 引当候補エリア
            builder.Property(t => t.ALLOCATE_LOCS);
            // 補充区分
            builder.Property(t => t.STOCKUP_STATUS_SC);
            // SKU種類
            builder.Property(t => t.BOM_SKU);
            // decimal(18,6) allows 18 digits in total with 6 after the point, which leaves 12
            // digits for the whole part. A quantity of 1.2345678 therefore cannot keep its seventh
            // fractional digit, and anything of 10^12 or more does not fit. Without an explicit
            // type, EF Core falls back to the provider's default decimal precision, which may hold
            // fewer fractional digits.
            builder.Property(t => t.ORIGINAL_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.ORDER_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.PREALLOCATED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.PICKED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.FB_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.REVIEWED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.SHIPPED_QTY).HasColumnType("decimal(18,6)");
            builder.Property(t => t.STOCKUP_QTY).HasColumnType("decimal(18,6)");
            // Every quantity column in this block shares the same precision, so sums or
            // differences of them (ordered, allocated, picked, shipped) stay within six decimals
            // unless the computation elsewhere adds more.
            builder.Property(t => t.CASE_QTY).HasColumnType("decimal(18,6)");
            // 長さ
            builder.Property(t => t.LENGTH).HasColumnType("decimal(18,6)");
            // 幅
            builder.Property(t => t.WIDTH).HasColumnType("decimal(18,6)");
            // 高さ
            builder.Property(t => t.HEIGHT).HasColumnType("decimal(18,6)");
            // 体積
            builder.Property(t => t.VOLUME).HasColumnType("decimal(18,6)");
            // 重さ
            builder.Property(t => t.GROSS_WGT).HasColumnType("decimal(18,6)");
            // 重さ
            builder.Property(t => t.NET_WGT).HasColumnType("decimal(18,6)");
            // Money values use the same decimal(18,6) as quantities. A total built as price times
            // quantity can therefore need up to 12 fractional digits, and it is cut to six when
            // stored.
            builder.Property(t => t.UNIT_PRICE).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnType("decimal(18,6)");
            // 重さ
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnType("decimal(18,6)");
            // 重さ
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnType("decimal(18,6)");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnType("decimal(18,6)");
            // REP_QTY and REP_CONFIRM_QTY are paired counts with identical precision, so comparing
            // them does not suffer from differing scales.
            builder.Property(t => t.REP_QTY).HasColumnType("decimal(18,6)");
            // REP実諸
            builder.Property(t => t.REP_CONFIRM_QTY).HasColumnType("decimal(18,6)");
            // COMPLETE_SET_QTY is the last property given an explicit column type; any property
            // that is only named in the block below gets its store type from convention.
            builder.Property(t => t.COMPLETE_SET_QTY).HasColumnType("decimal(18,6)");
            // To table
            builder.ToTable("SHIPPING_ORDER_DETAIL");
            // Every column name below equals its property name, which is the same as EF Core's
            // default. Stating it pins the column, so renaming a C# property will not silently
            // move it to a different column.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // The key is the pair (SHIPPING_ORDER_ID, LINE_ID), and LINE_ID is marked
            // ValueGeneratedNever, so the caller must set both before an insert. Adding a second
            // row with the same pair fails, either in the change tracker or at the database.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.ALT_SKU_ID).HasColumnName("ALT_SKU_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            // EXTERNAL_LINE_ID, SO_LINE_ID and OUTBOUND_LINE_ID appear only here and are given no
            // further settings, so whether they may be null depends on their CLR types.
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
            builder.Property(t => t.SO_ID).HasColumnName("SO_ID");
            builder.Property(t => t.SO_LINE_ID).HasColumnName("SO_LINE_ID");
            builder.Property(t => t.OUTBOUND_ID).HasColumnName("OUTBOUND_ID");
            builder.Property(t => t.OUTBOUND_LINE_ID).HasColumnName("OUTBOUND_LINE_ID");
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            // PACK_QTY is named but has no column type set, so its store type comes from
            // convention rather than the decimal(18,6) used by the other quantities.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.ORIGINAL_QTY).HasColumnName("ORIGINAL_QTY");
            builder.Property(t => t.ORDER_QTY).HasColumnName("ORDER_QTY");
            builder.Property(t => t.PREALLOCATED_QTY).HasColumnName("PREALLOCATED_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.FB_QTY).HasColumnName("FB_QTY");
            builder.Property(t => t.REVIEWED_QTY).HasColumnName("REVIEWED_QTY");
            builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
            builder.Property(t => t.STOCKUP_QTY).HasColumnName("STOCKUP_QTY");
            builder.Property(t => t.CASE_QTY).HasColumnName("CASE_QTY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            // RECEIPT_LINE_ID and RECEIPT_DATE pair with RECEIPT_ID above, yet only RECEIPT_ID is
            // listed in the earlier property block; the column mapping is the same either way.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.DAMAGE_REASON_SC).HasColumnName("DAMAGE_REASON_SC");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");
            builder.Property(t => t.PREALLOCATE_RULE_ID).HasColumnName("PREALLOCATE_RULE_ID");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            builder.Property(t => t.PREALLOCATED_STATUS_SC).HasColumnName("PREALLOCATED_STATUS_SC");
            builder.Property(t => t.STOCKUP_STATUS_SC).HasColumnName("STOCKUP_STATUS_SC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.TRANSACTION_ID).HasColumnName("TRANSACTION_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are mapped as ordinary columns with no value
            // generation configured here, so nothing in this mapping fills them on insert or
            // update.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.REP_QTY).HasColumnName("REP_QTY");
            builder.Property(t => t.REP_CONFIRM_QTY).HasColumnName("REP_CONFIRM_QTY");
            // BUYER_PO, PALLET_NO and WARNING_STATUS are configured only by name, and this mapping
            // makes none of them required.
            builder.Property(t => t.BUYER_PO).HasColumnName("BUYER_PO");
            builder.Property(t => t.PALLET_NO).HasColumnName("PALLET_NO");
            builder.Property(t => t.WARNING_STATUS).HasColumnName("WARNING_STATUS");
            builder.Property(t => t.IS_MANUAL_STOCKUP).HasColumnName("IS_MANUAL_STOCKUP");
            builder.Property(t => t.ALLOCATE_CONTROL).HasColumnName("ALLOCATE_CONTROL");
            // ZONE_ID is mapped next to ALLOCATE_LOCS but has no settings of its own beyond its
            // column name.
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.ALLOCATE_LOCS).HasColumnName("ALLOCATE_LOCS");
            builder.Property(t => t.BOM_SKU).HasColumnName("BOM_SKU");
            builder.Property(t => t.COMPLETE_SET_QTY).HasColumnName("COMPLETE_SET_QTY");
            // SHIPPING_LOT_KINDS_QTY has no explicit column type, so convention decides its
            // precision, unlike the decimal(18,6) quantities above.
            builder.Property(t => t.SHIPPING_LOT_KINDS_QTY).HasColumnName("SHIPPING_LOT_KINDS_QTY");
            // Each detail row points to one shipping_order, and that order lists its rows in
            // shipping_order_detail. SHIPPING_ORDER_ID is both this foreign key and the first part
            // of the primary key, so moving a row to another order means changing its key, not
            // just updating a column. Because the foreign key is required, EF Core treats the
            // relationship as required, and its default delete behavior for that is cascade.
            builder.HasOne(t => t.shipping_order).WithMany(t => t.shipping_order_detail).HasForeignKey(d => d.SHIPPING_ORDER_ID);
        }
    }
}
