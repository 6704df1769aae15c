using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.WMS7.Model.WhKPIData;
using Quantum.FrameWorkCore.Utility.Datetime;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Header of a stock count order, and a source of performance data through IWhKPIData. The
    /// FROM_ and TO_ SKU and location fields, together with the class, zone, area and lot fields,
    /// are the filters that select what gets counted. The Y/N-style options are plain strings, so
    /// any code that checks them has to compare strings, not booleans.
    /// </summary>
    public class inv_count : IWhKPIData
    {
        /// <summary>
        /// Both collections start out as empty lists, so a new order can have detail and status
        /// rows added without a null check. Entity Framework Core can replace these lists when it
        /// loads the related rows.
        /// </summary>
        public inv_count()
        {

            this.inv_count_detail = new List<inv_count_detail>();
            this.inv_count_status = new List<inv_count_status>();
        }

        /// <summary>
        /// Warehouse ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 库存盘点单ID
        /// </summary>
        public string INVCOUNT_ID { get; set; }
        /// <summary>
        /// 库存盘点单状态
        /// </summary>
        public int INVCOUNT_STATUS_SC { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 盘点类型(INV_COUNT、SKU_COUNT、AD_COUNT)
        /// </summary>
        public string INVCOUNT_TYPE_SC { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public string PRIORITY { get; set; }
        /// <summary>
        /// 盘点日期
        /// </summary>
        public DateTime? INVCOUNT_DATE { get; set; }
        /// <summary>
        /// 要求盘点日期
        /// </summary>
        public DateTime? INVCOUNT_REQUEST_DATE { get; set; }
        /// <summary>
        /// 分配给
        /// </summary>
        public string ASSIGN_BY { get; set; }
        /// <summary>
        /// 分配日期
        /// </summary>
        public DateTime? ASSIGN_DATE { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 盘点规则ID
        /// </summary>
        public string INVCOUNT_RULE_ID { get; set; }
        /// <summary>
        /// 盘点模式
        /// </summary>
        public string INVCOUNT_MODE_SC { get; set; }
        /// <summary>
        /// 是否扫描库位
        /// </summary>
        public string IS_FREE_LOC { get; set; }
        /// <summary>
        /// 是否隐藏批次属性信息
        /// </summary>
        public string IS_BLIND_COUNT { get; set; }
        /// <summary>
        /// 是否需要记数
        /// </summary>
        public string IS_REC_COUNT { get; set; }
        /// <summary>
        /// 盘点数量是否默认为账面数量
        /// </summary>
        public string IS_DEFAULT_COUNT_QTY { get; set; }
        /// <summary>
        /// 是否生成入库单
        /// </summary>
        public string IS_GEN_INBOUND { get; set; }
        /// <summary>
        /// 是否生成出库单
        /// </summary>
        public string IS_GEN_OUTBOUND { get; set; }
        /// <summary>
        /// 动态盘点开始日期
        /// </summary>
        public DateTime? DYNAMIC_START_DATE { get; set; }
        /// <summary>
        /// 动态盘点结束日期
        /// </summary>
        public DateTime? DYNAMIC_END_DATE { get; set; }
        /// <summary>
        /// 库存事务
        /// </summary>
        public string TRANS_TYPE_SC { get; set; }
        /// <summary>
        /// 是否盘非盘点中货品
        /// </summary>
        public string IS_OTHER_SKU { get; set; }
        /// <summary>
        /// 约束ID
        /// </summary>
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 从货品ID
        /// </summary>
        public string FROM_SKU_ID { get; set; }
        /// <summary>
        /// 到货品ID
        /// </summary>
        public string TO_SKU_ID { get; set; }
        /// <summary>
        /// 货品分类
        /// </summary>
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// 货品组
        /// </summary>
        public string SKU_GROUP { get; set; }
        /// <summary>
        /// 从库位
        /// </summary>
        public string FROM_LOC { get; set; }
        /// <summary>
        /// 到库位
        /// </summary>
        public string TO_LOC { get; set; }
        /// <summary>
        /// 库位ABC
        /// </summary>
        public string LOC_ABC { get; set; }
        /// <summary>
        /// ZONE_ID
        /// </summary>
        public string ZONE_ID { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public string AREA_ID { get; set; }
        /// <summary>
        /// 库位用途
        /// </summary>
        public string LOC_USAGE_SC { get; set; }
        /// <summary>
        /// 储位类型
        /// </summary>
        public string LOC_CATEGORY_SC { get; set; }
        /// <summary>
        /// 批次模板ID
        /// </summary>
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 入库单号
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 过期日期
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// LOT_ATTR16
        /// </summary>
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// LOT_ATTR17
        /// </summary>
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// LOT_ATTR18
        /// </summary>
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// LOT_ATTR19
        /// </summary>
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// LOT_ATTR20
        /// </summary>
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// LOT_ATTR21
        /// </summary>
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// LOT_ATTR22
        /// </summary>
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// LOT_ATTR23
        /// </summary>
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// LOT_ATTR24
        /// </summary>
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// LOT_ATTR25
        /// </summary>
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// LOT_ATTR26
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// LOT_ATTR27
        /// </summary>
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// LOT_ATTR29
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// LOT_ATTR30
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_FLG
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// Created By
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Created Date
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// Updated By
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Updated Date
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Billing flag, a plain string with no documented values here.
        /// </summary>
        public string IS_BILLING { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Count lines of this order, initialised empty in the constructor and kept as the child
        /// side of the relationship.
        /// </summary>
        public virtual ICollection<inv_count_detail> inv_count_detail { get; set; }

        /// <summary>
        /// Status history rows of this order, initialised empty in the constructor.
        /// </summary>
        public virtual ICollection<inv_count_status> inv_count_status { get; set; }

        /// <summary>
        /// INVCOUNT_PATTERN_SC
        /// </summary>
        public string INVCOUNT_PATTERN_SC { get; set; }
        /// <summary>
        /// COUNT_ROTATION_RULE_ID
        /// </summary>
        public string COUNT_ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// BILLING_ENTITY_ID
        /// </summary>
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        /// LOC_FLOOR
        /// </summary>
        public string LOC_FLOOR { get; set; }
        /// <summary>
        /// SKU_CLASS_ID2
        /// </summary>
        public string SKU_CLASS_ID2 { get; set; }
        /// <summary>
        /// ADJUST_TYPE
        /// </summary>
        public string ADJUST_TYPE { get; set; }
        /// <summary>
        /// INV_COUNT_UDF1
        /// </summary>
        public string INV_COUNT_UDF1 { get; set; }
        /// <summary>
        /// INV_COUNT_UDF2
        /// </summary>
        public string INV_COUNT_UDF2 { get; set; }
        /// <summary>
        /// INV_COUNT_UDF3
        /// </summary>
        public string INV_COUNT_UDF3 { get; set; }
        /// <summary>
        /// INV_COUNT_UDF4
        /// </summary>
        public string INV_COUNT_UDF4 { get; set; }
        /// <summary>
        /// INV_COUNT_UDF5
        /// </summary>
        public string INV_COUNT_UDF5 { get; set; }
        /// <summary>
        /// INV_COUNT_UDF6
        /// </summary>
        public string INV_COUNT_UDF6 { get; set; }
        /// <summary>
        /// INV_COUNT_UDF7
        /// </summary>
        public string INV_COUNT_UDF7 { get; set; }
        /// <summary>
        /// INV_COUNT_UDF8
        /// </summary>
        public string INV_COUNT_UDF8 { get; set; }
        /// <summary>
        /// INV_COUNT_UDF9
        /// </summary>
        public string INV_COUNT_UDF9 { get; set; }
        /// <summary>
        /// INV_COUNT_UDF10
        /// </summary>
        public string INV_COUNT_UDF10 { get; set; }
        /// <summary>
        /// INV_COUNT_REMARK
        /// </summary>
        public string INV_COUNT_REMARK { get; set; }
        /// <summary>
        /// IS_INV_INVENTORY
        /// </summary>
        public string IS_INV_INVENTORY { get; set; }
        /// <summary>
        /// IS_SUCTION_TRAY
        /// </summary>
        public string IS_SUCTION_TRAY { get; set; }
        /// <summary>
        /// INV_RANDOM_COUNT_RULE_ID
        /// </summary>
        public string INV_RANDOM_COUNT_RULE_ID { get; set; }
        /// <summary>
        /// PLAN_ID
        /// </summary>
        public string INV_COUNT_PLAN_ID { get; set; }
        /// <summary>
        /// PLAN_NAME
        /// </summary>
        public string INV_COUNT_PLAN_NAME { get; set; }

        /// <summary>
        /// Order number used for performance reporting through IWhKPIData. It is null if
        /// INVCOUNT_ID has not been set.
        /// </summary>
        public string GetOrderId()
        {
            return INVCOUNT_ID;
        }

        /// <summary>
        /// Tests this order against a dynamic search query by wrapping it in a one-item in-memory
        /// list and applying the query's Where filter. The result is true only if the filter keeps
        /// this item. The filter runs in memory through LINQ to Objects and not in the database, so
        /// a query on a navigation collection only sees what is already loaded. An empty collection
        /// can make a condition on it fail.
        /// </summary>
        public bool IsMatch(QueryModel query)
        {
            var counts = new List<inv_count>() { this };

            return counts.AsQueryable().Where(query, "").Any();
        }
    }
}
