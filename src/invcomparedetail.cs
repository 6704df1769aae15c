/*
 * Holds one SKU line of an inventory count comparison, carrying the same WH_ID and INV_COUNT_NO as
 * the header, with counted, ERP, adjustment and difference quantities.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public  class invcomparedetail
    {
          
	public  string WH_ID { get; set; }	
	  
	public  string INV_COUNT_NO { get; set; }	
	  
	public  string GUID { get; set; }	
	  
	public  string INV_ORZ_CODE { get; set; }	
	  
	public  string SKU_ID { get; set; }	
	  
	public  string SKU_NAME { get; set; }	
	  
	public int STATUS { get; set; }	
	  
	public  decimal?  WH_INVCOOUNT_QTY { get; set; }	
	  
	public  decimal?  ERP_INV_QTY { get; set; }	
	  
	public  decimal?  ADJOT_QTY { get; set; }	
	  
	public  decimal?  ADJIN_QTY { get; set; }	
	  
	public  decimal?  ADJCOUNT_QTY { get; set; }	
	  
	/// <summary>
	/// DIFF_QTY is stored as given, and nothing in this class derives it from the other quantities.
	/// </summary>
	public  decimal?  DIFF_QTY { get; set; }	
	  
	public  string OPRATION { get; set; }	
	  
	public  string REMARK { get; set; }	
	  
	public  string CREATED_BY { get; set; }	
	  
	public  DateTime?  CREATED_DATE { get; set; }	
    }
}
