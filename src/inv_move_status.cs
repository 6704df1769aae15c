/*
 * A status entry for a move, holding an integer status, its display name, a sequence number and
 * execution start and end times, plus a back-reference to the move.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class inv_move_status
    {
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        /// <summary>
        /// The key to the move is called ORDER_ID here rather than MOVE_ID.
        /// </summary>
        public string ORDER_ID { get; set; }
        public int STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        /// <summary>
        /// SEQ_NO is nullable, so ordering entries by it must decide where nulls fall.
        /// </summary>
        public decimal? SEQ_NO { get; set; }
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        public virtual inv_move inv_move { get; set; }
    }
}
