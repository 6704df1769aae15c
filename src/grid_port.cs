using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 分拣口基础属性
    /// </summary>
    public class grid_port {

        /// <summary>
        /// Row identifier kept separate from GRID_PORT_ID. The port ID, not this GUID, is what
        /// other records match on: grid_port_order_filter holds it as a foreign key, and
        /// grid_port_rule_setting_detail lists port IDs in a comma-separated string. Renaming or
        /// reusing a GRID_PORT_ID therefore changes which filters and rule settings apply to the
        /// port. Changing only the GUID does not affect them.
        /// </summary>
        public string GUID { get; set; }
        
        /// <summary>
        /// 分拣口ID
        /// </summary>
        public string GRID_PORT_ID { get; set; }

        /// <summary>
        /// 分拣口类型，常规输送线[WMS13]，拆零输送线[WMS12]
        /// </summary>
        public string GRID_PORT_TYPE { get; set; }

        /// <summary>
        /// 状态，0禁用，1启用
        /// </summary>
        public Nullable<int> STATUS { get; set; }

        /// <summary>
        /// 波次号
        /// </summary>
        public string OPERATION_ORDER_ID { get; set; }

        /// <summary>
        /// 分拣口所在的区域
        /// </summary>
        public string GRID_PORT_AREA_ID { get; set; }

        /// <summary>
        /// 分拣口所在的作业小区域
        /// </summary>
        public string GRID_PORT_ZONE_ID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string GRID_PORT_UDF1 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string GRID_PORT_UDF2 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string GRID_PORT_UDF3 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string GRID_PORT_UDF4 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string GRID_PORT_UDF5 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        public Nullable<decimal> GRID_PORT_SORT { get; set; }

        /// <summary>
        /// 配置关联设备编号
        /// </summary>
        public string RELATED_EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 层数（仅拆零输送线有效）
        /// </summary>
        public Nullable<decimal> GRID_PORT_LAYER { get; set; }

        /// <summary>
        /// 排数（仅拆零输送线有效）
        /// </summary>
        public Nullable<decimal> COLUMN { get; set; }        

        /// <summary>
        /// 是否有效，是[1]否[0]
        /// </summary>
        public string IS_ACTIVE { get; set; }
    }
}
