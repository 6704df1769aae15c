/*
 * Holds one packaging level of a pack within a warehouse: its level, unit of measure and quantity,
 * the inbound, outbound, packing and replenishment flags, box and pallet dimensions, tare, volume,
 * remark and audit stamps. Every flag is a string, not a bool, so its value is compared as text.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class pack_detail
    {
        public string WH_ID { get; set; }
        public string PACK_ID { get; set; }
        public string PACK_LEVEL { get; set; }
        public string UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public string IS_PACKING { get; set; }
        public string IS_REPLENISHMENT { get; set; }
        public string IS_INBOUND { get; set; }
        public string IS_OUTBOUND { get; set; }
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        public decimal? PALLET_LENGTH { get; set; }
        public decimal? PALLET_WIDTH { get; set; }
        public decimal? PALLET_HEIGHT { get; set; }
        public decimal? PALLET_TI { get; set; }
        public decimal? PALLET_HI { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Reference back to the owning pack; it is virtual so an ORM proxy can override it and
        /// load the pack when it is first read rather than with this row.
        /// </summary>
        public virtual pack pack { get; set; }
        public decimal? TARE { get; set; }
        public decimal? VOLUME { get; set; }
        public string REMARK { get; set; }
    }
}
