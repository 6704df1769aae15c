using System;



namespace FENLARIA.WMS7.Model.Models.TT.PELRIREL
{  
    /// <summary>
    /// Marked Serializable so instances can pass through binary or remoting serialization. Every
    /// member is a plain auto-property, so the whole object graph serializes without further
    /// attributes.
    /// </summary>
    [Serializable]
    public class tt_pelrirel_gdb
    {
        /// <summary>
        /// These three identifiers carry no description and are shared by every PELRIREL class. They
        /// appear to link imported records to WMS shipping orders, workshops and a second external
        /// order number; keep their names identical across the classes so shared mapping code still
        /// lines up.
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        public string F_WORK_SHOPID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 追溯码
        /// </summary>
        public string Retrospect_Code { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string Order_Code { get; set; }
        /// <summary>
        /// 制造发料单号
        /// </summary>
        public string ERPMTONO { get; set; }
        /// <summary>
        /// 物料清单件号
        /// </summary>
        public string Position_Num { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string Responsible_Dept { get; set; }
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
