/*
 * One status step of a piece-location optimisation adjustment, keyed by
 * SKU_PIECE_LOC_OPTIMIZE_ADJ_ID and ordered by SEQ_NO, with nullable begin and end execution
 * times.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_piece_loc_optimize_adj_sts
    {
        public string GUID { get; set; }
        public string SKU_PIECE_LOC_OPTIMIZE_ADJ_ID { get; set; }
        /// <summary>
        /// STATUS is a non-nullable int, while STATUS_NAME holds its text separately with no link
        /// enforced.
        /// </summary>
        public int STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        public decimal? SEQ_NO { get; set; }
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
