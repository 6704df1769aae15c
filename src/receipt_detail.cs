/*
 * Describes one receipt line: the SKU and owner, links to external, PO and inbound lines, packing
 * units, and the expected, palletized, received, rejected, pre-QC, original and arrived
 * quantities, along with dimensions, weights, prices and status codes. The constructor gives both
 * child collections empty lists, so code can add LPN and history rows to a new line without a null
 * check, while the parent receipt reference starts null. Most quantities are nullable decimals, so
 * any sum or comparison over them must treat a missing value explicitly.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_detail
    {
        /// <summary>
        /// Runs for every new instance, but if a caller later assigns null to either collection,
        /// that guarantee is lost.
        /// </summary>
        public receipt_detail()
        {
            this.receipt_detail_lpn = new List<receipt_detail_lpn>();
            this.receipt_detail_history = new List<receipt_detail_history>();
        }

        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Non-nullable decimal of the same type as receipt_detail_history.RECEIPT_LINE_ID; an
        /// unset value reads as 0.
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Status code held as a non-nullable int, so a fresh instance starts at 0;
        /// DISTRIBUTE_STATUS_SC behaves the same way.
        /// </summary>
        public int RECEIPT_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string ALT_SKU_ID { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }
        public decimal? EXTERNAL_LINE_ID { get; set; }
        public string PO_ID { get; set; }
        public decimal? PO_LINE_ID { get; set; }
        public string INBOUND_ID { get; set; }
        public decimal? INBOUND_LINE_ID { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// Nullable, so null and 0 are distinct states; code comparing expected against received
        /// quantity must decide how to treat null on either side.
        /// </summary>
        public decimal? EXPECTED_QTY { get; set; }
        public decimal? PALLETIZED_QTY { get; set; }
        public decimal? RECEIVED_QTY { get; set; }
        public decimal? REJECTED_QTY { get; set; }
        public decimal? PREQC_QTY { get; set; }
        public decimal? ORIGINAL_QTY { get; set; }
        public decimal? ORIGINAL_LINE_ID { get; set; }
        public string ORIGINAL_SKU_PROPERTY { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public System.DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string DAMAGE_REASON_SC { get; set; }
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public decimal? TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// This flag and the ones below (IS_EDI_SYNC_FLG, IS_PUSHED, IS_RADICAL_MATERIAL) are
        /// strings rather than bools, so they are compared by their stored text and may also be
        /// null.
        /// </summary>
        public string IS_GENERATE_QC { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public int DISTRIBUTE_STATUS_SC { get; set; }
        public string MSG_CONTENT { get; set; }
        public string IS_PUSHED { get; set; }

        public string SKU_OWNER_ID { get; set; }

        #region 通关模块--关务校验相关
        public string CIQ1 { get; set; }
        public string CIQ2 { get; set; }
        #endregion

        #region 261版本 新增字段
        public string TALLY_RULES_ID { get; set; }
        public string TALLY_GROUP_ID { get; set; }
        #endregion

        public virtual receipt receipt { get; set; }

        /// <summary>
        /// Virtual collection of LPN rows for this line, an empty list after construction rather
        /// than null.
        /// </summary>
        public virtual ICollection<receipt_detail_lpn> receipt_detail_lpn { get; set; }

        public virtual ICollection<receipt_detail_history> receipt_detail_history { get; set; }

        public string ROW_VERSION { get; set; }

        public DateTime? PLANNED_DELIVERY_DATE { get; set; }
        public string ASYNC_STATUS { get; set; }
        public decimal? ASYNC_QTY { get; set; }
        public string BOM_SKU { get; set; }
        public string IS_RADICAL_MATERIAL { get; set; }
        public decimal? ARRIVED_QTY { get; set; }
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        public decimal? TARE_WGT { get; set; }
        public string TARE_WGT_UOM { get; set; }
    }
}
