using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 序列号入库规则
    /// </summary>
    public class serial_rule_receipt_type
    {
        /// <summary>
        /// Desc:仓库
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WH_ID { get; set; }

        /// <summary>
        /// Desc:规则ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string RULE_ID { get; set; }

        /// <summary>
        /// Desc:序列号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Desc:入库类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// Desc:商品属性
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// Desc:是否收货
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_RECEIVING_CHECK { get; set; }

        /// <summary>
        /// Desc:是否扫描
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_SCAN_CHECK { get; set; }

        /// <summary>
        /// Desc:是否发货记录一致
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_SHIPPING_RECORD_CHECK { get; set; }

        /// <summary>
        /// Desc:是否验证转单
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_TRANSFER_CHECK { get; set; }

        /// <summary>
        /// Desc:是否默认生成物料数据
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_DEFAULT_PRODUCE_DATA { get; set; }

        /// <summary>
        /// Desc:是否验证借用
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_BORROW_CHECK { get; set; }

        /// <summary>
        /// Desc:转序列号单发货关联校验
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string TRANSFER_SHIPPING_FIELD { get; set; }

        /// <summary>
        /// Desc:转序列号单入库单关联校验
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string TRANSFER_RECEIPT_FIELD { get; set; }

        /// <summary>
        /// Desc:借序列号单发货单关联校验
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string BORROW_SHIPPING_FIELD { get; set; }

        /// <summary>
        /// Desc:借序列号单入库单关联校验
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string BORROW_RECEIPT_FIELD { get; set; }

        /// <summary>
        /// Desc:采集比例
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string COLLECTION_PROPORTION { get; set; }

        /// <summary>
        /// Desc:创建人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Desc:创建时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Desc:最后更改人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Desc:最后更改日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Desc:是否要收集有序列号物料LOT信息
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_GATHER_LOT_FOR_SERIAL { get; set; }

        /// <summary>
        /// Desc:是否要收集无序列号物料LOT信息
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_GATHER_LOT_FOR_NOSERIAL { get; set; }
    }
}
