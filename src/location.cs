using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 库位
    /// </summary>
    public class location
    {
        /// <summary>
        /// The collection is created here so that code can add inventory rows without a null check.
        /// ZONE_ID starts as an empty string, not null, so a new location compares as "no zone"
        /// without a null check.
        /// </summary>
        public location()
        {
            inv_lot_loc_lpn_case = new List<inv_lot_loc_lpn_case>();
            ZONE_ID = "";
        }

        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 库位号
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        public string ZONE_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 状态原因
        /// </summary>
        public string STATUS_REASON { get; set; }
        /// <summary>
        /// 拣货逻辑库位
        /// </summary>
        public string PT_LOGICAL_LOC { get; set; }
        /// <summary>
        /// 补货逻辑库位
        /// </summary>
        public string PK_LOGICAL_LOC { get; set; }
        /// <summary>
        /// 库位使用类型
        /// </summary>
        public string LOC_USAGE_SC { get; set; }
        /// <summary>
        /// 库位分类
        /// </summary>
        public string LOC_CATEGORY_SC { get; set; }
        /// <summary>
        /// 立体库特征
        /// </summary>
        public string LOC_FLAG { get; set; }
        /// <summary>
        /// 库位操作类型
        /// </summary>
        public string LOC_HANDLING_SC { get; set; }
        /// <summary>
        /// 库位ABC属性
        /// </summary>
        public string LOC_ABC_SC { get; set; }
        /// <summary>
        /// 库位允许存放的板类型
        /// </summary>
        public string LPN_TYPE_SC { get; set; }
        /// <summary>
        /// 库位组
        /// </summary>
        public string LOC_GROUP { get; set; }
        /// <summary>
        /// 校验码
        /// </summary>
        public string CHECK_CODE { get; set; }
        /// <summary>
        /// 货位是否允许混商品
        /// </summary>
        public string IS_MIXSKU { get; set; }
        /// <summary>
        /// 货位是否允许混批
        /// </summary>
        public string IS_MIXLOT { get; set; }
        /// <summary>
        /// 货位是否允许空LPNID存放
        /// </summary>
        public string IS_LOSE_ID { get; set; }
        /// <summary>
        /// 是否弃用
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        ///  是否系统自动创建
        /// </summary>
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        ///  X坐标
        /// </summary>
        public decimal? X_COORD { get; set; }
        /// <summary>
        /// Y坐标
        /// </summary>
        public decimal? Y_COORD { get; set; }
        /// <summary>
        /// Z coordinate, nullable like X and Y; a missing value is null, not zero.
        /// </summary>
        public decimal? Z_COORD { get; set; }
        /// <summary>
        /// 层
        /// </summary>
        public decimal? LOC_LEVEL { get; set; }
        /// <summary>
        /// 距离
        /// </summary>
        public decimal? COORD_LOC_DIST { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 容量体积
        /// </summary>
        public decimal? CAPACITY_VOLUME { get; set; }
        /// <summary>
        /// 承受的重量
        /// </summary>
        public decimal? CAPACITY_WEIGHT { get; set; }
        /// <summary>
        ///最大存放的件数
        /// </summary>
        public decimal? MAX_QTY { get; set; }
        /// <summary>
        /// 最大存放箱数
        /// </summary>
        public decimal? MAX_CASE_QTY { get; set; }
        /// <summary>
        /// 最大存放板数
        /// </summary>
        public decimal? MAX_LPN_QTY { get; set; }
        /// <summary>
        /// 最大存放商品种数
        /// </summary>
        public decimal? MAX_SKU_KINDS_QTY { get; set; }
        /// <summary>
        /// 最大存放批次属性种数
        /// </summary>
        public decimal? MAX_LOT_KINDS_QTY { get; set; }
        /// <summary>
        /// 最大存放商品分类种数
        /// </summary>
        public decimal? MAX_SKUCLASS_KINDS_QTY { get; set; }
        /// <summary>
        /// 最大存放商品组种数
        /// </summary>
        public decimal? MAX_SKUGROUP_KINDS_QTY { get; set; }
 
        /// <summary>
        /// 库位模板ID
        /// </summary>
        public string LOC_TEMPLATE_ID { get; set; }

        #region //创建信息

        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }

        #endregion

        /// <summary>
        /// Inventory rows held at this location; EF Core can lazy-load the virtual navigation when
        /// proxies are enabled.
        /// </summary>
        public virtual ICollection<inv_lot_loc_lpn_case> inv_lot_loc_lpn_case { get; set; }
        /// <summary>
        /// Navigation to the zone; ZONE_ID holds the key value used to reach it.
        /// </summary>
        public virtual zone zone { get; set; }

        #region 货位排列及扩展字段
        /// <summary>
        /// 表达货位排列顺序的信息。例如 “01“（行） “02”（层）
        /// </summary>
        public string ROW { get; set; }

        /// <summary>
        /// 表达货位排列顺序的信息。例如 “01“（列） “02”（位）
        /// </summary>
        public string COLUMN { get; set; }
        /// <summary>
        /// 货位验证
        /// </summary>
        public string LOC_VAILDATION { get; set; }
        /// <summary>
        /// 货位层
        /// </summary>
        public string LOC_FLOOR { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        public string LOCATION_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string LOCATION_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string LOCATION_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string LOCATION_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string LOCATION_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        public string LOCATION_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        public string LOCATION_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        public string LOCATION_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        public string LOCATION_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string LOCATION_UDF10 { get; set; }
        #endregion

        #region 池化巷道标识字段
        /// <summary>
        /// 池化巷道标识
        /// </summary>
        public decimal? PASSAGE { get; set; }
        #endregion

        #region 双展示位记录字段
        /// <summary>
        /// 双展示位记录谁是前展示位，存前展示位的loc编码。没有就是空。
        /// </summary>
        public string DOUBLE_EXTENSION_RECORD { get; set; }
        #endregion

        /// <summary>
        /// Non-nullable, so it reads 0 when nothing is stored; 0 cannot be told apart from "not
        /// set".
        /// </summary>
        public decimal EMPTY_LPN_QTY { get; set; }
        /// <summary>
        /// A/B side marker kept as a free string; no values are checked here.
        /// </summary>
        public string AB_SIDE { get; set; }
    }
}
