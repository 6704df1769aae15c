/*
 * Holds one task confirmation record. It carries pick, order and task IDs, the pallet, source and
 * target addresses, operation type, flags, priority, wave, customer and route, then the goods line
 * with its batch, dates and quantity, and finally audit columns. It is a plain property bag with
 * no methods.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class garbetro_wcs_task_confirm
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        public string ID { get; set; }

        public string PICK_NO { get; set; }

        public string ORDER_CODE { get; set; }

        public string TASK_ID { get; set; }

        public string PAL_NO { get; set; }

        public string SECTN { get; set; }

        public string RES_ADDRE { get; set; }

        public string DET_ADDRE { get; set; }

        public string OP_TYPE { get; set; }

        /// <summary>
        /// IF_DOUBLE and IF_AGV are strings, not bools, so their values are stored exactly as
        /// received.
        /// </summary>
        public string IF_DOUBLE { get; set; }

        public string IF_AGV { get; set; }

        public string ERROR_CODE { get; set; }

        /// <summary>
        /// PRIORITY is nullable, so a record sent without a priority keeps null rather than 0.
        /// </summary>
        public int? PRIORITY { get; set; }

        public DateTime? SEND_DAT { get; set; }

        public string WAVE_DTL_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string ROUTE_ID { get; set; }

        public string SKU_NO { get; set; }

        public string M_NAME { get; set; }

        public string SPECIFICATIONS { get; set; }

        public string BATCH { get; set; }

        /// <summary>
        /// MAKE_DATE is a nullable DateTime while VAL_DATE is kept as text, so only MAKE_DATE has
        /// to hold a valid date when the row is filled.
        /// </summary>
        public DateTime? MAKE_DATE { get; set; }

        public string VAL_DATE { get; set; }

        /// <summary>
        /// QUANT is a nullable decimal, so it can hold both fractional quantities and a missing
        /// quantity.
        /// </summary>
        public decimal? QUANT { get; set; }

        public string CREATED_BY { get; set; }

        public string WMS_TASK_TYPE { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
