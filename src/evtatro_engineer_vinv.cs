using System;

namespace FENLARIA.WMS7.Model.Models
{
 /// <summary>
 /// Inventory view row by SKU, location, warehouse and owner, carrying fifteen lot attributes as
 /// free strings. Unlike evtatro_physical_vinv it has no lot, pallet or case columns and no unit
 /// or pack names, so rows cannot be told apart below location and lot attributes. Both quantities
 /// are nullable; a null means no value, not zero stock.
 /// </summary>
 public class evtatro_engineer_vinv
            {
                /// <summary>
                /// GUID
                /// </summary>
                public string GUID { get; set; }
                /// <summary>
                /// 商品ID
                /// </summary>
                public string SKU_ID { get; set; }
                /// <summary>
                /// 商品名称
                /// </summary>
                public string SKU_NAME { get; set; }
                /// <summary>
                /// 单位
                /// </summary>
                public string UOM_ID { get; set; }
                /// <summary>
                /// 包装
                /// </summary>
                public string PACK_ID { get; set; }
                /// <summary>
                /// 商品类型ID
                /// </summary>
                public string SKU_CLASS_ID { get; set; }
                /// <summary>
                /// 商品类型名称
                /// </summary>
                public string SKU_CLASS_NAME { get; set; }
                /// <summary>
                /// 商品类型ID2
                /// </summary>
                public string SKU_CLASS_ID2 { get; set; }
                /// <summary>
                /// 商品类型名称2
                /// </summary>
                public string SKU_CLASS_NAME2 { get; set; }
                /// <summary>
                /// 库位
                /// </summary>
                public string LOC { get; set; }
                /// <summary>
                /// 仓库
                /// </summary>
                public string WH_ID { get; set; }
                /// <summary>
                /// 仓主
                /// </summary>
                public string OWNER_ID { get; set; }
                /// <summary>
                /// 库存量
                /// </summary>
                public decimal? INV_QTY { get; set; }
                /// <summary>
                /// 可用库存量
                /// </summary>
                public decimal? AVAILABLEQTY { get; set; }
                /// <summary>
                /// 批属性1
                /// </summary>
                public string LOT_ATTR01 { get; set; }
                /// <summary>
                /// 批属性2
                /// </summary>
                public string LOT_ATTR02 { get; set; }
                /// <summary>
                /// 批属性3
                /// </summary>
                public string LOT_ATTR03 { get; set; }
                /// <summary>
                /// 批属性4
                /// </summary>
                public string LOT_ATTR04 { get; set; }
                /// <summary>
                /// 批属性5
                /// </summary>
                public string LOT_ATTR05 { get; set; }
                /// <summary>
                /// 批属性6
                /// </summary>
                public string LOT_ATTR06 { get; set; }
                /// <summary>
                /// 批属性7
                /// </summary>
                public string LOT_ATTR07 { get; set; }
                /// <summary>
                /// 批属性8
                /// </summary>
                public string LOT_ATTR08 { get; set; }
                /// <summary>
                /// 批属性9
                /// </summary>
                public string LOT_ATTR09 { get; set; }
                /// <summary>
                /// 批属性10
                /// </summary>
                public string LOT_ATTR10 { get; set; }
                /// <summary>
                /// 批属性11
                /// </summary>
                public string LOT_ATTR11 { get; set; }
                /// <summary>
                /// 批属性12
                /// </summary>
                public string LOT_ATTR12 { get; set; }
                /// <summary>
                /// 批属性13
                /// </summary>
                public string LOT_ATTR13 { get; set; }
                /// <summary>
                /// 批属性14
                /// </summary>
                public string LOT_ATTR14 { get; set; }
                /// <summary>
                /// 批属性15
                /// </summary>
                public string LOT_ATTR15 { get; set; }
                /// <summary>
                /// 库存商品属性
                /// </summary>
                public string SKU_PROPERTY { get; set; }
                /// <summary>
                /// 生产日期
                /// </summary>
                public DateTime? PRODUCE_DATE { get; set; }

    }

   

}
