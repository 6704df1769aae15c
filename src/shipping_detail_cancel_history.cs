using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 采集订单取消历史表
    /// </summary>
    public class shipping_detail_cancel_history
    {
        /// <summary>
        /// Desc:仓库代码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WH_ID { get; set; }

        /// <summary>
        /// Desc:SHIPPING_HISTORY_ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SHIPPING_HISTORY_ID { get; set; }

        /// <summary>
        /// Desc:挑选编号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string PICK_ID { get; set; }

        /// <summary>
        /// Desc:发货指令单号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Desc:订单序号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// Desc:订单状态
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// Desc:货主
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Desc:货品号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_ID { get; set; }

        /// <summary>
        /// Desc:商品说明
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Desc:ORDER拣货数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? SHIPPED_QTY { get; set; }

        /// <summary>
        /// Desc:包装代码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string PACK_ID { get; set; }

        /// <summary>
        /// Desc:包装单位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UOM_ID { get; set; }

        /// <summary>
        /// Desc:基本单位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// Desc:转换因子
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// Desc:下架储位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOC { get; set; }

        /// <summary>
        /// Desc:下架lpn
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LPN_ID { get; set; }

        /// <summary>
        /// Desc:下架箱号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CASE_ID { get; set; }

        /// <summary>
        /// Desc:上架储位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string TO_LOC { get; set; }

        /// <summary>
        /// Desc:上架lpn
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// Desc:上架箱号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// Desc:LOT
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT { get; set; }

        /// <summary>
        /// Desc:LOT批次
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string KEY_LOT { get; set; }

        /// <summary>
        /// Desc:出货操作人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SHIPPED_BY { get; set; }

        /// <summary>
        /// Desc:出货操作日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? SHIPPED_DATE { get; set; }

        /// <summary>
        /// Desc:EDI_SYNC_FLG
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// Desc:EDI_HISTORY_SYNC_FLG
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string EDI_HISTORY_SYNC_FLG { get; set; }

        /// <summary>
        /// Desc:建立人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Desc:建立时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Desc:修改人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Desc:修改时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Desc:工厂代码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// Desc:储存地点
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// Desc:特性01
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// Desc:特性02
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// Desc:特性03 采集厂家物料号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// Desc:特性04 
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// Desc:特性05
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// Desc:特性06
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// Desc:特性07
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// Desc:特性08
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// Desc:特性09
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// Desc:特性10
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// Desc:特性11
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// Desc:特性12 订单头客户自定义字段2
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// Desc:特性13
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// Desc:特性14
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// Desc:特性15
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// Desc:特性16
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// Desc:特性17
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// Desc:特性18
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// Desc:特性19 出货锁定状态
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// Desc:特性20
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// Desc:特性21
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// Desc:特性22
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// Desc:特性23
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// Desc:特性24
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// Desc:特性25
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// Desc:特性26
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// Desc:特性27
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// Desc:特性28
        /// Default:
        /// Nullable:True
        /// </summary>           
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// Desc:特性29
        /// Default:
        /// Nullable:True
        /// </summary>           
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// Desc:特性30
        /// Default:
        /// Nullable:True
        /// </summary>           
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// Desc:物料属性
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// Desc:SKU入库时的行号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// Desc:入库时的单号,比如是采购收货是订单号,转仓收货是传入的转仓订单号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Desc:外部批次
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// Desc:生产日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// Desc:失效日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// Desc:供应商
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// Desc:入库时的日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// Desc:商品最开始时归属的货主
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// Desc:商品最开始时的体积
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// Desc:商品最开始时的毛重
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// Desc:商品最开始时的净重
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// Desc:商品或特定的LOT在系统中的总体积,应为：sku表的volume*商品总量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// Desc:商品或特定的LOT在系统中的总毛重,应为：sku表的gross_wgt*商品总量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// Desc:商品或特定的LOT在系统中的总净重,应为：sku表的net_wgt*商品总量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// Desc:第一次商品入库日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
    }
}
