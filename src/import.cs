using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 导入
    /// </summary>
    [Serializable]
    public class import {

        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 导入设定ID
        /// </summary>
        [DataMember]
        public string IMPORT_SETTING_ID { get; set; }

        /// <summary>
        /// 导入设定名称
        /// </summary>
        [DataMember]
        public string IMPORT_SETTING_NAME { get; set; }

        /// <summary>
        /// 导入操作类型，微服务名
        /// </summary>
        [DataMember]
        public string IMPORT_OPERATION { get; set; }

        /// <summary>
        /// 导入类型，入库导入，出库导入，清单导入，采购导入，销售订单导入，电商订单导入，出库单导入，采购订单导入，销售子订单导入，批次属性导入，SAP发货单导入，SAP批次库存导入，SAP发货批次属性导入，SAP普通订单导入，SAP批次库存作废导入，调拨订单导入，调拨子订单导入，调拨派单，赠品订单导入，商品导入，条码导入，库位导入，SAP销售退货单导入，SAP采购退货单导入，SAP销售订单导入，SAP寄售订单导入，运单导入，保税数据导入，核注命令号导入，补偿单导入，POS订单导入，SAP寄售退货单导入，POS订单取消
        /// </summary>
        [DataMember]
        public string IMPORT_TYPE { get; set; }

        /// <summary>
        /// 导入最大条数，-1看web.config里MaxExcelImportRecords
        /// </summary>
        [DataMember]
        public Nullable<decimal> IMPORT_MAX_COUNT { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
