using System;

namespace FENLARIA.WMS7.Model.Models.TT.PELRIREL
{
    /// <summary>
    /// Material master record imported with the other PELRIREL classes. Nearly every technical
    /// attribute is held as a string whatever its meaning, including coefficients, thicknesses and
    /// grades. Numeric comparisons or sums need explicit parsing, and empty or non-numeric text
    /// must be handled there. FMATERIALID is the numeric key shared with tt_pelrirel_scdd.
    /// </summary>
    [Serializable]
    public class tt_pelrirel_wl
    {
     public string SHIPPING_ORDER_ID { get; set; }
        public string F_WORK_SHOPID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
       
        public string F_BLN_GCTJ { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
       
        public string FNUMBER { get; set; }
        /// <summary>
        /// 材料牌号
        /// </summary>
       
        public string F_BLN_CPXH { get; set; }
        /// <summary>
        /// 执行机构序号
        /// </summary>
       
        public string F_BLN_ZXJGXH { get; set; }
        /// <summary>
        /// 共模裕量
        /// </summary>
       
        public string F_BLN_GCYL { get; set; }
        /// <summary>
        /// 缝隙处理
        /// </summary>
       
        public string F_BLN_FDZYXS { get; set; }
        /// <summary>
        /// 风弯处置
        /// </summary>
       
        public string F_BLN_FTCZ { get; set; }
        /// <summary>
        /// 执行机构系次
        /// </summary>
       
        public string F_BLN_ZXJGXC { get; set; }
        /// <summary>
        /// 执行机构高强钢弯曲载荷等要求
        /// </summary>
       
        public string F_BLN_ZXJGGQYLDY { get; set; }
        /// <summary>
        /// 风下处置
        /// </summary>
       
        public string F_BLN_FXCZ { get; set; }
        /// <summary>
        /// 风下圆滑方式
        /// </summary>
       
        public string F_BLN_FXYHFS { get; set; }
        /// <summary>
        /// 条缝系数
        /// </summary>
       
        public string F_BLN_TLXS { get; set; }
        /// <summary>
        /// 厚度方向要求
        /// </summary>
       
        public string F_BLN_THFWDY { get; set; }
        /// <summary>
        /// 是否工序失
        /// </summary>
       
        public string F_BLN_SFGXS { get; set; }
        /// <summary>
        /// 流砣系数
        /// </summary>
       
        public string F_BLN_LLTX { get; set; }
        /// <summary>
        /// cv值
        /// </summary>
       
        public string F_BLN_CV { get; set; }
        /// <summary>
        /// 放料距离
        /// </summary>
       
        public string F_BLN_FLLJFS { get; set; }
        /// <summary>
        /// 放量方式系数
        /// </summary>
       
        public string F_BLN_FLMFMXS { get; set; }
        /// <summary>
        /// 放量备注
        /// </summary>
       
        public string F_BLN_FLBZ { get; set; }
        /// <summary>
        /// 执行机构
        /// </summary>
       
        public string F_BLN_ZXJGSL { get; set; }
        /// <summary>
        /// 薄料厚度
        /// </summary>
       
        public string F_BLN_XLDJ { get; set; }
        /// <summary>
        /// 执行机构屈服强度
        /// </summary>
       
        public string F_ORA_ZXJGSYWD { get; set; }


    /// <summary>
    /// 翻转角度
    /// </summary>
   
    public string F_BLN_FJ { get; set; }
        /// <summary>
        /// 曲面下方安装方向
        /// </summary>
       
        public string F_ORA_AZFX { get; set; }
        /// <summary>
        /// 下陷系数
        /// </summary>
       
        public string F_BLN_XCXS { get; set; }
        /// <summary>
        /// 下陷数据
        /// </summary>
       
        public string F_BLN_XCSJ { get; set; }
        /// <summary>
        /// 塌损等级
        /// </summary>
       
        public string F_ORA_TSFLJ { get; set; }

        /// <summary>
        /// This property has no description, unlike its neighbours. Keep the name unchanged so it
        /// still maps to the same source column.
        /// </summary>
        public string F_ORA_FTPQDJ { get; set; }
        /// <summary>
        /// 风弯要求
        /// </summary>
       
        public string F_BLN_FTYS { get; set; }
        /// <summary>
        /// 执行机构弯曲开裂倾角计算
        /// </summary>
       
        public string F_BLN_ZXJGQYJKDQJK { get; set; }
        /// <summary>
        /// 执行机构压深
        /// </summary>
       
        public string F_BLN_ZXJGYS { get; set; }
        /// <summary>
        /// 执行机构破裂等级
        /// </summary>
       
        public string F_BLN_ZXJGPQDJ { get; set; }
        /// <summary>
        /// 是否飞边
        /// </summary>
       
        public string F_BLN_SFFS { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string FNAME { get; set; }
        /// <summary>
        /// 物料ID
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
