/*
 * Holds an inventory adjustment header: warehouse, owner, status code, reason, confirmation and
 * review stamps, ten free UDF fields and totals. Its detail lines and status records sit in two
 * collections. Only the constructor has logic.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public  class inv_adj
    {
        /// <summary>
        /// Both collections start as empty lists, so code can add detail or status rows straight
        /// after new without a null check. The setters are public, so a caller can still replace
        /// the lists with null.
        /// </summary>
        public inv_adj()
        {
            inv_adj_detail = new List<inv_adj_detail>();
            inv_adj_status = new List<inv_adj_status>();
        }

        public  string WH_ID { get; set; }	
	  
	    public  string ADJ_ID { get; set; }	
	  
	    public  string OWNER_ID { get; set; }	
	  
	    /// <summary>
	    /// This is an int, so an unset status reads as 0, while the reason code beside it is a
	    /// string.
	    /// </summary>
	    public  int ADJ_STATUS_SC { get; set; }	
	  
	    public  string ADJ_REASON_SC { get; set; }	
	  
	    public  string ADJ_TYPE { get; set; }	
	  
	    public  string ADJ_REASON_DESCR { get; set; }	
	  
	    public  string EXTERNAL_MOVE_ID { get; set; }	
	  
	    public  string EXTERNAL_MOVE_ID2 { get; set; }	
	  
	    public  string INV_COUNT_ID { get; set; }	
	  
	    public  DateTime?  ADJ_DATE { get; set; }	
	  
	    public  string ADJ_CONFIRM_BY { get; set; }	
	  
	    public  DateTime?  ADJ_CONFIRM_DATE { get; set; }	
	  
	    public  string REVIEWED_BY { get; set; }	
	  
	    public  DateTime?  REVIEWED_DATE { get; set; }	
	  
	    public  string IS_REVIEWED { get; set; }	
	  
	    public  string IS_EDI_SYNC_FLG { get; set; }	
	  
	    public  string ADJ_UDF1 { get; set; }	
	  
	    public  string ADJ_UDF2 { get; set; }	
	  
	    public  string ADJ_UDF3 { get; set; }	
	  
	    public  string ADJ_UDF4 { get; set; }	
	  
	    public  string ADJ_UDF5 { get; set; }	
	  
	    public  string ADJ_UDF6 { get; set; }	
	  
	    public  string ADJ_UDF7 { get; set; }	
	  
	    public  string ADJ_UDF8 { get; set; }	
	  
	    public  string ADJ_UDF9 { get; set; }	
	  
	    public  string ADJ_UDF10 { get; set; }	
	  
	    public  string ADJ_REMARK { get; set; }	
	  
	    public  string CREATED_BY { get; set; }	
	  
	    public  DateTime?  CREATED_DATE { get; set; }	
	  
        public  string UPDATED_BY { get; set; }	
	  
	    public  DateTime?  UPDATED_DATE { get; set; }	
	  
        public  string SKU_OWNER_ID { get; set; }	
	  
	    public  string DIFF_REASON { get; set; }	
	  
	    /// <summary>
	    /// The totals and VARIANCE_SUM are nullable and are only stored here. Nothing in this class
	    /// sums them from the detail collection.
	    /// </summary>
	    public  decimal?  TOTAL_ADJ_QTY { get; set; }	
	  
	    public  decimal?  TOTAL_CONFIRM_QTY { get; set; }

        public decimal?  TOTAL_SKU_CLASS_COUNT { get; set; }

        public virtual ICollection<inv_adj_detail> inv_adj_detail { get; set; }
        public virtual ICollection<inv_adj_status> inv_adj_status { get; set; }
        public decimal? VARIANCE_SUM { get; set; }
    }
}
