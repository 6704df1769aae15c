using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 设备交互任务明细备份表
    /// </summary>
    public class device_interactive_task_dbak
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 设备执行任务编号
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 单据编码
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        ///  细流水号
        /// </summary>
        public string DETAIL_ID { get; set; }

        /// <summary>
        /// 详情表行ID（对应入库/出库/盘点单据的行ID）
        /// </summary>
        public decimal? DETAIL_LINE_ID { get; set; }

        /// <summary>
        /// 入库单据明细行ID
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        ///  OWNER_ID
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU_ID
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU_NAME
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 任务量
        /// </summary>
        public decimal TASK_QTY { get; set; }

        /// <summary>
        /// 执行完成数量
        /// </summary>
        public decimal EXECUTE_QTY { get; set; }

        /// <summary>
        /// LOC
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// LPN
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号ID
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// 执行状态
        /// </summary>
        public int EXECUTE_STATUS { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// TO_LOC
        /// </summary>
        public string TO_LOC { get; set; }

        /// <summary>
        ///  TO_LPN_ID
        /// </summary>
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// TO_CASE_ID
        /// </summary>
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// DITD_UDF1
        /// </summary>
        public string DITD_UDF1 { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string DITD_UDF2 { get; set; }

        /// <summary>
        /// RD_UDF4
        /// </summary>
        public string DITD_UDF3 { get; set; }

        /// <summary>
        /// RD_UDF5
        /// </summary>
        public string DITD_UDF4 { get; set; }

        /// <summary>
        /// RD_UDF6
        /// </summary>
        public string DITD_UDF5 { get; set; }

        /// <summary>
        /// RD_UDF7
        /// </summary>
        public string DITD_UDF6 { get; set; }

        /// <summary>
        /// RD_UDF8
        /// </summary>
        public string DITD_UDF7 { get; set; }

        /// <summary>
        /// RD_UDF9
        /// </summary>
        public string DITD_UDF8 { get; set; }

        /// <summary>
        /// RD_UDF10
        /// </summary>
        public string DITD_UDF9 { get; set; }

        /// <summary>
        /// RD_UDF11
        /// </summary>
        public string DITD_UDF10 { get; set; }

        /// <summary>
        /// 任务生成规则
        /// </summary>
        public string TASK_GENERATION_RULE { get; set; }
    }
}
