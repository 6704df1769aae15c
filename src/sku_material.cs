/*
 * Holds one record of material quantities for an owner and SKU in a warehouse, as plain
 * auto-properties with no logic or validation. The counts are split into receipt, adjustment-in,
 * adjustment-out and shipping figures, each given as both LPN and ton.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_material
    {
        public string ID { get; set; }
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// The day is stored twice: once as the YEAR_MONTH_DAY string and once split into YEAR,
        /// MONTH and DAY strings. Nothing here keeps these four consistent.
        /// </summary>
        public string YEAR_MONTH_DAY { get; set; }
        public string YEAR { get; set; }
        public string MONTH { get; set; }
        public string DAY { get; set; }
        /// <summary>
        /// These two dates are non-nullable, so an unset value reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }
        public DateTime EXPIRE_DATE { get; set; }
        /// <summary>
        /// Every quantity from here to VOLUME is a non-nullable decimal that defaults to 0. Inbound
        /// and outbound figures sit in separate properties, and no member derives a balance from
        /// them.
        /// </summary>
        public decimal RECEIPT_LPN { get; set; }
        public decimal RECEIPT_TON { get; set; }
        public decimal ADJUST_LPN_IN { get; set; }
        public decimal ADJUST_TON_IN { get; set; }
        public decimal ADJUST_LPN_OUT { get; set; }
        public decimal ADJUST_TON_OUT { get; set; }
        public decimal SHIPPING_LPN { get; set; }
        public decimal SHIPPING_TON { get; set; }
        public decimal NET_WEIGHT { get; set; }
        public decimal GROSS_WEIGHT { get; set; }
        public decimal VOLUME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// TAX_RATE is nullable, so a missing rate can be told apart from a zero rate.
        /// </summary>
        public decimal? TAX_RATE { get; set; }
        public string IS_TAX_INCLUDED { get; set; }
    }
}
