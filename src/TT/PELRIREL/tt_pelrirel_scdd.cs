using System;

namespace FENLARIA.WMS7.Model.Models.TT.PELRIREL
{
    /// <summary>
    /// Production order record imported with the other PELRIREL classes. FPLANFINISHDATE is held as
    /// a string, not a DateTime, so date order or range filters on it compare text. FMATERIALID is
    /// a nullable decimal, matching the material ID type in tt_pelrirel_wl.
    /// </summary>
    [Serializable]
    public class tt_pelrirel_scdd
    {
      public string SHIPPING_ORDER_ID { get; set; }
        public string F_WORK_SHOPID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 物料清单件号
        /// </summary>
     
        public string FMTONO { get; set; }
        /// <summary>
        /// 订单优先级
        /// </summary>
     
        public string F_BLN_EDXC { get; set; }
        /// <summary>
        /// 物料清单计划完成日期
        /// </summary>
     
        public string FPLANFINISHDATE { get; set; }
        /// <summary>
        /// 生产订单
        /// </summary>
        public string FBILLNO { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public decimal? FMATERIALID { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建编号
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 修改编号
        /// </summary>
        public string UPDATED_BY { get; set; }
    }
}
