using System;

namespace FENLARIA.WMS7.Model.Models
{
   /// <summary>
   /// One step of a match rule, keyed by GUID and also numbered by LINE_ID. EXECUTE_SEQ_NO is
   /// nullable, so any ordering by it has to decide where a null sorts. Settings attach to a step
   /// through DETAIL_GUID = GUID.
   /// </summary>
   public class consumables_match_rule_detail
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
    /// 耗材匹配规则ID   
    /// </summary>   
    public string CONSUMABLES_MATCH_RULE_ID { get; set; }

    /// <summary>   
    /// 是否启用   
    /// </summary>   
    public string IS_ACTIVE { get; set; }

    /// <summary>   
    /// 耗材消耗方式   
    /// </summary>   
    public string CONSUMABLES_REGIRST_PROCESS { get; set; }

    /// <summary>   
    /// 耗材消耗类型   
    /// </summary>   
    public string CONSUMABLES_REGIRST_TYPE { get; set; }
    /// <summary>
    /// Free text describing the step; it is not part of the mapping logic.
    /// </summary>
    public string RULE_DESC { get; set; }
    /// <summary>   
    /// 执行顺序   
    /// </summary>   
    public decimal? EXECUTE_SEQ_NO { get; set; }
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
