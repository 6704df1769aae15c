namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 收货序列号明细历史（一品一码存储）-Model 扩展
    /// 数据库表名: receipt_serial_detail_history
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class receipt_serial_detail_history
    {
        /// <summary>
        /// 仓库代码(Database column name:WH_ID)
        /// </summary>
        public string WH_ID { set; get; }
        
        /// <summary>
        /// 收货单号(Database column name:RECEIPT_ID)
        /// </summary>
        public string RECEIPT_ID { set; get; }
        
        /// <summary>
        /// 收货单号对应的ID(Database column name:RECEIPT_LINE_ID)
        /// </summary>
        public decimal RECEIPT_LINE_ID { set; get; }
        
        /// <summary>
        /// GUID(Database column name:SERIAL_GUID)
        /// </summary>
        public string SERIAL_GUID { set; get; }
        
        /// <summary>
        /// 采集的序列号(Database column name:SERIAL_NO)
        /// </summary>
        public string SERIAL_NO { set; get; }
        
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
        /// 箱号(Database column name:CARTON_NUMBER)
        /// </summary>
        public string CARTON_NUMBER { set; get; }
        
        /// <summary>
        /// 托盘(Database column name:LPN_ID)
        /// </summary>
        public string LPN_ID { set; get; }
        
        /// <summary>
        /// 箱号(Database column name:CASE_ID)
        /// </summary>
        public string CASE_ID { set; get; }
        
        /// <summary>
        /// 当前库位(Database column name:LOC)
        /// </summary>
        public string LOC { set; get; }
        
        /// <summary>
        /// 商品状态(Database column name:SKU_PROPERTY)
        /// </summary>
        public string SKU_PROPERTY { set; get; }
        
        /// <summary>
        /// 外部批次（上游单据的批次）(Database column name:EXTERNAL_LOT)
        /// </summary>
        public string EXTERNAL_LOT { set; get; }
        
        /// <summary>
        /// 供应商代码(Database column name:VENDOR_ID)
        /// </summary>
        public string VENDOR_ID { set; get; }
        
        /// <summary>
        /// 生产日期(Database column name:PRODUCE_DATE)
        /// </summary>
        public DateTime? PRODUCE_DATE { set; get; }
        
        /// <summary>
        /// 过期时间(Database column name:EXPIRE_DATE)
        /// </summary>
        public DateTime? EXPIRE_DATE { set; get; }
        
        /// <summary>
        /// 批次(Database column name:LOT)
        /// </summary>
        public string LOT { set; get; }
        
        /// <summary>
        /// 关键批次(Database column name:KEY_LOT)
        /// </summary>
        public string KEY_LOT { set; get; }
        
        /// <summary>
        /// 工厂代码(Database column name:FACTORY_CODE)
        /// </summary>
        public string FACTORY_CODE { set; get; }
        
        /// <summary>
        /// 库存地点(Database column name:STORAGE_LOCATION)
        /// </summary>
        public string STORAGE_LOCATION { set; get; }
        
        /// <summary>
        /// 批次属性1(Database column name:LOT_ATTR01)
        /// </summary>
        public string LOT_ATTR01 { set; get; }
        
        /// <summary>
        /// 批次属性2(Database column name:LOT_ATTR02)
        /// </summary>
        public string LOT_ATTR02 { set; get; }
        
        /// <summary>
        /// 批次属性3(Database column name:LOT_ATTR03)
        /// </summary>
        public string LOT_ATTR03 { set; get; }
        
        /// <summary>
        /// 批次属性4(Database column name:LOT_ATTR04)
        /// </summary>
        public string LOT_ATTR04 { set; get; }
        
        /// <summary>
        /// 批次属性5(Database column name:LOT_ATTR05)
        /// </summary>
        public string LOT_ATTR05 { set; get; }
        
        /// <summary>
        /// 批次属性6(Database column name:LOT_ATTR06)
        /// </summary>
        public string LOT_ATTR06 { set; get; }
        
        /// <summary>
        /// 批次属性7(Database column name:LOT_ATTR07)
        /// </summary>
        public string LOT_ATTR07 { set; get; }
        
        /// <summary>
        /// 批次属性8(Database column name:LOT_ATTR08)
        /// </summary>
        public string LOT_ATTR08 { set; get; }
        
        /// <summary>
        /// 批次属性9(Database column name:LOT_ATTR09)
        /// </summary>
        public string LOT_ATTR09 { set; get; }
        
        /// <summary>
        /// 批次属性10(Database column name:LOT_ATTR10)
        /// </summary>
        public string LOT_ATTR10 { set; get; }
        
        /// <summary>
        /// 批次属性11(Database column name:LOT_ATTR11)
        /// </summary>
        public string LOT_ATTR11 { set; get; }
        
        /// <summary>
        /// 批次属性12(Database column name:LOT_ATTR12)
        /// </summary>
        public string LOT_ATTR12 { set; get; }
        
        /// <summary>
        /// 批次属性13(Database column name:LOT_ATTR13)
        /// </summary>
        public string LOT_ATTR13 { set; get; }
        
        /// <summary>
        /// 批次属性14(Database column name:LOT_ATTR14)
        /// </summary>
        public string LOT_ATTR14 { set; get; }
        
        /// <summary>
        /// 批次属性15(Database column name:LOT_ATTR15)
        /// </summary>
        public string LOT_ATTR15 { set; get; }
        
        /// <summary>
        /// 批次属性16(Database column name:LOT_ATTR16)
        /// </summary>
        public string LOT_ATTR16 { set; get; }
        
        /// <summary>
        /// 批次属性17(Database column name:LOT_ATTR17)
        /// </summary>
        public string LOT_ATTR17 { set; get; }
        
        /// <summary>
        /// 批次属性18(Database column name:LOT_ATTR18)
        /// </summary>
        public string LOT_ATTR18 { set; get; }
        
        /// <summary>
        /// 批次属性19(Database column name:LOT_ATTR19)
        /// </summary>
        public string LOT_ATTR19 { set; get; }
        
        /// <summary>
        /// 批次属性20(Database column name:LOT_ATTR20)
        /// </summary>
        public string LOT_ATTR20 { set; get; }
        
        /// <summary>
        /// 批次属性21(Database column name:LOT_ATTR21)
        /// </summary>
        public string LOT_ATTR21 { set; get; }
        
        /// <summary>
        /// 批次属性22(Database column name:LOT_ATTR22)
        /// </summary>
        public string LOT_ATTR22 { set; get; }
        
        /// <summary>
        /// 批次属性23(Database column name:LOT_ATTR23)
        /// </summary>
        public string LOT_ATTR23 { set; get; }
        
        /// <summary>
        /// 批次属性24(Database column name:LOT_ATTR24)
        /// </summary>
        public string LOT_ATTR24 { set; get; }
        
        /// <summary>
        /// 批次属性25(Database column name:LOT_ATTR25)
        /// </summary>
        public string LOT_ATTR25 { set; get; }
        
        /// <summary>
        /// 批次属性26，入库日期(Database column name:LOT_ATTR26)
        /// </summary>
        public DateTime? LOT_ATTR26 { set; get; }
        
        /// <summary>
        /// 批次属性27，回检合格(Database column name:LOT_ATTR27)
        /// </summary>
        public DateTime? LOT_ATTR27 { set; get; }
        
        /// <summary>
        /// 批次属性28(Database column name:LOT_ATTR28)
        /// </summary>
        [AllowNull()]
        public decimal? LOT_ATTR28 { set; get; }
        
        /// <summary>
        /// 批次属性29(Database column name:LOT_ATTR29)
        /// </summary>
        [AllowNull()]
        public decimal? LOT_ATTR29 { set; get; }
        
        /// <summary>
        /// 批次属性30(Database column name:LOT_ATTR30)
        /// </summary>
        [AllowNull()]
        public decimal? LOT_ATTR30 { set; get; }
        
        /// <summary>
        /// 是否已同步EDI(Database column name:IS_EDI_SYNC_FLG)
        /// </summary>
        public string IS_EDI_SYNC_FLG { set; get; }
        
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
        
        /// <summary>
        /// PACK_QTY(Database column name:PACK_QTY)
        /// </summary>
        public decimal? PACK_QTY { set; get; }
        
        /// <summary>
        /// RDH_GUID(Database column name:RDH_GUID)
        /// </summary>
        public string RDH_GUID { set; get; }
        
        /// <summary>
        /// 状态(Database column name:RECEIPT_SERIAL_STATUS)
        /// </summary>
        public int RECEIPT_SERIAL_STATUS { set; get; }
        
        /// <summary>
        /// 原始二维码(Database column name:SERIAL_QR_CODE)
        /// </summary>
        public string SERIAL_QR_CODE { set; get; }
        
        /// <summary>
        /// 收货序列号自定义字段1(Database column name:RSDH_UDF1)
        /// </summary>
        public string RSDH_UDF1 { set; get; }
        
        /// <summary>
        /// 收货序列号自定义字段2(Database column name:RSDH_UDF2)
        /// </summary>
        public string RSDH_UDF2 { set; get; }
        
        /// <summary>
        /// 收货序列号自定义字段3(Database column name:RSDH_UDF3)
        /// </summary>
        public string RSDH_UDF3 { set; get; }
        
        /// <summary>
        /// 收货序列号自定义字段4(Database column name:RSDH_UDF4)
        /// </summary>
        public string RSDH_UDF4 { set; get; }
        
        /// <summary>
        /// 收货序列号自定义字段5(Database column name:RSDH_UDF5)
        /// </summary>
        public string RSDH_UDF5 { set; get; }
        
        /// <summary>
        /// 收货序列号自定义字段6(Database column name:RSDH_UDF6)
        /// </summary>
        public string RSDH_UDF6 { set; get; }
        
        /// <summary>
        /// 收货序列号自定义字段7(Database column name:RSDH_UDF7)
        /// </summary>
        public string RSDH_UDF7 { set; get; }
        
        /// <summary>
        /// 收货序列号自定义字段8(Database column name:RSDH_UDF8)
        /// </summary>
        public string RSDH_UDF8 { set; get; }
        
        /// <summary>
        /// 收货序列号自定义字段9(Database column name:RSDH_UDF9)
        /// </summary>
        public string RSDH_UDF9 { set; get; }
        
        /// <summary>
        /// 收货序列号自定义字段10(Database column name:RSDH_UDF10)
        /// </summary>
        public string RSDH_UDF10 { set; get; }
    }
}
