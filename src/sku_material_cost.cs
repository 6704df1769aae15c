/*
 * Carries one cost line tied to a WMS order line and its ERP order numbers, as plain
 * auto-properties with no logic. The record holds the SKU quantity, the unit weights and volume,
 * the stored totals, the prices, and submit, confirm and audit stamps. It also carries thirty lot
 * attributes and three properties marked with the AllowNull attribute.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_material_cost
    {
        public string ID { get; set; }
        public string WH_ID { get; set; }
        public string WH_NAME { get; set; }
        /// <summary>
        /// The three order-type strings sit side by side, and no member relates or validates them.
        /// </summary>
        public string ORDRE_TYPE_SYS { get; set; }
        public string ORDRE_TYPE { get; set; }
        public string ORDRE_TYPE_SC { get; set; }
        public string COST_STATUS { get; set; }
        public string WMS_ORDER_ID { get; set; }
        public decimal WMS_LINE_ID { get; set; }
        public string ERP_ORDER_ID { get; set; }
        public string ERP_ORDER_ID2 { get; set; }
        public string COST_TYPE { get; set; }
        public DateTime? ORDER_DATA { get; set; }
        public string ORDER_STATUS { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// SKU_QTY is non-nullable (default 0), while the unit weights and volume below are
        /// nullable.
        /// </summary>
        public decimal SKU_QTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_FEATURES { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WEIGHT { get; set; }
        public decimal? NET_WEIGHT { get; set; }
        /// <summary>
        /// The TOTAL_* values are stored figures, not computed ones. Nothing here derives them from
        /// SKU_QTY and the unit weights, so whatever fills the object must keep them in step.
        /// </summary>
        public decimal? TOTAL_NET_WEIGHT { get; set; }
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }
        public decimal? TOTAL_VOLUME_TON { get; set; }
        /// <summary>
        /// This property is written in expanded accessor form, but it is an ordinary auto-property
        /// like the rest.
        /// </summary>
        public decimal? TOTAL_GROSS_WEIGHT_TON
        {
            get;
            set;
        }
        public decimal? TOTAL_NET_WEIGHT_TON { get; set; }
        /// <summary>
        /// UNIT_PRICE and AMOUNT_PRICE are independent of TAX_INCLUDED_PRICE and
        /// TAX_INCLUDED_AMOUNT further down. No member computes one pair from the other.
        /// </summary>
        public decimal? UNIT_PRICE { get; set; }
        public decimal? AMOUNT_PRICE { get; set; }
        public string SUBMIT_BY { get; set; }
        /// <summary>
        /// START_DATE and END_DATE are nullable, and nothing checks that the start precedes the
        /// end.
        /// </summary>
        public DateTime? START_DATE { get; set; }
        public DateTime? END_DATE { get; set; }
        public DateTime? SUBMIT_DATE { get; set; }
        public string CONFIRM_BY { get; set; }
        public DateTime? CONFIRM_DATE { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are DateTime?, and
        /// LOT_ATTR28 through LOT_ATTR30 are decimal?.
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        public string LOT_ATTR02 { get; set; }
        public string LOT_ATTR03 { get; set; }
        public string LOT_ATTR04 { get; set; }
        public string LOT_ATTR05 { get; set; }
        public string LOT_ATTR06 { get; set; }
        public string LOT_ATTR07 { get; set; }
        public string LOT_ATTR08 { get; set; }
        public string LOT_ATTR09 { get; set; }
        public string LOT_ATTR10 { get; set; }
        public string LOT_ATTR11 { get; set; }
        public string LOT_ATTR12 { get; set; }
        public string LOT_ATTR13 { get; set; }
        public string LOT_ATTR14 { get; set; }
        public string LOT_ATTR15 { get; set; }
        public string LOT_ATTR16 { get; set; }
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Only LOT_ATTR28, LOT_ATTR29 and LOT_ATTR30 carry [AllowNull]; the other nullable
        /// properties do not.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string ERP_SHIPMENT_NO { get; set; }
        public string SHIPMENT_DESC { get; set; }
        public string OU { get; set; }
        public string VENDOR_ID { get; set; }
        public decimal? TAX_INCLUDED_PRICE { get; set; }
        public decimal? TAX_INCLUDED_AMOUNT { get; set; }
        public string CARRIER_REF { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
    }
}
