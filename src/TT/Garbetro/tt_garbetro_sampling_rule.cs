using System;

namespace FENLARIA.WMS7.Model.Models.TT.Garbetro
{
    /// <summary>
    /// Spot-check sampling rule keyed by GUID. It can target an owner, a SKU, a material, a
    /// material group or a SKU group. LEAVE sets one check per that many full cases. The SAMPLING_*
    /// fields bound the loose-quantity sample, and SAMPLING_QTY holds the smaller count. All bounds
    /// are nullable, so readers must handle a missing limit.
    /// </summary>
    [Serializable]
   public class tt_garbetro_sampling_rule
    {

        /// <summary>
        /// Desc:主键ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string GUID { get; set; }

        /// <summary>
        /// Desc:货主编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string OWNER_ID { get; set; }


        /// <summary>
        /// Desc:商品编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_ID { get; set; }


        /// <summary>
        /// Desc:每X整件为1次抽查
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? LEAVE { get; set; }


        /// <summary>
        /// Desc:物料
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_CLASS_ID { get; set; }


        /// <summary>
        /// Desc:物料组
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_CLASS_ID2 { get; set; }


        /// <summary>
        /// Desc:SKU组
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_GROUP1 { get; set; }


        /// <summary>
        /// Desc:最小零散量抽查数
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? SAMPLING_MIN { get; set; }


        /// <summary>
        /// Desc:最大零散量抽查数
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? SAMPLING_MAX { get; set; }


        /// <summary>
        /// Desc:零散量抽查数(较小的）
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? SAMPLING_QTY { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CREATED_BY { get; set; }


        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UPDATED_BY { get; set; }

    }
}
