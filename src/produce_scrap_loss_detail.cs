/*
 * Holds one detail line: WH_ID, PRODUCE_SCRAP_ID and LINE_ID, plus the item, its stock position,
 * quantities and packing, with no logic. It shares WH_ID and PRODUCE_SCRAP_ID with the scrap
 * record, but no navigation property links the two, so any pairing happens outside this class.
 */
using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.Model.Models
{
    public class produce_scrap_loss_detail
    {
        public string WH_ID { get; set; }
        public string PRODUCE_SCRAP_ID { get; set; }
        public int LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// All these quantities are nullable decimals that nothing here ties together. For example,
        /// REMAIN_QTY is not computed from ORDER_QTY and PICKED_QTY, so a caller that changes one
        /// must set the others itself.
        /// </summary>
        public decimal? LOSS_QTY { get; set; }
        public decimal? ORDER_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? REMAIN_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string PSLD_UDF1 { get; set; }
        public string PSLD_UDF2 { get; set; }
        public string PSLD_UDF3 { get; set; }
        public string PSLD_UDF4 { get; set; }
        public string PSLD_UDF5 { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
