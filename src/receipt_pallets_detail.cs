/*
 * Stores pallet records of a receipt line, keyed by GUID. Each holds an LPN code and name, a
 * pallet quantity, five LPN user slots and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_pallets_detail
    {
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Nullable decimal, so a pallet row need not reference a receipt line.
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string LPN_CODE { get; set; }
        public string LPN_NAME { get; set; }
        /// <summary>
        /// Nullable, so an unset quantity stays null rather than 0.
        /// </summary>
        public decimal? PALLET_QTY { get; set; }
        public string LPN_UDF1 { get; set; }
        public string LPN_UDF2 { get; set; }
        public string LPN_UDF3 { get; set; }
        public string LPN_UDF4 { get; set; }
        public string LPN_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
