/*
 * Maps wms.wave_pallet_estimation rows: an int ID, the wave and customer, three estimated pallet
 * totals for count, weight and volume, a LOC_CONVERGE value, an EDI flag and audit fields. The
 * three totals are non-nullable decimals, so a new instance starts at 0 for each, and a row with
 * NULL in any of them cannot be held. In memory, therefore, a total of 0 cannot be told apart from
 * one that was never set.
 */
namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 波次托盘预估表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.wave_pallet_estimation")]
    public class wave_pallet_estimation {
        /// <summary>
        /// ID is a non-nullable int, and the class carries no Key attribute. A new instance holds 0
        /// here until something assigns it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("id")]
        public int ID { get; set; }
        /// <summary>
        /// /仓库主键
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wh_id")]
        public string WH_ID { get; set; }
        /// <summary>
        /// 波次号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_id")]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 出库客户
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("customer_id")]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// CUSTOMER_NAME is a stored column beside CUSTOMER_ID. The class does not look it up, so
        /// code that changes the customer must set both.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("customer_name")]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 预计订单总托数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("estimation_pallet_total_count")]
        public decimal ESTIMATION_PALLET_TOTAL_COUNT { get; set; }
        /// <summary>
        /// 预计订单总托重量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("estimation_pallet_total_weight")]
        public decimal ESTIMATION_PALLET_TOTAL_WEIGHT { get; set; }
        /// <summary>
        /// 预计订单总托体积
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("estimation_pallet_total_volume")]
        public decimal ESTIMATION_PALLET_TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 货位集中分配
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("loc_converge")]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 下发EDI标识
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("is_edi_sync")]
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_by")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_date")]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_by")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_date")]
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
