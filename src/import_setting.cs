using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models {

    /// <summary>
    /// 导入设置
    /// </summary>
    [Serializable]
    public class import_setting
    {

        /// <summary>
        /// Creates the detail collection up front, so a new setting built in code can take detail
        /// rows without a null check.
        /// </summary>
        public import_setting()
        {
            // Starts empty. A setting with no detail rows yields an empty list rather than null,
            // unless a caller or loader assigns null through the public setter.
            this.import_setting_detail = new List<import_setting_detail>();
        }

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
        /// 导入模板ID
        /// </summary>
        [DataMember]
        public string IMPORT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 导入模板名称
        /// </summary>
        [DataMember]
        public string IMPORT_TEMPLATE_NAME { get; set; }

        /// <summary>
        /// 是否整体导入，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_WHOLE_IMPORT { get; set; }

        /// <summary>
        /// 关键字段不存在时是否允许新建数据，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_INSERT_DATA { get; set; }

        /// <summary>
        /// 是否允许修改数据，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_UPDATE_DATA { get; set; }

        /// <summary>
        /// 多sheet页 [1]是，[0]否
        /// </summary>
        [DataMember]
        public string IS_MULT_SHEET { get; set; }


        /// <summary>
        /// 是否有效，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 导入类型，入库导入，出库导入，清单导入，采购导入，销售订单导入，电商订单导入，出库单导入，采购订单导入，销售子订单导入，批次属性导入，SAP发货单导入，SAP批次库存导入，SAP发货批次属性导入，SAP普通订单导入，SAP批次库存作废导入，调拨订单导入，调拨子订单导入，调拨派单，赠品订单导入，商品导入，条码导入，库位导入，SAP销售退货单导入，SAP采购退货单导入，SAP销售订单导入，SAP寄售订单导入，运单导入，保税数据导入，核注命令号导入，补偿单导入，POS订单导入，SAP寄售退货单导入，POS订单取消
        /// </summary>
        [DataMember]
        public string IMPORT_TYPE { get; set; }

        /// <summary>
        /// Excel sheet名(105)，SAP客户编码导入用
        /// </summary>
        [DataMember]
        public string IMPORT_SHEET_NAME { get; set; }

        /// <summary>
        /// 导入最大条数，-1看web.config里MaxExcelImportRecords
        /// </summary>
        [DataMember]
        public Nullable<decimal> IMPORT_MAX_COUNT { get; set; }

        /// <summary>
        /// 导入excel文件名
        /// </summary>
        [DataMember]
        public string IMPORT_FILE_NAME { get; set; }

        /// <summary>
        /// 导入调用的微服务操作函数名
        /// </summary>
        [DataMember]
        public string IMPORT_FUNCTION_NAME { get; set; }

        /// <summary>
        /// 是否系统设定，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 是否默认 ，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_DEFAULT { get; set; }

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


        /// <summary>
        /// Navigation to the setting's detail rows. It is virtual so Entity Framework Core can
        /// override it if lazy-loading proxies are switched on. Otherwise it holds only what the
        /// query explicitly includes, and stays empty when the details are not loaded. That is the
        /// same state as a setting that truly has no details.
        /// </summary>
        public virtual ICollection<import_setting_detail> import_setting_detail { get; set; }
    }
}
