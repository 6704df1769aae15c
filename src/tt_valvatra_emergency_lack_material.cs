using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class tt_valvatra_emergency_lack_material
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 批属性1
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批属性2
        /// </summary>
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批属性3
        /// </summary>
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批属性4
        /// </summary>
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批属性5
        /// </summary>
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批属性6
        /// </summary>
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批属性7
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批属性8
        /// </summary>
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批属性9
        /// </summary>
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批属性10
        /// </summary>
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批属性11
        /// </summary>
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批属性12
        /// </summary>
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批属性13
        /// </summary>
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批属性14
        /// </summary>
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批属性15
        /// </summary>
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// ELM_UDF01
        /// </summary>
        public string ELM_UDF01 { get; set; }
        /// <summary>
        /// ELM_UDF02
        /// </summary>
        public string ELM_UDF02 { get; set; }
        /// <summary>
        /// ELM_UDF03
        /// </summary>
        public string ELM_UDF03 { get; set; }
        /// <summary>
        /// ELM_UDF04
        /// </summary>
        public string ELM_UDF04 { get; set; }
        /// <summary>
        /// ELM_UDF05
        /// </summary>
        public string ELM_UDF05 { get; set; }
        /// <summary>
        /// ELM_UDF06
        /// </summary>
        public string ELM_UDF06 { get; set; }
        /// <summary>
        /// ELM_UDF07
        /// </summary>
        public string ELM_UDF07 { get; set; }
        /// <summary>
        /// ELM_UDF08
        /// </summary>
        public string ELM_UDF08 { get; set; }
        /// <summary>
        /// ELM_UDF09
        /// </summary>
        public string ELM_UDF09 { get; set; }
        /// <summary>
        /// ELM_UDF10
        /// </summary>
        public string ELM_UDF10 { get; set; }
        /// <summary>
        /// SKU属性
        /// </summary>
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 外部批次  
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
