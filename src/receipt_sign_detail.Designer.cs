namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 签收明细-Model 扩展
    /// 数据库表名: receipt_sign_detail
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class receipt_sign_detail
    {
        /// <summary>
        /// 主键(Database column name:GUID)
        /// </summary>
        public string GUID { set; get; }
        
        /// <summary>
        /// 仓库代码(Database column name:WH_ID)
        /// </summary>
        public string WH_ID { set; get; }
        
        /// <summary>
        /// 收货单（receipt_history)的GUID(Database column name:RECEIPT_HISTORY_GUID)
        /// </summary>
        public string RECEIPT_HISTORY_GUID { set; get; }
        
        /// <summary>
        /// 收货单号(Database column name:RECEIPT_ID)
        /// </summary>
        public string RECEIPT_ID { set; get; }
        
        /// <summary>
        /// RECEIPT_LINE_ID(Database column name:RECEIPT_LINE_ID)
        /// </summary>
        public decimal RECEIPT_LINE_ID { set; get; }
        
        /// <summary>
        /// 货主代码(Database column name:OWNER_ID)
        /// </summary>
        public string OWNER_ID { set; get; }
        
        /// <summary>
        /// 商品代码(Database column name:SKU_ID)
        /// </summary>
        public string SKU_ID { set; get; }
        
        /// <summary>
        /// 商品名称(Database column name:SKU_NAME)
        /// </summary>
        public string SKU_NAME { set; get; }
        
        /// <summary>
        /// 包装规格ID(Database column name:PACK_ID)
        /// </summary>
        public string PACK_ID { set; get; }
        
        /// <summary>
        /// 包装规格数量(Database column name:PACK_QTY)
        /// </summary>
        public decimal PACK_QTY { set; get; }
        
        /// <summary>
        /// 签收数量(Database column name:SIGN_QTY)
        /// </summary>
        public decimal SIGN_QTY { set; get; }
        
        /// <summary>
        /// 签收人(Database column name:SIGNER)
        /// </summary>
        public string SIGNER { set; get; }
        
        /// <summary>
        /// 签收日期(Database column name:SIGN_DATE)
        /// </summary>
        public DateTime SIGN_DATE { set; get; }
        
        /// <summary>
        /// 创建人(Database column name:CREATED_BY)
        /// </summary>
        public string CREATED_BY { set; get; }
        
        /// <summary>
        /// 创建时间(Database column name:CREATED_DATE)
        /// </summary>
        public DateTime CREATED_DATE { set; get; }
        
        /// <summary>
        /// 修改人(Database column name:UPDATED_BY)
        /// </summary>
        public string UPDATED_BY { set; get; }
        
        /// <summary>
        /// 修改时间(Database column name:UPDATED_DATE)
        /// </summary>
        public DateTime UPDATED_DATE { set; get; }
        
        /// <summary>
        /// 备注(Database column name:REMARK)
        /// </summary>
        public string REMARK { set; get; }
        
        /// <summary>
        /// 签收明细自定义字段1(Database column name:SIGN_UDF1)
        /// </summary>
        public string SIGN_UDF1 { set; get; }
        
        /// <summary>
        /// 签收明细自定义字段2(Database column name:SIGN_UDF2)
        /// </summary>
        public string SIGN_UDF2 { set; get; }
        
        /// <summary>
        /// 签收明细自定义字段3(Database column name:SIGN_UDF3)
        /// </summary>
        public string SIGN_UDF3 { set; get; }
        
        /// <summary>
        /// 签收明细自定义字段4(Database column name:SIGN_UDF4)
        /// </summary>
        public string SIGN_UDF4 { set; get; }
        
        /// <summary>
        /// 签收明细自定义字段5(Database column name:SIGN_UDF5)
        /// </summary>
        public string SIGN_UDF5 { set; get; }
        
        /// <summary>
        /// 签收明细自定义字段6(Database column name:SIGN_UDF6)
        /// </summary>
        public string SIGN_UDF6 { set; get; }
        
        /// <summary>
        /// 签收明细自定义字段7(Database column name:SIGN_UDF7)
        /// </summary>
        public string SIGN_UDF7 { set; get; }
        
        /// <summary>
        /// 签收明细自定义字段8(Database column name:SIGN_UDF8)
        /// </summary>
        public string SIGN_UDF8 { set; get; }
        
        /// <summary>
        /// 签收明细自定义字段9(Database column name:SIGN_UDF9)
        /// </summary>
        public string SIGN_UDF9 { set; get; }
        
        /// <summary>
        /// 签收明细自定义字段10(Database column name:SIGN_UDF10)
        /// </summary>
        public string SIGN_UDF10 { set; get; }
        
        /// <summary>
        /// SIGN_NUM(Database column name:SIGN_NUM)
        /// </summary>
        public string SIGN_NUM { set; get; }
    }
}
