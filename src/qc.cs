using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class qc
    {
        /// <summary>
        /// qc_detail is created here, so a new QC order never has a null detail collection.
        /// </summary>
        public qc()
        {
            qc_detail = new List<qc_detail>();
        }

        public string WH_ID { get; set; }
        /// <summary>
        /// QC单号
        /// </summary>
        public string QC_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 收货单号
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 外正收货单
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 采购单
        /// </summary>
        public string PO_ID { get; set; }
        /// <summary>
        /// 入库通知单
        /// </summary>
        public string INBOUND_ID { get; set; }
        /// <summary>
        /// QC类型
        /// </summary>
        public string QC_TYPE_SC { get; set; }
        /// <summary>
        /// QC状态
        /// </summary>
        public int QC_STATUS_SC { get; set; }
        /// <summary>
        /// QC流程
        /// </summary>
        public string QC_FLOW_SC { get; set; }
        /// <summary>
        /// 质检完成人
        /// </summary>
        public string QC_BY { get; set; }
        /// <summary>
        /// 质检时间
        /// </summary>
        public DateTime? QC_DATE { get; set; }
        /// <summary>
        /// 是否已QC质检(Y/N)
        /// </summary>
        public string IS_QC { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 是否已验收
        /// </summary>
        public string IS_RECEIVED { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string QC_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string QC_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string QC_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string QC_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string QC_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string QC_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string QC_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string QC_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string QC_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string QC_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string QC_REMARK { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 是否系统生成 Y/N
        /// </summary>
        public string IS_SYS_CREATED { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Initialised by the constructor, but it can still be replaced with null through the
        /// setter.
        /// </summary>
        public virtual ICollection<qc_detail> qc_detail { get; set; }
		public string PRINT_RECORD { get; set; }
    }
}
