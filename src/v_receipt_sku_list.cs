/*
 * Holds a short receipt summary row (identifiers, status, expected total, customer, vehicle, a SKU
 * UDF5 value and receipt source) with no behavior.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.ORM;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.Utility;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_receipt_sku_list
    {
        #region PROPERTIES

        public string RECEIPT_ID { get; set; }
        public int RECEIPT_STATUS_SC { get; set; }
        public string PO_ID { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// Non-nullable, unlike the decimal? totals in v_receipt_list, so an unset value reads 0.
        /// </summary>
        public decimal TOTAL_EXPECTED_QTY { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string VEHICLE_NUMBER { get; set; }
        public string SKU_UDF5 { get; set; }
        public string RECEIPT_FROM_SC { get; set; }

        #endregion BINDING PROPERTIES
    }
}
