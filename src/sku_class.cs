using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 物料类档
    /// </summary>
    public class sku_class
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 物料类
        /// </summary>
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// 物料类名称
        /// </summary>
        public string SKU_CLASS_NAME { get; set; }
        /// <summary>
        /// 箱号法
        /// </summary>
        public string CARTON_GROUP { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 有效期/生产日期模板
        /// </summary>
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 上架规则
        /// </summary>
        public string PUTAWAY_RULE_ID { get; set; }
        /// <summary>
        /// 预分配规则
        /// </summary>
        public string PREALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 分配规则
        /// </summary>
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 质检旋转规则
        /// </summary>
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// 入库验证规则
        /// </summary>
        public string VALIDATION_IN_RULE_ID { get; set; }
        /// <summary>
        /// 打托规则
        /// </summary>
        public string PALLETIZED_RULE_ID { get; set; }
        /// <summary>
        /// 序列号规则
        /// </summary>
        public string SERIAL_RULE_ID { get; set; }
        /// <summary>
        /// 质检单规则
        /// </summary>
        public string QC_RULE_ID { get; set; }
        /// <summary>
        /// 是否追踪供应商
        /// </summary>
        public string IS_TRACK_VENDOR { get; set; }
        /// <summary>
        /// 有效标识
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Ten user-defined class fields with no fixed meaning in the model. They are stored
        /// positionally, so keep the numbering stable.
        /// </summary>
        public string SC_UDF1 { get; set; }
        public string SC_UDF2 { get; set; }
        public string SC_UDF3 { get; set; }
        public string SC_UDF4 { get; set; }
        public string SC_UDF5 { get; set; }
        public string SC_UDF6 { get; set; }
        public string SC_UDF7 { get; set; }
        public string SC_UDF8 { get; set; }
        public string SC_UDF9 { get; set; }
        public string SC_UDF10 { get; set; }

        /// <summary>
        /// 货物属性
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 不考虑waveplan，直接一起分单和计算拥挤度
        /// </summary>
        public string IS_GLOBAL { get; set; }

        /// <summary>
        /// 建立者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 补货上架规则
        /// </summary>
        public string REP_PUTAWAY_RULE_ID{ get; set; }

        /// <summary>
        /// 移位上架规则
        /// </summary>
        public string MOVE_PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 父节点
        /// </summary>
        public string SKU_CLASS_ID_PARENT { get; set; }
        /// <summary>
        /// 分类层级类型
        /// </summary>
        public string SKU_CLASS_LEVEL_SC { get; set; }
        /// <summary>
        /// 入库容差
        /// </summary>
        public decimal? INBOUND_SHELFLIFE_BL { get; set; }
        /// <summary>
        /// 出库容差
        /// </summary>
        public decimal? OUTBOUND_SHELFLIFE_BL { get; set; }
    }
}
