namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 入库单头UDF表-Model 扩展
    /// 数据库表名: receipt_udf
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class receipt_udf
    {
        /// <summary>
        /// 仓库代码(Database column name:WH_ID)
        /// </summary>
        public string WH_ID { set; get; }
        
        /// <summary>
        /// 收货订单号(Database column name:RECEIPT_ID)
        /// </summary>
        public string RECEIPT_ID { set; get; }
        
        /// <summary>
        /// 用户自定义1(Database column name:R_UDF1)
        /// </summary>
        public string R_UDF1 { set; get; }
        
        /// <summary>
        /// 用户自定义2(Database column name:R_UDF2)
        /// </summary>
        public string R_UDF2 { set; get; }
        
        /// <summary>
        /// 用户自定义3(Database column name:R_UDF3)
        /// </summary>
        public string R_UDF3 { set; get; }
        
        /// <summary>
        /// 用户自定义4(Database column name:R_UDF4)
        /// </summary>
        public string R_UDF4 { set; get; }
        
        /// <summary>
        /// 用户自定义5(Database column name:R_UDF5)
        /// </summary>
        public string R_UDF5 { set; get; }
        
        /// <summary>
        /// 用户自定义6(Database column name:R_UDF6)
        /// </summary>
        public string R_UDF6 { set; get; }
        
        /// <summary>
        /// 用户自定义7(Database column name:R_UDF7)
        /// </summary>
        public string R_UDF7 { set; get; }
        
        /// <summary>
        /// 用户自定义8(Database column name:R_UDF8)
        /// </summary>
        public string R_UDF8 { set; get; }
        
        /// <summary>
        /// 用户自定义9(Database column name:R_UDF9)
        /// </summary>
        public string R_UDF9 { set; get; }
        
        /// <summary>
        /// 用户自定义10(Database column name:R_UDF10)
        /// </summary>
        public string R_UDF10 { set; get; }
        
        /// <summary>
        /// 用户自定义11(Database column name:R_UDF11)
        /// </summary>
        public string R_UDF11 { set; get; }
        
        /// <summary>
        /// 用户自定义12(Database column name:R_UDF12)
        /// </summary>
        public string R_UDF12 { set; get; }
        
        /// <summary>
        /// 用户自定义13(Database column name:R_UDF13)
        /// </summary>
        public string R_UDF13 { set; get; }
        
        /// <summary>
        /// 用户自定义14(Database column name:R_UDF14)
        /// </summary>
        public string R_UDF14 { set; get; }
        
        /// <summary>
        /// 用户自定义15(Database column name:R_UDF15)
        /// </summary>
        public string R_UDF15 { set; get; }
        
        /// <summary>
        /// 用户自定义16(Database column name:R_UDF16)
        /// </summary>
        public string R_UDF16 { set; get; }
        
        /// <summary>
        /// 用户自定义17(Database column name:R_UDF17)
        /// </summary>
        public string R_UDF17 { set; get; }
        
        /// <summary>
        /// 用户自定义18(Database column name:R_UDF18)
        /// </summary>
        public string R_UDF18 { set; get; }
        
        /// <summary>
        /// 用户自定义19(Database column name:R_UDF19)
        /// </summary>
        public string R_UDF19 { set; get; }
        
        /// <summary>
        /// 用户自定义20(Database column name:R_UDF20)
        /// </summary>
        public string R_UDF20 { set; get; }
        
        /// <summary>
        /// 用户自定义21(Database column name:R_UDF21)
        /// </summary>
        public string R_UDF21 { set; get; }
        
        /// <summary>
        /// 用户自定义22(Database column name:R_UDF22)
        /// </summary>
        public string R_UDF22 { set; get; }
        
        /// <summary>
        /// 用户自定义23(Database column name:R_UDF23)
        /// </summary>
        public string R_UDF23 { set; get; }
        
        /// <summary>
        /// 用户自定义24(Database column name:R_UDF24)
        /// </summary>
        public string R_UDF24 { set; get; }
        
        /// <summary>
        /// 用户自定义25(Database column name:R_UDF25)
        /// </summary>
        public string R_UDF25 { set; get; }
        
        /// <summary>
        /// 用户自定义26(Database column name:R_UDF26)
        /// </summary>
        public string R_UDF26 { set; get; }
        
        /// <summary>
        /// 用户自定义27(Database column name:R_UDF27)
        /// </summary>
        public string R_UDF27 { set; get; }
        
        /// <summary>
        /// 用户自定义28(Database column name:R_UDF28)
        /// </summary>
        public string R_UDF28 { set; get; }
        
        /// <summary>
        /// 用户自定义29(Database column name:R_UDF29)
        /// </summary>
        public string R_UDF29 { set; get; }
        
        /// <summary>
        /// 用户自定义30(Database column name:R_UDF30)
        /// </summary>
        public string R_UDF30 { set; get; }
        
        /// <summary>
        /// 用户自定义31(Database column name:R_UDF31)
        /// </summary>
        public string R_UDF31 { set; get; }
        
        /// <summary>
        /// 用户自定义32(Database column name:R_UDF32)
        /// </summary>
        public string R_UDF32 { set; get; }
        
        /// <summary>
        /// 用户自定义33(Database column name:R_UDF33)
        /// </summary>
        public string R_UDF33 { set; get; }
        
        /// <summary>
        /// 用户自定义34(Database column name:R_UDF34)
        /// </summary>
        public string R_UDF34 { set; get; }
        
        /// <summary>
        /// 用户自定义35(Database column name:R_UDF35)
        /// </summary>
        public string R_UDF35 { set; get; }
        
        /// <summary>
        /// 备注(Database column name:R_REMARK)
        /// </summary>
        public string R_REMARK { set; get; }
        
        /// <summary>
        /// 创建人(Database column name:CREATED_BY)
        /// </summary>
        public string CREATED_BY { set; get; }
        
        /// <summary>
        /// 创建时间(Database column name:CREATED_DATE)
        /// </summary>
        public DateTime? CREATED_DATE { set; get; }
        
        /// <summary>
        /// 修改人(Database column name:UPDATED_BY)
        /// </summary>
        public string UPDATED_BY { set; get; }
        
        /// <summary>
        /// 修改时间(Database column name:UPDATED_DATE)
        /// </summary>
        public DateTime? UPDATED_DATE { set; get; }

        public virtual receipt receipt { get; set; }

    }
}
