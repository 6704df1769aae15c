/*
 * Holds the header of an inventory count comparison: count number and time, type, status, total
 * counted and ERP quantities, ten UDF strings and a remark.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public  class invcompare
    {
          
	public  string WH_ID { get; set; }	
	  
	public  string INV_COUNT_NO { get; set; }	
	  
	/// <summary>
	/// This is not nullable, so an unset count time is DateTime.MinValue, while CREATED_DATE stays
	/// nullable.
	/// </summary>
	public  DateTime  INV_COUNT_TIME { get; set; }	
	  
	public  string INVCOUNT_TYPE_SC { get; set; }	
	  
	public int STATUS { get; set; }	
	  
	/// <summary>
	/// Both totals are nullable and are not computed here, so null means no value and is distinct
	/// from 0.
	/// </summary>
	public  decimal?  TOTAL_INVCOOUNT_QTY { get; set; }	
	  
	public  decimal?  TOTAL_ERP_INV_QTY { get; set; }	
	  
	public  string FIRST_INVCOUNT_ID { get; set; }	
	  
	public  string CREATED_BY { get; set; }	
	  
	public  DateTime?  CREATED_DATE { get; set; }	
	  
	public  string IS_ATTACHMENT { get; set; }	
	  
	public  string UDF1 { get; set; }	
	  
	public  string UDF2 { get; set; }	
	  
	public  string UDF3 { get; set; }	
	  
	public  string UDF4 { get; set; }	
	  
	public  string UDF5 { get; set; }	
	  
	public  string UDF6 { get; set; }	
	  
	public  string UDF7 { get; set; }	
	  
	public  string UDF8 { get; set; }	
	  
	public  string UDF9 { get; set; }	
	  
	public  string UDF10 { get; set; }	
	  
	public  string INV_COUNT_NAME { get; set; }	
	  
	public  string IS_SUCTION_TRAY { get; set; }	
	  
	public  string IS_BLIND_COUNT { get; set; }	
	  
	public  string REMARK { get; set; }	
    }
}
