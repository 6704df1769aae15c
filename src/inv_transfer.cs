using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;
namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Header of a stock adjustment order, one row per transfer in a warehouse. Every field besides
    /// the two collections maps straight to a column, and nothing here checks values, so rules such
    /// as allowed status codes or quantity limits are kept by whatever code writes these rows.
    /// TRANSFER_STATUS_SC is a non-nullable Int32, so a new instance starts at status 0 until it is
    /// set.
    /// </summary>
    public class inv_transfer

    {
        /// <summary>
        /// Both collections are created empty here so a freshly built order can take lines and
        /// status rows without a null check. Entity Framework Core fills these same collections
        /// when it loads the relations, instead of replacing them with null.
        /// </summary>
        public  inv_transfer ()

        {

            // Starts with no lines. An order saved like this has no detail rows, and nothing in
            // this class stops that.
            this.inv_transfer_detail=new List<inv_transfer_detail>();

            // Starts with no status history. Status rows are added separately and keep their own
            // order through SEQ_NO.
            this.inv_transfer_status=new List<inv_transfer_status>();


        }

        ///<summary>
        ///所在仓库ID
        ///<summary>
        public String WH_ID {get;set;}

        ///<summary>
        ///调整ID
        ///<summary>
        public String TRANSFER_ID {get;set;}

        ///<summary>
        ///货主
        ///<summary>
        public String OWNER_ID {get;set;}

        ///<summary>
        ///状态
        ///<summary>
        public Int32 TRANSFER_STATUS_SC {get;set;}

        ///<summary>
        ///调整方式
        ///<summary>
        public String TRANSFER_MODE_SC {get;set;}

        ///<summary>
        ///调整种类
        ///<summary>
        public String TRANSFER_TYPE_SC {get;set;}

        ///<summary>
        ///调整原因
        ///<summary>
        public String TRANSFER_REASON_SC {get;set;}

        ///<summary>
        ///调整原因描述
        ///<summary>
        public String TRANSFER_REASON_DESCR {get;set;}

        ///<summary>
        ///复核人
        ///<summary>
        public String REVIEWED_BY {get;set;}

        ///<summary>
        ///复核日期
        ///<summary>
        public DateTime? REVIEWED_DATE {get;set;}

        ///<summary>
        ///是否已复核
        ///<summary>
        public String IS_REVIEWED {get;set;}

        ///<summary>
        ///是否已同步EDI标志
        ///<summary>
        public String IS_EDI_SYNC_FLG {get;set;}

        ///<summary>
        ///外部调整ID
        ///<summary>
        public String EXTERNAL_TRANSFER_ID {get;set;}

        ///<summary>
        ///外部调整ID2
        ///<summary>
        public String EXTERNAL_TRANSFER_ID2 {get;set;}

        ///<summary>
        ///OMS调整ID
        ///<summary>
        public String OMS_TRANSFER_ID {get;set;}

        ///<summary>
        ///调整日期
        ///<summary>
        public DateTime? TRANSFER_DATE {get;set;}

        ///<summary>
        ///调整确认人
        ///<summary>
        public String TRANSFER_CONFIRM_BY {get;set;}

        ///<summary>
        ///调整确认日期
        ///<summary>
        public DateTime? TRANSFER_CONFIRM_DATE {get;set;}

        ///<summary>
        ///自定义字段1
        ///<summary>
        public String TR_UDF1 {get;set;}

        ///<summary>
        ///自定义字段2
        ///<summary>
        public String TR_UDF2 {get;set;}

        ///<summary>
        ///自定义字段3
        ///<summary>
        public String TR_UDF3 {get;set;}

        ///<summary>
        ///自定义字段4
        ///<summary>
        public String TR_UDF4 {get;set;}

        ///<summary>
        ///自定义字段5
        ///<summary>
        public String TR_UDF5 {get;set;}

        ///<summary>
        ///自定义字段6
        ///<summary>
        public String TR_UDF6 {get;set;}

        ///<summary>
        ///自定义字段7
        ///<summary>
        public String TR_UDF7 {get;set;}

        ///<summary>
        ///自定义字段8
        ///<summary>
        public String TR_UDF8 {get;set;}

        ///<summary>
        ///自定义字段9
        ///<summary>
        public String TR_UDF9 {get;set;}

        ///<summary>
        ///自定义字段10
        ///<summary>
        public String TR_UDF10 {get;set;}

        ///<summary>
        ///自定义字段11
        ///<summary>
        public String TR_UDF11 {get;set;}

        ///<summary>
        ///自定义字段12
        ///<summary>
        public String TR_UDF12 {get;set;}

        ///<summary>
        ///自定义字段13
        ///<summary>
        public String TR_UDF13 {get;set;}

        ///<summary>
        ///自定义字段14
        ///<summary>
        public String TR_UDF14 {get;set;}

        ///<summary>
        ///自定义字段15
        ///<summary>
        public String TR_UDF15 {get;set;}

        ///<summary>
        ///备注
        ///<summary>
        public String TR_REMARK {get;set;}

        ///<summary>
        ///关闭原因
        ///<summary>
        public String ORDER_CLOSE_REASON {get;set;}

        ///<summary>
        ///创建人
        ///<summary>
        public String CREATED_BY {get;set;}

        ///<summary>
        ///创建时间
        ///<summary>
        public DateTime? CREATED_DATE {get;set;}

        ///<summary>
        ///修改人
        ///<summary>
        public String UPDATED_BY {get;set;}

        ///<summary>
        ///修改时间
        ///<summary>
        public DateTime? UPDATED_DATE {get;set;}

        ///<summary>
        ///服务类型 1：标准库存调整, 2：Vendor 退仓
        ///<summary>
        public String SERVICE_TYPE {get;set;}

        ///<summary>
        ///总调整数量
        ///<summary>
        public decimal? TOTAL_TRANSFER_QTY {get;set;}

        ///<summary>
        ///总确认调整数量
        ///<summary>
        public decimal? TOTAL_CONFIRM_QTY {get;set;}

        ///<summary>
        ///是否计费
        ///<summary>
        public String IS_BILLING {get;set;}

        ///<summary>
        ///创建单据来源
        ///<summary>
        public String ORDER_FROM_SC {get;set;}

        ///<summary>
        ///调整操作流程代码
        ///<summary>
        public String INV_TRANSFER_OPERATION_FLOW {get;set;}

        ///<summary>
        ///盘点计划
        ///<summary>
        public String INV_PS_GUID {get;set;}

        ///<summary>
        ///Last Status
        ///<summary>
        public String LAST_STATUS {get;set;}

        ///<summary>
        ///SKU 货主
        ///<summary>
        public String SKU_OWNER_ID {get;set;}

        ///<summary>
        ///打印记录
        ///<summary>
        public String PRINT_RECORD {get;set;}

        ///<summary>
        ///计费主体ID
        ///<summary>
        public String BILLING_ENTITY_ID {get;set;}

        //导航属性

        //一对多
        public virtual ICollection<inv_transfer_detail> inv_transfer_detail {get;set;}

        //一对多
        public virtual ICollection<inv_transfer_status> inv_transfer_status {get;set;}


    }
    /// <summary>
    /// One line of an adjustment order. It pairs a FROM_ side (lot, location, LPN, case, dates, lot
    /// attributes, factory and storage location, vendor) with a matching TO_ side, so one row can
    /// describe moving stock, relabelling it or changing its attributes. LINE_ID is a non-nullable
    /// decimal, so a new line starts at 0 until a number is assigned. TRANSFER_QTY,
    /// TRANSFER_ALLOCATED_QTY and TRANSFER_CONFIRM_QTY are all nullable, and no relation between
    /// them is enforced here.
    /// </summary>
    public class inv_transfer_detail

    {
        /// <summary>
        /// The pick collection starts empty so picks can be added to a new line without a null
        /// check.
        /// </summary>
        public  inv_transfer_detail ()

        {

            // A line with no pick rows has nothing allocated against it in this collection.
            this.inv_transfer_pick_detail=new List<inv_transfer_pick_detail>();


        }

        ///<summary>
        ///所在仓库ID
        ///<summary>
        public String WH_ID {get;set;}

        ///<summary>
        ///调整ID
        ///<summary>
        public String TRANSFER_ID {get;set;}

        ///<summary>
        ///行号
        ///<summary>
        public decimal LINE_ID {get;set;}

        ///<summary>
        ///状态
        ///<summary>
        public Int32 TRANSFER_STATUS_SC {get;set;}

        ///<summary>
        ///货主
        ///<summary>
        public String OWNER_ID {get;set;}

        ///<summary>
        ///SKU
        ///<summary>
        public String SKU_ID {get;set;}

        ///<summary>
        ///sku name
        ///<summary>
        public String SKU_NAME {get;set;}

        ///<summary>
        ///调整数量
        ///<summary>
        public decimal? TRANSFER_QTY {get;set;}

        ///<summary>
        ///已分配调整数量
        ///<summary>
        public decimal? TRANSFER_ALLOCATED_QTY {get;set;}

        ///<summary>
        ///已确认调整数量
        ///<summary>
        public decimal? TRANSFER_CONFIRM_QTY {get;set;}

        ///<summary>
        ///OMS调整ID
        ///<summary>
        public String OMS_TRANSFER_ID {get;set;}

        ///<summary>
        ///OMS调整行号
        ///<summary>
        public decimal? OMS_TRANSFER_LINE_ID {get;set;}

        ///<summary>
        ///包装方式
        ///<summary>
        public String PACK_ID {get;set;}

        ///<summary>
        ///商品的单位
        ///<summary>
        public String UOM_ID {get;set;}

        ///<summary>
        ///商品的小单位
        ///<summary>
        public String EA_UOM_ID {get;set;}

        ///<summary>
        ///调整数量对于的小单位的数量
        ///<summary>
        public decimal? PACK_QTY {get;set;}

        ///<summary>
        ///原始批次号
        ///<summary>
        public String FROM_LOT {get;set;}

        ///<summary>
        ///原始批次属性key
        ///<summary>
        public String FROM_KEY_LOT {get;set;}

        ///<summary>
        ///原库位
        ///<summary>
        public String FROM_LOC {get;set;}

        ///<summary>
        ///原LPN
        ///<summary>
        public String FROM_LPN_ID {get;set;}

        ///<summary>
        ///原箱号
        ///<summary>
        public String FROM_CASE_ID {get;set;}

        ///<summary>
        ///原外部批次
        ///<summary>
        public String FROM_EXTERNAL_LOT {get;set;}

        ///<summary>
        ///原SKU属性
        ///<summary>
        public String FROM_SKU_PROPERTY {get;set;}

        ///<summary>
        ///原生产日期
        ///<summary>
        public DateTime? FROM_PRODUCE_DATE {get;set;}

        ///<summary>
        ///原到期日
        ///<summary>
        public DateTime? FROM_EXPIRE_DATE {get;set;}

        ///<summary>
        ///原工厂码
        ///<summary>
        public String FROM_FACTORY_CODE {get;set;}

        ///<summary>
        ///原存储地点
        ///<summary>
        public String FROM_STORAGE_LOCATION {get;set;}

        ///<summary>
        ///调整后工厂码
        ///<summary>
        public String TO_FACTORY_CODE {get;set;}

        ///<summary>
        ///调整后存储地点
        ///<summary>
        public String TO_STORAGE_LOCATION {get;set;}

        ///<summary>
        ///原始参考1
        ///<summary>
        public String FROM_LOT_ATTR01 {get;set;}

        ///<summary>
        ///原始参考2
        ///<summary>
        public String FROM_LOT_ATTR02 {get;set;}

        ///<summary>
        ///原始参考3
        ///<summary>
        public String FROM_LOT_ATTR03 {get;set;}

        ///<summary>
        ///原始参考4
        ///<summary>
        public String FROM_LOT_ATTR04 {get;set;}

        ///<summary>
        ///原始参考5
        ///<summary>
        public String FROM_LOT_ATTR05 {get;set;}

        ///<summary>
        ///原始参考6
        ///<summary>
        public String FROM_LOT_ATTR06 {get;set;}

        ///<summary>
        ///原始参考7
        ///<summary>
        public String FROM_LOT_ATTR07 {get;set;}

        ///<summary>
        ///原始参考8
        ///<summary>
        public String FROM_LOT_ATTR08 {get;set;}

        ///<summary>
        ///原始参考9
        ///<summary>
        public String FROM_LOT_ATTR09 {get;set;}

        ///<summary>
        ///原始参考10
        ///<summary>
        public String FROM_LOT_ATTR10 {get;set;}

        ///<summary>
        ///原始参考11
        ///<summary>
        public String FROM_LOT_ATTR11 {get;set;}

        ///<summary>
        ///原始参考12
        ///<summary>
        public String FROM_LOT_ATTR12 {get;set;}

        ///<summary>
        ///原始参考13
        ///<summary>
        public String FROM_LOT_ATTR13 {get;set;}

        ///<summary>
        ///原始参考14
        ///<summary>
        public String FROM_LOT_ATTR14 {get;set;}

        ///<summary>
        ///原始参考15
        ///<summary>
        public String FROM_LOT_ATTR15 {get;set;}

        ///<summary>
        ///原始参考16
        ///<summary>
        public String FROM_LOT_ATTR16 {get;set;}

        ///<summary>
        ///原始参考17
        ///<summary>
        public String FROM_LOT_ATTR17 {get;set;}

        ///<summary>
        ///原始参考18
        ///<summary>
        public String FROM_LOT_ATTR18 {get;set;}

        ///<summary>
        ///原始参考19
        ///<summary>
        public String FROM_LOT_ATTR19 {get;set;}

        ///<summary>
        ///原始参考20
        ///<summary>
        public String FROM_LOT_ATTR20 {get;set;}

        ///<summary>
        ///原始参考21
        ///<summary>
        public String FROM_LOT_ATTR21 {get;set;}

        ///<summary>
        ///原始参考22
        ///<summary>
        public String FROM_LOT_ATTR22 {get;set;}

        ///<summary>
        ///原始参考23
        ///<summary>
        public String FROM_LOT_ATTR23 {get;set;}

        ///<summary>
        ///原始参考24
        ///<summary>
        public String FROM_LOT_ATTR24 {get;set;}

        ///<summary>
        ///原始参考25
        ///<summary>
        public String FROM_LOT_ATTR25 {get;set;}

        ///<summary>
        ///原始参考26
        ///<summary>
        public DateTime? FROM_LOT_ATTR26 {get;set;}

        ///<summary>
        ///原始参考27
        ///<summary>
        public DateTime? FROM_LOT_ATTR27 {get;set;}

        ///<summary>
        ///原始参考28
        ///<summary>
        [AllowNull]
        public decimal? FROM_LOT_ATTR28 {get;set;}

        ///<summary>
        ///原始参考29
        ///<summary>
        [AllowNull]
        public decimal? FROM_LOT_ATTR29 {get;set;}

        ///<summary>
        ///原始参考30
        ///<summary>
        [AllowNull]
        public decimal? FROM_LOT_ATTR30 {get;set;}

        ///<summary>
        ///调整后批次号
        ///<summary>
        public String TO_LOT {get;set;}

        ///<summary>
        ///调整后批次属性KEY
        ///<summary>
        public String TO_KEY_LOT {get;set;}

        ///<summary>
        ///调整后库位
        ///<summary>
        public String TO_LOC {get;set;}

        ///<summary>
        ///调整后LPN
        ///<summary>
        public String TO_LPN_ID {get;set;}

        ///<summary>
        ///调整后箱号
        ///<summary>
        public String TO_CASE_ID {get;set;}

        ///<summary>
        ///调整后外部批次
        ///<summary>
        public String TO_EXTERNAL_LOT {get;set;}

        ///<summary>
        ///调整后SKU属性
        ///<summary>
        public String TO_SKU_PROPERTY {get;set;}

        ///<summary>
        ///调整后生产日期
        ///<summary>
        public DateTime? TO_PRODUCE_DATE {get;set;}

        ///<summary>
        ///调整后到期日
        ///<summary>
        public DateTime? TO_EXPIRE_DATE {get;set;}

        ///<summary>
        ///调整后批次属性1
        ///<summary>
        public String TO_LOT_ATTR01 {get;set;}

        ///<summary>
        ///调整后批次属性2
        ///<summary>
        public String TO_LOT_ATTR02 {get;set;}

        ///<summary>
        ///调整后批次属性3
        ///<summary>
        public String TO_LOT_ATTR03 {get;set;}

        ///<summary>
        ///调整后批次属性4
        ///<summary>
        public String TO_LOT_ATTR04 {get;set;}

        ///<summary>
        ///调整后批次属性5
        ///<summary>
        public String TO_LOT_ATTR05 {get;set;}

        ///<summary>
        ///调整后批次属性6
        ///<summary>
        public String TO_LOT_ATTR06 {get;set;}

        ///<summary>
        ///调整后批次属性7
        ///<summary>
        public String TO_LOT_ATTR07 {get;set;}

        ///<summary>
        ///调整后批次属性8
        ///<summary>
        public String TO_LOT_ATTR08 {get;set;}

        ///<summary>
        ///调整后批次属性9
        ///<summary>
        public String TO_LOT_ATTR09 {get;set;}

        ///<summary>
        ///调整后批次属性10
        ///<summary>
        public String TO_LOT_ATTR10 {get;set;}

        ///<summary>
        ///调整后批次属性11
        ///<summary>
        public String TO_LOT_ATTR11 {get;set;}

        ///<summary>
        ///调整后批次属性12
        ///<summary>
        public String TO_LOT_ATTR12 {get;set;}

        ///<summary>
        ///调整后批次属性13
        ///<summary>
        public String TO_LOT_ATTR13 {get;set;}

        ///<summary>
        ///调整后批次属性14
        ///<summary>
        public String TO_LOT_ATTR14 {get;set;}

        ///<summary>
        ///调整后批次属性15
        ///<summary>
        public String TO_LOT_ATTR15 {get;set;}

        ///<summary>
        ///调整后批次属性16
        ///<summary>
        public String TO_LOT_ATTR16 {get;set;}

        ///<summary>
        ///调整后批次属性17
        ///<summary>
        public String TO_LOT_ATTR17 {get;set;}

        ///<summary>
        ///调整后批次属性18
        ///<summary>
        public String TO_LOT_ATTR18 {get;set;}

        ///<summary>
        ///调整后批次属性19
        ///<summary>
        public String TO_LOT_ATTR19 {get;set;}

        ///<summary>
        ///调整后批次属性20
        ///<summary>
        public String TO_LOT_ATTR20 {get;set;}

        ///<summary>
        ///调整后批次属性21
        ///<summary>
        public String TO_LOT_ATTR21 {get;set;}

        ///<summary>
        ///调整后批次属性22
        ///<summary>
        public String TO_LOT_ATTR22 {get;set;}

        ///<summary>
        ///调整后批次属性23
        ///<summary>
        public String TO_LOT_ATTR23 {get;set;}

        ///<summary>
        ///调整后批次属性24
        ///<summary>
        public String TO_LOT_ATTR24 {get;set;}

        ///<summary>
        ///调整后批次属性25
        ///<summary>
        public String TO_LOT_ATTR25 {get;set;}

        ///<summary>
        ///调整后批次属性26
        ///<summary>
        public DateTime? TO_LOT_ATTR26 {get;set;}

        ///<summary>
        ///调整后批次属性27
        ///<summary>
        public DateTime? TO_LOT_ATTR27 {get;set;}

        ///<summary>
        ///调整后批次属性28
        ///<summary>
        [AllowNull]
        public decimal? TO_LOT_ATTR28 {get;set;}

        ///<summary>
        ///调整后批次属性29
        ///<summary>
        [AllowNull]
        public decimal? TO_LOT_ATTR29 {get;set;}

        ///<summary>
        ///调整后批次属性30
        ///<summary>
        [AllowNull]
        public decimal? TO_LOT_ATTR30 {get;set;}

        ///<summary>
        ///创建人
        ///<summary>
        public String CREATED_BY {get;set;}

        ///<summary>
        ///创建时间
        ///<summary>
        public DateTime? CREATED_DATE {get;set;}

        ///<summary>
        ///修改人
        ///<summary>
        public String UPDATED_BY {get;set;}

        ///<summary>
        ///修改时间
        ///<summary>
        public DateTime? UPDATED_DATE {get;set;}

        ///<summary>
        ///sku owner
        ///<summary>
        public String SKU_OWNER_ID {get;set;}

        ///<summary>
        ///Trasfer Udf1
        ///<summary>
        public String TRD_UDF1 {get;set;}

        ///<summary>
        ///Trasfer Udf2
        ///<summary>
        public String TRD_UDF2 {get;set;}

        ///<summary>
        ///Trasfer Udf3
        ///<summary>
        public String TRD_UDF3 {get;set;}

        ///<summary>
        ///Trasfer Udf4
        ///<summary>
        public String TRD_UDF4 {get;set;}

        ///<summary>
        ///Trasfer Udf5
        ///<summary>
        public String TRD_UDF5 {get;set;}

        ///<summary>
        ///Trasfer Udf6
        ///<summary>
        public String TRD_UDF6 {get;set;}

        ///<summary>
        ///Trasfer Udf7
        ///<summary>
        public String TRD_UDF7 {get;set;}

        ///<summary>
        ///Trasfer Udf8
        ///<summary>
        public String TRD_UDF8 {get;set;}

        ///<summary>
        ///Trasfer Udf9
        ///<summary>
        public String TRD_UDF9 {get;set;}

        ///<summary>
        ///Trasfer Udf10
        ///<summary>
        public String TRD_UDF10 {get;set;}

        ///<summary>
        ///Trasfer Remark
        ///<summary>
        public String TRD_REMARK {get;set;}

        ///<summary>
        ///From Receipt Date
        ///<summary>
        public DateTime? FROM_RECEIPT_DATE {get;set;}

        ///<summary>
        ///To Receipt Date
        ///<summary>
        public DateTime? TO_RECEIPT_DATE {get;set;}

        ///<summary>
        ///To PACK ID
        ///<summary>
        public String TO_PACK_ID {get;set;}

        ///<summary>
        ///TRANSACTION_ID
        ///<summary>
        public String TRANSACTION_ID {get;set;}

        ///<summary>
        ///TO VENDOR ID
        ///<summary>
        public String TO_VENDOR_ID {get;set;}

        ///<summary>
        ///FROM_VENDOR_ID
        ///<summary>
        public String FROM_VENDOR_ID {get;set;}

        ///<summary>
        ///To SKU
        ///<summary>
        public String TO_SKU_ID {get;set;}

        ///<summary>
        ///To SKU name
        ///<summary>
        public String TO_SKU_NAME {get;set;}

        ///<summary>
        ///Trasfer Udf11
        ///<summary>
        public String TRD_UDF11 {get;set;}

        ///<summary>
        ///Trasfer Udf12
        ///<summary>
        public String TRD_UDF12 {get;set;}

        ///<summary>
        ///Trasfer Udf13
        ///<summary>
        public String TRD_UDF13 {get;set;}

        ///<summary>
        ///Trasfer Udf14
        ///<summary>
        public String TRD_UDF14 {get;set;}

        ///<summary>
        ///Trasfer Udf15
        ///<summary>
        public String TRD_UDF15 {get;set;}

        ///<summary>
        ///Trasfer Udf16
        ///<summary>
        public String TRD_UDF16 {get;set;}

        ///<summary>
        ///Trasfer Udf17
        ///<summary>
        public String TRD_UDF17 {get;set;}

        ///<summary>
        ///Trasfer Udf18
        ///<summary>
        public String TRD_UDF18 {get;set;}

        ///<summary>
        ///Trasfer Udf19
        ///<summary>
        public String TRD_UDF19 {get;set;}

        ///<summary>
        ///Trasfer Udf20
        ///<summary>
        public String TRD_UDF20 {get;set;}

        //导航属性

        //多对一
        public virtual inv_transfer inv_transfer {get;set;}

        //一对多
        public virtual ICollection<inv_transfer_pick_detail> inv_transfer_pick_detail {get;set;}
    }
    /// <summary>
    /// A pick row under an adjustment line, naming the actual lot, location, LPN and case taken and
    /// where each goes. It carries its own GUID but also the order's TRANSFER_ID and LINE_ID, so
    /// several pick rows can share one line. Its status and quantity are stored apart from the
    /// line's, so keeping them in step is up to the writing code.
    /// </summary>
    public class inv_transfer_pick_detail

    {
        /// <summary>
        /// Nothing to set up: a pick row has no child collections.
        /// </summary>
        public   inv_transfer_pick_detail ()

        {

        }

        ///<summary>
        ///所在仓库ID
        ///<summary>
        public String WH_ID {get;set;}

        ///<summary>
        ///GUID
        ///<summary>
        public String GUID {get;set;}

        ///<summary>
        ///调整ID
        ///<summary>
        public String TRANSFER_ID {get;set;}

        ///<summary>
        ///行号
        ///<summary>
        public decimal LINE_ID {get;set;}

        ///<summary>
        ///状态
        ///<summary>
        public Int32 TRANSFER_STATUS_SC {get;set;}

        ///<summary>
        ///货主
        ///<summary>
        public String OWNER_ID {get;set;}

        ///<summary>
        ///SKU
        ///<summary>
        public String SKU_ID {get;set;}

        ///<summary>
        ///sku name
        ///<summary>
        public String SKU_NAME {get;set;}

        ///<summary>
        ///调整数量
        ///<summary>
        public decimal? TRANSFER_QTY {get;set;}

        ///<summary>
        ///包装方式
        ///<summary>
        public String PACK_ID {get;set;}

        ///<summary>
        ///商品的单位
        ///<summary>
        public String UOM_ID {get;set;}

        ///<summary>
        ///商品的小单位
        ///<summary>
        public String EA_UOM_ID {get;set;}

        ///<summary>
        ///调整数量对于的小单位的数量
        ///<summary>
        public decimal? PACK_QTY {get;set;}

        ///<summary>
        ///批次号
        ///<summary>
        public String LOT {get;set;}

        ///<summary>
        ///批次属性KEY
        ///<summary>
        public String KEY_LOT {get;set;}

        ///<summary>
        ///库位
        ///<summary>
        public String LOC {get;set;}

        ///<summary>
        ///LPN
        ///<summary>
        public String LPN_ID {get;set;}

        ///<summary>
        ///箱号
        ///<summary>
        public String CASE_ID {get;set;}

        ///<summary>
        ///调整后批次号
        ///<summary>
        public String TO_LOT {get;set;}

        ///<summary>
        ///调整后批次属性KEY
        ///<summary>
        public String TO_KEY_LOT {get;set;}

        ///<summary>
        ///调整后目标库位
        ///<summary>
        public String TO_LOC {get;set;}

        ///<summary>
        ///调整后目标LPN
        ///<summary>
        public String TO_LPN_ID {get;set;}

        ///<summary>
        ///调整后目标箱号
        ///<summary>
        public String TO_CASE_ID {get;set;}

        ///<summary>
        ///创建人
        ///<summary>
        public String CREATED_BY {get;set;}

        ///<summary>
        ///创建时间
        ///<summary>
        public DateTime? CREATED_DATE {get;set;}

        ///<summary>
        ///修改人
        ///<summary>
        public String UPDATED_BY {get;set;}

        ///<summary>
        ///修改时间
        ///<summary>
        public DateTime? UPDATED_DATE {get;set;}

        ///<summary>
        ///sku owner
        ///<summary>
        public String SKU_OWNER_ID {get;set;}

        //导航属性

        //多对一
        public virtual inv_transfer_detail inv_transfer_detail {get;set;}

        ///<summary>
        ///To SKU
        ///<summary>
        public String TO_SKU_ID {get;set;}

        ///<summary>
        ///To SKU name
        ///<summary>
        public String TO_SKU_NAME {get;set;}

        ///<summary>
        ///自定义字段1
        ///<summary>
        public String TRPD_UDF1 {get;set;}

        ///<summary>
        ///自定义字段2
        ///<summary>
        public String TRPD_UDF2 {get;set;}

        ///<summary>
        ///自定义字段3
        ///<summary>
        public String TRPD_UDF3 {get;set;}

        ///<summary>
        ///自定义字段4
        ///<summary>
        public String TRPD_UDF4 {get;set;}

        ///<summary>
        ///自定义字段5
        ///<summary>
        public String TRPD_UDF5 {get;set;}

        ///<summary>
        ///自定义字段6
        ///<summary>
        public String TRPD_UDF6 {get;set;}

        ///<summary>
        ///自定义字段7
        ///<summary>
        public String TRPD_UDF7 {get;set;}

        ///<summary>
        ///自定义字段8
        ///<summary>
        public String TRPD_UDF8 {get;set;}

        ///<summary>
        ///自定义字段9
        ///<summary>
        public String TRPD_UDF9 {get;set;}

        ///<summary>
        ///自定义字段10
        ///<summary>
        public String TRPD_UDF10 {get;set;}

        ///<summary>
        ///备注
        ///<summary>
        public String TRPD_REMARK {get;set;}

        ///<summary>
        ///是否已同步EDI标志
        ///<summary>
        public String IS_EDI_SYNC_FLG {get;set;}
    }
    /// <summary>
    /// One entry in an adjustment order's status history. It links back through ORDER_ID rather
    /// than TRANSFER_ID, and STATUS is a non-nullable Int32 that defaults to 0. SEQ_NO is nullable,
    /// so ordering by it has to allow for rows without a sequence number.
    /// </summary>
    public class inv_transfer_status

    {
        /// <summary>
        /// No collections to create; only the parent reference is navigable.
        /// </summary>
        public  inv_transfer_status ()

        {

        }

        ///<summary>
        ///所在仓库ID
        ///<summary>
        public String WH_ID {get;set;}

        ///<summary>
        ///GUID
        ///<summary>
        public String GUID {get;set;}

        ///<summary>
        ///单据ID
        ///<summary>
        public String ORDER_ID {get;set;}

        ///<summary>
        ///状态
        ///<summary>
        public Int32 STATUS {get;set;}

        ///<summary>
        ///状态名称
        ///<summary>
        public String STATUS_NAME {get;set;}

        ///<summary>
        ///顺序号
        ///<summary>
        public decimal? SEQ_NO {get;set;}

        ///<summary>
        ///执行开始时间
        ///<summary>
        public DateTime? EXECUTE_B_DATE {get;set;}

        ///<summary>
        ///执行结束时间
        ///<summary>
        public DateTime? EXECUTE_E_DATE {get;set;}

        ///<summary>
        ///执行人
        ///<summary>
        public String EXECUTE_BY {get;set;}

        ///<summary>
        ///创建人
        ///<summary>
        public String CREATED_BY {get;set;}

        ///<summary>
        ///创建时间
        ///<summary>
        public DateTime? CREATED_DATE {get;set;}

        ///<summary>
        ///修改人
        ///<summary>
        public String UPDATED_BY {get;set;}

        ///<summary>
        ///修改时间
        ///<summary>
        public DateTime? UPDATED_DATE {get;set;}

        //导航属性

        //多对一
        public virtual inv_transfer inv_transfer {get;set;}
    }
}
