using System;

namespace FENLARIA.WMS7.Model.Models.TT.PELRIREL
{
    /// <summary>
    /// Bill of materials line imported with the other PELRIREL classes. FSTDQTY is the only numeric
    /// quantity and is nullable, so totals must decide how to treat missing values. FMTONO ties the
    /// line to the same bill item number used by the production and sales order records.
    /// </summary>
    [Serializable]
    public class tt_pelrirel_wlqdbom
    {
      public string SHIPPING_ORDER_ID { get; set; }
        public string F_WORK_SHOPID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
     
        public string FNUMBER { get; set; }
        /// <summary>
        /// 物料名称(型号/名称)
        /// </summary>
     
        public string FNAME { get; set; }
        /// <summary>
        /// 物料规格（颜色）
        /// </summary>
      
        public string FSPECIFICATION { get; set; }
        /// <summary>
        /// 物料图号
        /// </summary>
     
        public string F_BLN_DWGNUM { get; set; }
        /// <summary>
        /// 材料牌号
        /// </summary>
     
        public string F_BLN_MATERIAL { get; set; }
        /// <summary>
        /// 实物数量
        /// </summary>
        public decimal? FSTDQTY { get; set; }
        /// <summary>
        /// 物料清单件号
        /// </summary>
        public string FMTONO { get; set; }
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
