using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One row per limit line of a carton spec in a warehouse; WH_ID, CARTON_ID and LINE_ID
    /// together tell the lines apart. The dimension, weight, volume and quantity fields are all
    /// nullable, so a null means no value was given for that line rather than zero. CREATED_DATE
    /// and UPDATED_DATE are non-nullable here, unlike most records in this model, so both must be
    /// set before saving.
    /// </summary>
    public class carton_constraint
    {
        /// <summary>   
        /// 仓库   
        /// </summary>   
        public string WH_ID { get; set; }
        /// <summary>   
        /// 箱规ID   
        /// </summary>   
        public string CARTON_ID { get; set; }
        /// <summary>   
        /// 行号   
        /// </summary>   
        public decimal LINE_ID { get; set; }
        /// <summary>   
        /// 承运方ID   
        /// </summary>   
        public string CARRIER_ID { get; set; }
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
        /// 体积   
        /// </summary>   
        public decimal? VOLUME { get; set; }
        /// <summary>   
        /// 体积限制   
        /// </summary>   
        public decimal? VOLUME_LIMIT { get; set; }
        /// <summary>   
        /// 重量限制   
        /// </summary>   
        public decimal? WEIGHT_LIMIT { get; set; }
        /// <summary>   
        /// 数量限制   
        /// </summary>   
        public decimal? QTY_LIMIT { get; set; }
        /// <summary>   
        /// 创建时间   
        /// </summary>   
        public DateTime CREATED_DATE { get; set; }
        /// <summary>   
        /// 创建人   
        /// </summary>   
        public string CREATED_BY { get; set; }
        /// <summary>   
        /// 修改时间   
        /// </summary>   
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>   
        /// 修改人   
        /// </summary>   
        public string UPDATED_BY { get; set; }
    }
}
