using System;

namespace FENLARIA.WMS7.Model.Models
{
   /// <summary>
   /// What to use once a rule step matches: which material, from which owner, and how many.
   /// DETAIL_GUID ties it to a consumables_match_rule_detail row. SKU_COUNT and CONSUMABLES_COUNT
   /// are nullable decimals. The three constraint IDs refer to constraints records at order,
   /// order-line and SKU level, and an empty one sets no condition.
   /// </summary>
   public class consumables_match_rule_setting
   {
    /// <summary>   
    /// GUID   
    /// </summary>   
    public string GUID { get; set; }

    /// <summary>   
    /// 行号   
    /// </summary>   
    public decimal LINE_ID { get; set; }

    /// <summary>   
    /// 明细GUID   
    /// </summary>   
    public string DETAIL_GUID { get; set; }

    /// <summary>   
    /// 耗材匹配规则ID   
    /// </summary>   
    public string CONSUMABLES_MATCH_RULE_ID { get; set; }

    /// <summary>   
    /// 耗材货主   
    /// </summary>   
    public string CONSUMABLES_OWNER_ID { get; set; }

    /// <summary>   
    /// 耗材SKU   
    /// </summary>   
    public string CONSUMABLES_ID { get; set; }

    /// <summary>   
    /// 货品名称   
    /// </summary>   
    public string CONSUMABLES_NAME { get; set; }

    /// <summary>   
    /// 耗材规格   
    /// </summary>   
    public string CONSUMABLES_SPEC { get; set; }

    /// <summary>   
    /// 耗材匹配类型   
    /// </summary>   
    public string CONSUMABLES_MATCH_TYPE { get; set; }

    /// <summary>   
    /// 匹配SKU数量   
    /// </summary>   
    public decimal? SKU_COUNT { get; set; }

    /// <summary>   
    /// 耗材数量   
    /// </summary>   
    public decimal? CONSUMABLES_COUNT { get; set; }

    /// <summary>   
    /// 消耗量减库存   
    /// </summary>   
    public string IS_SUB_INV_QTY { get; set; }

    /// <summary>   
    /// 单据约束ID   
    /// </summary>   
    public string ORDER_CONSTRAINT_ID { get; set; }

    /// <summary>   
    /// 单据明细约束   
    /// </summary>   
    public string ORDER_DETAIL_CONSTRAINT_ID { get; set; }

    /// <summary>   
    /// SKU约束ID   
    /// </summary>   
    public string SKU_CONSTRAINT_ID { get; set; }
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
