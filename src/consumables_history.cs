using System;

namespace FENLARIA.WMS7.Model.Models
{
   /// <summary>
   /// One line of packing-material usage recorded against an order and shipping package. USE_QTY is
   /// nullable, so totals must treat null as absent. IS_SUB_INV_QTY, REVERSE_MARKING and
   /// CONSUMP_CONFIRM are string flags, not booleans. CONSUMABLES_MATCH_RULE_ID and RULE_SET_ID
   /// point back to the match rule that produced the line. CAH_UDF1 to CAH_UDF10 are free custom
   /// fields.
   /// </summary>
   public class consumables_history
    {

    /// <summary>   
    /// GUID   
    /// </summary>   
    public string GUID { get; set; }

    /// <summary>   
    /// 货主ID   
    /// </summary>   
    public string OWNER_ID { get; set; }

    /// <summary>   
    /// 业务类型   
    /// </summary>   
    public string BUSINESS_TYPE { get; set; }

    /// <summary>   
    /// 单据ID   
    /// </summary>   
    public string ORDER_ID { get; set; }

    /// <summary>   
    /// 出库箱单ID   
    /// </summary>   
    public string SHIPPING_PACKING_ID { get; set; }

    /// <summary>   
    /// 货品ID   
    /// </summary>   
    public string CONSUMABLES_ID { get; set; }

    /// <summary>   
    /// 货品名称   
    /// </summary>   
    public string CONSUMABLES_NAME { get; set; }

    /// <summary>   
    /// 箱号   
    /// </summary>   
    public string CARTON_NO { get; set; }

    /// <summary>   
    /// 数量   
    /// </summary>   
    public decimal? USE_QTY { get; set; }

    /// <summary>   
    /// 消耗量减库存   
    /// </summary>   
    public string IS_SUB_INV_QTY { get; set; }

    /// <summary>   
    /// 耗材匹配规则ID   
    /// </summary>   
    public string CONSUMABLES_MATCH_RULE_ID { get; set; }

    /// <summary>   
    /// 规则编号   
    /// </summary>   
    public string RULE_SET_ID { get; set; }

    /// <summary>   
    /// 冲销标记   
    /// </summary>   
    public string REVERSE_MARKING { get; set; }

    /// <summary>   
    /// 消耗确认   
    /// </summary>   
    public string CONSUMP_CONFIRM { get; set; }

    /// <summary>   
    /// 自定字段1   
    /// </summary>   
    public string CAH_UDF1 { get; set; }

    /// <summary>   
    /// 自定字段2   
    /// </summary>   
    public string CAH_UDF2 { get; set; }

    /// <summary>   
    /// 自定字段3   
    /// </summary>   
    public string CAH_UDF3 { get; set; }

    /// <summary>   
    /// 自定字段4   
    /// </summary>   
    public string CAH_UDF4 { get; set; }

    /// <summary>   
    /// 自定字段5   
    /// </summary>   
    public string CAH_UDF5 { get; set; }

    /// <summary>   
    /// 自定字段6   
    /// </summary>   
    public string CAH_UDF6 { get; set; }

    /// <summary>   
    /// 自定字段7   
    /// </summary>   
    public string CAH_UDF7 { get; set; }

    /// <summary>   
    /// 自定字段8   
    /// </summary>   
    public string CAH_UDF8 { get; set; }

    /// <summary>   
    /// 自定字段9   
    /// </summary>   
    public string CAH_UDF9 { get; set; }

    /// <summary>   
    /// 自定字段10   
    /// </summary>   
    public string CAH_UDF10 { get; set; }

    /// <summary>   
    /// 创建人   
    /// </summary>   
    public string CREATED_BY { get; set; }

    /// <summary>   
    /// 创建时间   
    /// </summary>   
    public DateTime? CREATED_DATE { get; set; }

    /// <summary>   
    /// 修改人   
    /// </summary>   
    public string UPDATED_BY { get; set; }

    /// <summary>   
    /// 修改时间   
    /// </summary>   
    public DateTime? UPDATED_DATE { get; set; }


  }
}
