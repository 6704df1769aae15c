/*
 * Maps each row of wms.v_valvatra_maintenance_detail_list onto one flat object, with every
 * auto-property bound to its lowercase column by a Column attribute. The class holds no
 * constructor, checks or computed members, so it enforces nothing about the values it carries.
 * LINE_ID and MAINTENANCE_ORDER_STATUS_SC are the only non-nullable value types: a new instance
 * starts at 0 for both, and a NULL in either column cannot be held in them. The other numbers and
 * dates are nullable and start null. The class is marked Serializable, and every property type
 * here (string, decimal, int and nullable decimal and DateTime) can be serialized by the runtime.
 */
namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 在线零担保养详情列表试图
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.v_valvatra_maintenance_detail_list")]
    [System.Serializable]
    public class v_valvatra_maintenance_detail_list {
        /// <summary>
        /// 仓库主键
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wh_id")]
        public string WH_ID { get; set; }
        /// <summary>
        /// 验收单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("maintenance_order_id")]
        public string MAINTENANCE_ORDER_ID { get; set; }
        /// <summary>
        /// 验收明细行
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("line_id")]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 业务单据状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("maintenance_order_status_sc")]
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("owner_id")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_id")]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 保养数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("maintenance_qty")]
        public decimal? MAINTENANCE_QTY { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("lot")]
        public string LOT { get; set; }
        /// <summary>
        /// 货位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("loc")]
        public string LOC { get; set; }
        /// <summary>
        /// 容器号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("lpn_id")]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("case_id")]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 商品批次序列号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("key_lot")]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 盘点项目
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("maintenance_item")]
        public string MAINTENANCE_ITEM { get; set; }
        /// <summary>
        /// 保养情况
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("maintenance_result_sc")]
        public string MAINTENANCE_RESULT_SC { get; set; }
        /// <summary>
        /// 保养措施
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("maintenance_measures_sc")]
        public string MAINTENANCE_MEASURES_SC { get; set; }
        /// <summary>
        /// 保养方法
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("maintenance_method_sc")]
        public string MAINTENANCE_METHOD_SC { get; set; }
        /// <summary>
        /// 是否异常
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("exist_issues")]
        public string EXIST_ISSUES { get; set; }
        /// <summary>
        /// 保养人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("maintenance_by")]
        public string MAINTENANCE_BY { get; set; }
        /// <summary>
        /// 保养日期
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("maintenance_date")]
        public System.DateTime? MAINTENANCE_DATE { get; set; }
        /// <summary>
        /// 用户自定义1
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_udf1")]
        public string MOD_UDF1 { get; set; }
        /// <summary>
        /// 用户自定义2
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_udf2")]
        public string MOD_UDF2 { get; set; }
        /// <summary>
        /// 用户自定义3
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_udf3")]
        public string MOD_UDF3 { get; set; }
        /// <summary>
        /// 用户自定义4
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_udf4")]
        public string MOD_UDF4 { get; set; }
        /// <summary>
        /// 用户自定义5
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_udf5")]
        public string MOD_UDF5 { get; set; }
        /// <summary>
        /// 用户自定义6
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_udf6")]
        public string MOD_UDF6 { get; set; }
        /// <summary>
        /// 用户自定义7
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_udf7")]
        public string MOD_UDF7 { get; set; }
        /// <summary>
        /// 用户自定义8
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_udf8")]
        public string MOD_UDF8 { get; set; }
        /// <summary>
        /// 用户自定义9
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_udf9")]
        public string MOD_UDF9 { get; set; }
        /// <summary>
        /// 用户自定义10
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_udf10")]
        public string MOD_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("mod_remark")]
        public string MOD_REMARK { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_date")]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_by")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_date")]
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_by")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// From here on, each property still reaches its lowercase column only through the Column
        /// attribute string. Renaming a property leaves the mapping intact for a mapper that reads
        /// the attribute, while editing the string points the property at a different column.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_name")]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// SKU_NAME2 is a column separate from SKU_NAME, not a fallback for it. The class never
        /// fills one from the other, so a row with only sku_name set leaves this null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_name2")]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// The approval number is held as text, so leading zeros or letters survive as read. A row
        /// without one leaves the property null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("chinese_medicine_approval_no")]
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }
        /// <summary>
        /// FACTORY_ID and FACTORY_NAME come from two columns, and the class keeps no link between
        /// them. Code that changes one must set the other to match, or the pair disagrees.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("factory_id")]
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// FACTORY_NAME can be null even when FACTORY_ID is set, because nothing here falls back to
        /// the id.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("factory_name")]
        public string FACTORY_NAME { get; set; }
        /// <summary>
        /// AREA_ID is a plain string with no tie to LOC or PK_LOGICAL_LOC in this class. Any
        /// relation between area and location comes only from the row as read.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("area_id")]
        public string AREA_ID { get; set; }
        /// <summary>
        /// The fifteen lot attributes use zero-padded two-digit suffixes in both the column and the
        /// property, so attribute 1 is lot_attr01 and LOT_ATTR01. This differs from the unpadded
        /// MOD_UDF1 and SKU_UDF1 series, so code that builds these names from an index must pad it
        /// to two digits, for example 7 becomes 07.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr01")]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// All fifteen lot attributes are strings, so a date or number kept in one arrives as text
        /// and the reader must parse it itself.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr02")]
        public string LOT_ATTR02 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr03")]
        public string LOT_ATTR03 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr04")]
        public string LOT_ATTR04 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr05")]
        public string LOT_ATTR05 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr06")]
        public string LOT_ATTR06 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr07")]
        public string LOT_ATTR07 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr08")]
        public string LOT_ATTR08 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr09")]
        public string LOT_ATTR09 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr10")]
        public string LOT_ATTR10 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr11")]
        public string LOT_ATTR11 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr12")]
        public string LOT_ATTR12 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr13")]
        public string LOT_ATTR13 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr14")]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// LOT_ATTR15 ends the series; the class maps no sixteenth lot attribute column.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("lot_attr15")]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// SKU_PROPERTY is a plain string, and the class does not restrict it to any set of codes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_property")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID is nullable, unlike LINE_ID, which is a plain decimal. A row with no
        /// receipt line reads as null here, whereas LINE_ID on a new object starts at 0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("receipt_line_id")]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// RECEIPT_ID pairs by name with RECEIPT_LINE_ID, but the two are independent columns.
        /// Either may be null without the other, since nothing here checks them together.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("receipt_id")]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// EXTERNAL_LOT is a second lot value beside LOT. The two are separate columns and are
        /// never compared or copied between.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("external_lot")]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// PRODUCE_DATE is nullable, so a missing produce date reads as null rather than
        /// DateTime.MinValue. Callers must check HasValue before any date arithmetic.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("produce_date")]
        public System.DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// Nothing in the class checks that EXPIRE_DATE falls after PRODUCE_DATE. A row with the
        /// two dates equal or reversed is held as it is.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("expire_date")]
        public System.DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// PACK_ID is a string code only; the class carries none of the pack's quantities.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pack_id")]
        public string PACK_ID { get; set; }
        /// <summary>
        /// VENDOR_ID is independent of OWNER_ID, and the class does not relate the two.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("vendor_id")]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// PK_LOGICAL_LOC sits beside LOC as a separate string. The class neither derives one from
        /// the other nor requires both.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pk_logical_loc")]
        public string PK_LOGICAL_LOC { get; set; }
        /// <summary>
        /// SKU_UDF1 to SKU_UDF10 use unpadded suffixes, so the tenth is sku_udf10 and SKU_UDF10.
        /// They are distinct from the MOD_UDF series above, which maps the mod_udf columns, so the
        /// two sets of ten do not overlap.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_udf1")]
        public string SKU_UDF1 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_udf2")]
        public string SKU_UDF2 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_udf3")]
        public string SKU_UDF3 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_udf4")]
        public string SKU_UDF4 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_udf5")]
        public string SKU_UDF5 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_udf6")]
        public string SKU_UDF6 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_udf7")]
        public string SKU_UDF7 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_udf8")]
        public string SKU_UDF8 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_udf9")]
        public string SKU_UDF9 { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("sku_udf10")]
        public string SKU_UDF10 { get; set; }
    }
}
