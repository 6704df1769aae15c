using System;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Vehicle loading order header with carrier, driver, totals and flags. The totals are nullable
    /// and stored as given; they are not summed from any other rows here. ROW_VERSION is a plain
    /// string column and is not marked as a concurrency token in this class. LD_CONTAINER uses "1"
    /// and "0" as text per its own comment, and the other IS_ fields are strings as well.
    /// </summary>
    public class load_order

    {
        /// <summary>
        /// No setup. LOAD_ID and WH_ID come from the caller.
        /// </summary>
        public  load_order ()

        {

        }

        ///<summary>
        ///所在仓库
        ///<summary>
        public String WH_ID {get;set;}

        ///<summary>
        ///装车单
        ///<summary>
        public String LOAD_ID {get;set;}

        ///<summary>
        ///状态
        ///<summary>
        public String LOAD_STATUS {get;set;}

        ///<summary>
        ///装车方式
        ///<summary>
        public String LOAD_MODE {get;set;}

        ///<summary>
        ///VIN码
        ///<summary>
        public String VIN_NUMBER {get;set;}

        ///<summary>
        ///装车设备类型
        ///<summary>
        public String EQUIPMENT_TYPE_PSC {get;set;}

        ///<summary>
        ///车主代码
        ///<summary>
        public String CARRIER_ID {get;set;}

        ///<summary>
        ///车主
        ///<summary>
        public String CARRIER_NAME {get;set;}

        ///<summary>
        ///司机
        ///<summary>
        public String DRIVER_NAME {get;set;}

        ///<summary>
        ///司机电话
        ///<summary>
        public String DRIVER_TEL {get;set;}

        ///<summary>
        ///装车箱数
        ///<summary>
        public decimal? TOTAL_LOAD_CASE_QTY {get;set;}

        ///<summary>
        ///装车总数量
        ///<summary>
        public decimal? TOTAL_LOAD_QTY {get;set;}

        ///<summary>
        ///装车容器数
        ///<summary>
        public Int32? TOTAL_CONTAINER_QTY {get;set;}

        ///<summary>
        ///总净重
        ///<summary>
        public decimal? TOTAL_NET_WGT {get;set;}

        ///<summary>
        ///毛重
        ///<summary>
        public decimal? TOTAL_GROSS_WGT {get;set;}

        ///<summary>
        ///体积
        ///<summary>
        public decimal? TOTAL_VOLUME {get;set;}

        ///<summary>
        ///装车人
        ///<summary>
        public String LOAD_BY {get;set;}

        ///<summary>
        ///装车时间
        ///<summary>
        public DateTime? LOAD_DATE {get;set;}

        ///<summary>
        ///自定义字段1
        ///<summary>
        public String LOAD_UDF1 {get;set;}

        ///<summary>
        ///自定义字段2
        ///<summary>
        public String LOAD_UDF2 {get;set;}

        ///<summary>
        ///自定义字段3
        ///<summary>
        public String LOAD_UDF3 {get;set;}

        ///<summary>
        ///自定义字段4
        ///<summary>
        public String LOAD_UDF4 {get;set;}

        ///<summary>
        ///自定义字段5
        ///<summary>
        public String LOAD_UDF5 {get;set;}

        ///<summary>
        ///自定义字段6
        ///<summary>
        public String LOAD_UDF6 {get;set;}

        ///<summary>
        ///自定义字段7
        ///<summary>
        public String LOAD_UDF7 {get;set;}

        ///<summary>
        ///自定义字段8
        ///<summary>
        public String LOAD_UDF8 {get;set;}

        ///<summary>
        ///自定义字段9
        ///<summary>
        public String LOAD_UDF9 {get;set;}

        ///<summary>
        ///自定义字段10
        ///<summary>
        public String LOAD_UDF10 {get;set;}

        ///<summary>
        ///LOAD_UDF11
        ///<summary>
        public String LOAD_UDF11 {get;set;}

        ///<summary>
        ///LOAD_UDF12
        ///<summary>
        public String LOAD_UDF12 {get;set;}

        ///<summary>
        ///LOAD_UDF13
        ///<summary>
        public String LOAD_UDF13 {get;set;}

        ///<summary>
        ///LOAD_UDF14
        ///<summary>
        public String LOAD_UDF14 {get;set;}

        ///<summary>
        ///LOAD_UDF15
        ///<summary>
        public String LOAD_UDF15 {get;set;}

        ///<summary>
        ///LOAD_UDF16
        ///<summary>
        public String LOAD_UDF16 {get;set;}

        ///<summary>
        ///LOAD_UDF17
        ///<summary>
        public String LOAD_UDF17 {get;set;}

        ///<summary>
        ///LOAD_UDF18
        ///<summary>
        public String LOAD_UDF18 {get;set;}

        ///<summary>
        ///LOAD_UDF19
        ///<summary>
        public String LOAD_UDF19 {get;set;}

        ///<summary>
        ///LOAD_UDF20
        ///<summary>
        public String LOAD_UDF20 {get;set;}

        ///<summary>
        ///备注
        ///<summary>
        public String LOAD_REMARK {get;set;}

        ///<summary>
        ///创建时间
        ///<summary>
        public DateTime? CREATED_DATE {get;set;}

        ///<summary>
        ///创建人
        ///<summary>
        public String CREATED_BY {get;set;}

        ///<summary>
        ///修改时间
        ///<summary>
        public DateTime? UPDATED_DATE {get;set;}

        ///<summary>
        ///修改人
        ///<summary>
        public String UPDATED_BY {get;set;}

        ///<summary>
        ///是否已同步EDI
        ///<summary>
        public String IS_EDI_SYNC {get;set;}

        ///<summary>
        ///外部单号
        ///<summary>
        public String EXTERNAL_ORDER_ID {get;set;}

        ///<summary>
        ///是否报关
        ///<summary>
        public String IS_CUSTOMS_DECLARE {get;set;}

        ///<summary>
        ///版本号
        ///<summary>
        public String ROW_VERSION {get;set;}

        ///<summary>
        ///是否计费
        ///<summary>
        public String IS_BILLING {get;set;}

        ///<summary>
        ///计费主体ID
        ///<summary>
        public String BILLING_ENTITY_ID {get;set;}

        ///<summary>
        ///是否备货转调拨
        ///<summary>
        public String IS_TRANSFER {get;set;}

        ///<summary>
        ///实际出货时间
        ///<summary>
        public DateTime? ACTUAL_SHIP_DATE {get;set;}

        ///<summary>
        ///外部单号
        ///<summary>
        public String ORDER_EXTERNAL_ID {get;set;}

        ///<summary>
        ///运输模式
        ///<summary>
        public String TRANSPORT_MODE {get;set;}

        ///<summary>
        ///保险金额
        ///<summary>
        public decimal? INSURED_AMOUNT {get;set;}

        ///<summary>
        ///打印记录
        ///<summary>
        public String PRINT_RECORD {get;set;}

        ///<summary>
        ///地区配送中心.
        ///<summary>
        public String DELIVERY_DC {get;set;}

        ///<summary>
        ///Put ARK
        ///<summary>
        public String PUT_ARK {get;set;}

        ///<summary>
        ///本箱装车与否 1:yes 0:no
        ///<summary>
        public String LD_CONTAINER {get;set;}

        ///<summary>
        ///装车门
        ///<summary>
        public String LOAD_DOOR {get;set;}
    }
}
