using System;

namespace FENLARIA.WMS7.Model.Models.TT.PELRIREL
{
    /// <summary>
    /// Sales order line imported with the other PELRIREL classes. Several properties share the same
    /// description, such as the two status fields, two remark fields and four others. The
    /// descriptions cannot tell these apart, so go by the property name when mapping. FBILLNO
    /// together with F_BLN_CONTACTNO identifies the line.
    /// </summary>
    [Serializable]
    public class tt_pelrirel_xsdd
    {
        public string SHIPPING_ORDER_ID { get; set; }
        public string F_WORK_SHOPID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 零件状态
        /// </summary>
   
        public string F_ORA_LTJZ { get; set; }
        /// <summary>
        /// 零件状态
        /// </summary>
   
        public string F_ORA_LTZT { get; set; }
        /// <summary>
        /// 检验印字
        /// </summary>
   
        public string F_ORA_JYTZ { get; set; }
        /// <summary>
        /// 要求产地
        /// </summary>
   
        public string F_ORA_TEXT9 { get; set; }

        /// <summary>
        /// 配套要求
        /// </summary>
   
        public string F_BLN_TSYQ { get; set; }
        /// <summary>
        /// 包材要求
        /// </summary>
   
        public string F_ORA_ZPYQ { get; set; }

        /// <summary>
        /// 特殊标识
        /// </summary>
   
        public string F_ORA_TYYQ { get; set; }
        /// <summary>
        /// 特殊工序
        /// </summary>
   
        public string F_ORA_TSJC { get; set; }
        /// <summary>
        /// 防锈要求
        /// </summary>
   
        public string F_ORA_FJYQ { get; set; }
        /// <summary>
        /// 备注要求
        /// </summary>
   
        public string F_ORA_BZYQ { get; set; }
        /// <summary>
        /// 种类
        /// </summary>
   
        public string F_ORA_ZLYQ { get; set; }
        /// <summary>
        /// 破裂等级
        /// </summary>
   
        public string F_ORA_PQYQ { get; set; }
        /// <summary>
        /// 特殊环节
        /// </summary>
   
        public string F_ORA_TSHY { get; set; }
        /// <summary>
        /// 类型参考
        /// </summary>
   
        public string F_ORA_TEXT8 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
   
        public string F_BLN_BZ { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
   
        public string F_BLN_BZ1 { get; set; }

        /// <summary>
        /// 嘴角合格弯曲半径
        /// </summary>
   
        public string F_ORA_ZXJHKHTG { get; set; }
        /// <summary>
        /// 专业飞短切态
        /// </summary>
   
        public string F_ORA_JYFKHTG { get; set; }
        /// <summary>
        /// 专业飞短切态
        /// </summary>

        public string F_ORA_DCFKHTG { get; set; }
        /// <summary>
        /// 专业飞短切态
        /// </summary>

        public string F_ORA_DWQKHTG { get; set; }
        /// <summary>
        /// 专业飞短切态
        /// </summary>

        public string F_ORA_XWKGKHTG { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal? F_BLN_CONTACTNO { get; set; }
        /// <summary>
        /// 物料清单件号
        /// </summary>
        public string FMTONO { get; set; }
        /// <summary>
        /// 销售订单号
        /// </summary>
        public string FBILLNO { get; set; }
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
