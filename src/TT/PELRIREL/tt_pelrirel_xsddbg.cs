using System;

namespace FENLARIA.WMS7.Model.Models.TT.PELRIREL
{
    /// <summary>
    /// Change record for a sales order. XSDDGUID holds the GUID of the tt_pelrirel_xsdd row that was
    /// changed. FCHANGEDATE is stored as text, not a DateTime, so sorting by it compares strings.
    /// </summary>
    [Serializable]
    public class tt_pelrirel_xsddbg
    {
      public string SHIPPING_ORDER_ID { get; set; }
        public string F_WORK_SHOPID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        public string XSDDGUID { get; set; }
        public string GUID { get; set; }
        /// <summary>
        /// 变更原因
        /// </summary>
   
        public string FCHANGEREASON { get; set; }
        /// <summary>
        /// 变更日期
        /// </summary>
   
        public string FCHANGEDATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string FNOTE { get; set; }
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
