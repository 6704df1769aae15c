using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 物料档
    /// </summary>
    public class sku
    {
        /// <summary>
        /// Collections start empty rather than null, so callers can add or enumerate them on a new
        /// instance without null checks.
        /// </summary>
        public sku()
        {
            // Several of these lists are [NotMapped], so Entity Framework never loads or saves
            // them. They stay empty unless code fills them by hand.
            this.inv_key_lot = new List<inv_key_lot>();
            this.inv_lot = new List<inv_lot>();
            this.inv_lot_loc_lpn_case = new List<inv_lot_loc_lpn_case>();
            this.lot_attribute = new List<lot_attribute>();
            this.receipt_detail = new List<receipt_detail>();
            this.sku_pack = new List<sku_pack>();
            this.sku_replenishment = new List<sku_replenishment>();
        }

        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 货主 FK OWNER
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 存货名称
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 存货名称二
        /// </summary>
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 物料属性1
        /// </summary>
        public string SKU_FEATURES { get; set; }
        /// <summary>
        /// 中药批准文号
        /// </summary>
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }
        /// <summary>
        /// 厂家编码
        /// </summary>
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// 厂家名称
        /// </summary>
        public string FACTORY_NAME { get; set; }
        /// <summary>
        /// 是否维护
        /// </summary>
        public string IS_MAINTENANCE { get; set; }

        /// <summary>
        /// 是否买断
        /// </summary>
        public string IS_BUYOUT { get; set; }
        /// <summary>
        /// 维护周期
        /// </summary>
        public int MAINTENANCE_CYCLE { get; set; }
        /// <summary>
        /// 上次维护日期
        /// </summary>
        public DateTime? LAST_MAINTENANCE_DATE { get; set; }
        /// <summary>
        /// 打托拆托方式
        /// </summary>
        public string LPN_CALCULATE { get; set; }
        /// <summary>
        /// 是否是赠品
        /// </summary>
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 打上打下
        /// </summary>
        public string PUT_MODE { get; set; }
        /// <summary>
        /// 大件叠放
        /// </summary>
        public string ITEM_STACK { get; set; }
        /// <summary>
        /// 大件叠放个数
        /// </summary>
        public int? STACK_NUM { get; set; }
        /// <summary>
        /// 承重信息
        /// </summary>
        public decimal? BEAR_WGT { get; set; }
        /// <summary>
        /// 承重计量单位
        /// </summary>
        public string BEAR_WGT_UOM { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        public string SKU_SHORT_NAME { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 箱号法
        /// </summary>
        public string CARTON_GROUP { get; set; }
        /// <summary>
        /// 有效期/生产日期模板
        /// </summary>
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 存货类别
        /// </summary>
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// 危险品分类代码
        /// </summary>
        public string HAZMAT_CODE { get; set; }
        /// <summary>
        /// 海关编码
        /// </summary>
        public string HS_CODE { get; set; }
        /// <summary>
        /// 归类备案编码
        /// </summary>
        public string CUSTOMS_ITEM_NO { get; set; }
        /// <summary>
        /// 产地
        /// </summary>
        public string COUNTRY_OF_ORIGIN { get; set; }
        /// <summary>
        /// 有效标识
        /// </summary>
        public string IS_ACTIVE { get; set; }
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
        /// 毛重
        /// </summary>
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 皮重
        /// </summary>
        public decimal? TARE_WGT { get; set; }
        /// <summary>
        /// 体积重
        /// </summary>
        public decimal? VOLUME_WGT { get; set; }
        /// <summary>
        /// 长计量单位
        /// </summary>
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽计量单位
        /// </summary>
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// 高计量单位
        /// </summary>
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积计量单位
        /// </summary>
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 毛重计量单位
        /// </summary>
        public string GROSS_WGT_UOM { get; set; }
        /// <summary>
        /// 净重计量单位
        /// </summary>
        public string NET_WGT_UOM { get; set; }
        /// <summary>
        /// 皮重计量单位
        /// </summary>
        public string TARE_WGT_UOM { get; set; }
        /// <summary>
        /// 体积重计量单位
        /// </summary>
        public string VOLUME_WGT_UOM { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        public string SKU_SIZE { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        public string SKU_COLOR { get; set; }
        /// <summary>
        /// 款式
        /// </summary>
        public string SKU_STYLE { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// 供货周期（天）
        /// </summary>
        public string LIEF_CYCLE { get; set; }


        /// <summary>
        /// These columns carry no description. Their units and meaning come from the code that
        /// reads them.
        /// </summary>
        public decimal? STORAGE_RATE { get; set; }
        public string FENCE_PSC { get; set; }
        public decimal? NON_1ST_CHOICE_WH_DELAY_EFFECT { get; set; }
        public string NON_1ST_CHOICE_WH_DELAY_UOM { get; set; }

        /// <summary>
        /// Nullable. A row without an end date must be handled by the reading code and not treated
        /// as expired.
        /// </summary>
        public DateTime? LIEF_CYCLE_END_DATE { get; set; }

        /// <summary>
        /// 货物属性
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 不考虑waveplan，直接一起分单和计算拥挤度
        /// </summary>
        public string IS_GLOBAL { get; set; }

        /// <summary>
        /// 建立者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 容积系数
        /// </summary>
        public decimal? TARE_FACTOR { get; set; }
        /// <summary>
        /// 盈余系数
        /// </summary>
        public decimal? SURPLUS_FACTOR { get; set; }

        /// <summary>
        /// 科目代码
        /// </summary>
        public string SKU_CLASS_ID2 { get; set; }


        /// <summary>
        /// First and second choice vendor, source warehouse and substitute item ids for this item,
        /// held as plain strings with no navigation, so nothing here checks that they exist.
        /// </summary>
        public string FIRST_CHOICE_VENDOR_ID { get; set; }
        public string FIRST_CHOICE_ALLOT_FROM_WH { get; set; }
        public string FIRST_CHOICE_ALTER_SHIP_WH { get; set; }
        public string FIRST_CHOICE_ALTER_SKU_ID { get; set; }
        public string SECOND_CHOICE_ALTER_SKU_ID { get; set; }

        #region 导航属性
        /// <summary>
        /// Excluded from the Entity Framework model. Setting or changing this collection is never
        /// written to the database.
        /// </summary>
        [NotMapped]
        public virtual ICollection<inv_key_lot> inv_key_lot { get; set; }
        [NotMapped]
        public virtual ICollection<inv_lot> inv_lot { get; set; }
        [NotMapped]
        public virtual ICollection<inv_lot_loc_lpn_case> inv_lot_loc_lpn_case { get; set; }
        [NotMapped]
        public virtual ICollection<lot_attribute> lot_attribute { get; set; }
        /// <summary>
        /// Mapped navigation to the item's owner through OWNER_ID.
        /// </summary>
        public virtual owner owner { get; set; }
        [NotMapped]
        public virtual ICollection<receipt_detail> receipt_detail { get; set; }
        /// <summary>
        /// One-to-one companions keyed by the same warehouse, owner and item ids. Each may be null
        /// when its row does not exist.
        /// </summary>
        public virtual sku_alias sku_alias { get; set; }
        public virtual sku_barcode sku_barcode { get; set; }
        /// <summary>
        /// Mapped collections, unlike the [NotMapped] ones above. Entity Framework tracks adds and
        /// removes here.
        /// </summary>
        public virtual ICollection<sku_pack> sku_pack { get; set; }
        public virtual ICollection<sku_replenishment> sku_replenishment { get; set; }
        public virtual sku_rule sku_rule { get; set; }
        public virtual sku_udf sku_udf { get; set; }
        #endregion
    }
}
