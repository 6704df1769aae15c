using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Stock hold on a location, pallet, case, lot or unique attribute. HOLD_QTY and UNHOLD_QTY are
    /// kept apart, so the quantity still held is HOLD_QTY minus UNHOLD_QTY; for example 10 held and
    /// 4 released leaves 6 held.
    /// </summary>
    public class inv_hold
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 冻结编号
        /// </summary>
        public string HOLD_ID { get; set; }

        /// <summary>
        /// 冻结识别
        /// </summary>
        public string HOLD_IDENTITY { get; set; }

        /// <summary>
        /// 冻结状态
        /// </summary>
        public int HOLD_STATUS_SC { get; set; }

        /// <summary>
        /// 唯一性属性
        /// </summary>
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string LOT { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 冻结数量
        /// </summary>
        public decimal? HOLD_QTY { get; set; }

        /// <summary>
        /// 冻结人员
        /// </summary>
        public string HOLD_BY { get; set; }

        /// <summary>
        /// 冻结日期
        /// </summary>
        public DateTime? HOLD_DATE { get; set; }

        /// <summary>
        /// 解冻数量
        /// </summary>
        public decimal? UNHOLD_QTY { get; set; }

        /// <summary>
        /// 解冻人员
        /// </summary>
        public string UNHOLD_BY { get; set; }

        /// <summary>
        /// 解冻日期
        /// </summary>
        public DateTime? UNHOLD_DATE { get; set; }

        /// <summary>
        /// 冻结原因
        /// <para>0：系统自动冻结</para>
        /// </summary>
        public string HOLD_REASON_SC { get; set; }

        /// <summary>
        /// 冻结原因描述
        /// </summary>
        public string HOLD_REASON_DESCR { get; set; }

        /// <summary>
        /// 是否同步完成标记
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 冻结标记1
        /// </summary>
        public string HOLD_UDF1 { get; set; }

        /// <summary>
        /// 冻结标记2
        /// </summary>
        public string HOLD_UDF2 { get; set; }

        /// <summary>
        /// 冻结标记3
        /// </summary>
        public string HOLD_UDF3 { get; set; }

        /// <summary>
        /// 冻结标记4
        /// </summary>
        public string HOLD_UDF4 { get; set; }

        /// <summary>
        /// 冻结标记5
        /// </summary>
        public string HOLD_UDF5 { get; set; }

        /// <summary>
        /// 冻结标记6
        /// </summary>
        public string HOLD_UDF6 { get; set; }

        /// <summary>
        /// 冻结标记7
        /// </summary>
        public string HOLD_UDF7 { get; set; }

        /// <summary>
        /// 冻结标记8
        /// </summary>
        public string HOLD_UDF8 { get; set; }

        /// <summary>
        /// 冻结标记9
        /// </summary>
        public string HOLD_UDF9 { get; set; }

        /// <summary>
        /// 冻结标记10
        /// </summary>
        public string HOLD_UDF10 { get; set; }

        /// <summary>
        /// 创建模式
        /// <para>Auto:自动</para>
        /// <para>Manual:手动</para>
        /// </summary>
        public string CREATE_MODE { get; set; }

        /// <summary>
        /// 冻结备注
        /// </summary>
        public string HOLD_REMARK { get; set; }

        /// <summary>
        /// 创建人员
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人员
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Owner recorded on the item, which may differ from OWNER_ID above.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// An external order id and line number, which link the hold to an outside document.
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        public decimal? EXTERNAL_LINE_ID { get; set; }
    }
}
