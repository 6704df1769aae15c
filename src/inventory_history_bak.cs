/*
 * Holds rows with the same property names and types as inventory_history, in the same order, so a
 * row can be copied between the two by matching names one to one. It carries data only: a location
 * and lot identity, nullable quantities and measures, thirty typed lot attributes, receipt,
 * shipping and billing references, audit stamps and UDF strings.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public  class inventory_history_bak
    {
          
	
	public  string GUID { get; set; }	
	  
	
	/// <summary>
	/// INV_DAY is text, while INV_DAY_NEW near the end is a nullable DateTime. Both exist side by
	/// side, and nothing here converts one to the other.
	/// </summary>
	public  string INV_DAY { get; set; }	
	  
	
	public  string LOT { get; set; }	
	  
	
	public  string LOC { get; set; }	
	  
	
	public  string LPN_ID { get; set; }	
	  
	
	public  string CASE_ID { get; set; }	
	  
	
	public  string OWNER_ID { get; set; }	
	  
	
	public  string SKU_ID { get; set; }	
	  
	
	public  string SKU_NAME { get; set; }	
	  
	
	public  string KEY_LOT { get; set; }	
	  
	
	/// <summary>
	/// All quantities from here to TOTAL_AREA are nullable decimals, so a missing value stays null
	/// instead of reading as 0, and sums over rows must decide how to treat null.
	/// </summary>
	public  decimal?  INV_QTY { get; set; }	
	  
	
	public  decimal?  AVAILABLE_QTY { get; set; }	
	  
	
	public  decimal?  HOLD_QTY { get; set; }	
	  
	
	public  decimal?  ALLOCATED_QTY { get; set; }	
	  
	
	public  decimal?  PICKED_QTY { get; set; }	
	  
	
	public  decimal?  PUTAWAY_QTY { get; set; }	
	  
	
	public  decimal?  LPN_QTY { get; set; }	
	  
	
	public  decimal?  CASE_QTY { get; set; }	
	  
	
	public  decimal?  TOTAL_NET_WEIGHT { get; set; }	
	  
	
	public  decimal?  TOTAL_GROSS_WEIGHT { get; set; }	
	  
	
	public  decimal?  TOTAL_VOLUME { get; set; }	
	  
	
	public  decimal?  TOTAL_AREA { get; set; }	
	  
	
	public  decimal?  INV_DAYS { get; set; }	
	  
	
	public  string IS_BILLING { get; set; }	
	  
	
	public  string FACTORY_CODE { get; set; }	
	  
	
	public  string STORAGE_LOCATION { get; set; }	
	  
	
	/// <summary>
	/// The lot attributes are typed in three groups: 01 through 25 hold strings, 26 and 27 hold
	/// nullable dates, and 28 through 30 hold nullable decimals.
	/// </summary>
	public  string LOT_ATTR01 { get; set; }	
	  
	
	public  string LOT_ATTR02 { get; set; }	
	  
	
	public  string LOT_ATTR03 { get; set; }	
	  
	
	public  string LOT_ATTR04 { get; set; }	
	  
	
	public  string LOT_ATTR05 { get; set; }	
	  
	
	public  string LOT_ATTR06 { get; set; }	
	  
	
	public  string LOT_ATTR07 { get; set; }	
	  
	
	public  string LOT_ATTR08 { get; set; }	
	  
	
	public  string LOT_ATTR09 { get; set; }	
	  
	
	public  string LOT_ATTR10 { get; set; }	
	  
	
	public  string LOT_ATTR11 { get; set; }	
	  
	
	public  string LOT_ATTR12 { get; set; }	
	  
	
	public  string LOT_ATTR13 { get; set; }	
	  
	
	public  string LOT_ATTR14 { get; set; }	
	  
	
	public  string LOT_ATTR15 { get; set; }	
	  
	
	public  string LOT_ATTR16 { get; set; }	
	  
	
	public  string LOT_ATTR17 { get; set; }	
	  
	
	public  string LOT_ATTR18 { get; set; }	
	  
	
	public  string LOT_ATTR19 { get; set; }	
	  
	
	public  string LOT_ATTR20 { get; set; }	
	  
	
	public  string LOT_ATTR21 { get; set; }	
	  
	
	public  string LOT_ATTR22 { get; set; }	
	  
	
	public  string LOT_ATTR23 { get; set; }	
	  
	
	public  string LOT_ATTR24 { get; set; }	
	  
	
	public  string LOT_ATTR25 { get; set; }	
	  
	
	public  DateTime?  LOT_ATTR26 { get; set; }	
	  
	
	public  DateTime?  LOT_ATTR27 { get; set; }	
	  
	/// <summary>
	/// The AllowNull attribute appears only on LOT_ATTR28 to LOT_ATTR30, as in inventory_history,
	/// so adding it in one class but not the other would end that match.
	/// </summary>
	[Quantum.FrameWorkCore.Utility.AllowNull]
	public  decimal?  LOT_ATTR28 { get; set; }	
	  
	[Quantum.FrameWorkCore.Utility.AllowNull]
	public  decimal?  LOT_ATTR29 { get; set; }	
	  
	[Quantum.FrameWorkCore.Utility.AllowNull]
	public  decimal?  LOT_ATTR30 { get; set; }	
	  
	
	public  string SKU_PROPERTY { get; set; }	
	  
	
	/// <summary>
	/// RECEIPT_LINE_ID is a nullable decimal rather than an integer type, so code reading it must
	/// handle null and convert it if it needs an int.
	/// </summary>
	public  decimal?  RECEIPT_LINE_ID { get; set; }	
	  
	
	public  string RECEIPT_ID { get; set; }	
	  
	
	public  string EXTERNAL_LOT { get; set; }	
	  
	
	public  DateTime?  PRODUCE_DATE { get; set; }	
	  
	
	public  DateTime?  EXPIRE_DATE { get; set; }	
	  
	
	public  string PACK_ID { get; set; }	
	  
	
	public  string VENDOR_ID { get; set; }	
	  
	
	public  DateTime?  RECEIPT_DATE { get; set; }	
	  
	
	public  string CREATED_BY { get; set; }	
	  
	
	public  DateTime?  CREATED_DATE { get; set; }	
	  
	
	public  string UPDATED_BY { get; set; }	
	  
	
	public  DateTime?  UPDATED_DATE { get; set; }	
	  
	
	/// <summary>
	/// STORAGE_GEN_MODE and the customer, carrier, shipping order and pick references are plain
	/// strings with no validation here.
	/// </summary>
	public  string STORAGE_GEN_MODE { get; set; }	
	  
	
	public  string CUSTOMER_ID { get; set; }	
	  
	
	public  string CARRIER_ID { get; set; }	
	  
	
	public  string SHIPPING_ORDER_ID { get; set; }	
	  
	
	public  string PICK_ID { get; set; }	
	  
	
	public  decimal?  FREE_STORAGE_DAYS { get; set; }	
	  
	
	public  string INV_UDF1 { get; set; }	
	  
	
	public  string INV_UDF2 { get; set; }	
	  
	
	public  string INV_UDF3 { get; set; }	
	  
	
	public  string INV_UDF4 { get; set; }	
	  
	
	public  string INV_UDF5 { get; set; }	
	  
	
	public  string INV_UDF6 { get; set; }	
	  
	
	public  string INV_UDF7 { get; set; }	
	  
	
	public  string INV_UDF8 { get; set; }	
	  
	
	public  string INV_UDF9 { get; set; }	
	  
	
	public  string INV_UDF10 { get; set; }	
	  
	/// <summary>
	/// SKU_OWNER_ID is held separately from OWNER_ID, and the class does not require the two to
	/// agree.
	/// </summary>
	public string SKU_OWNER_ID { get; set; }	
	  
	public string BILLING_ENTITY_ID { get; set; }
        public DateTime? INV_DAY_NEW { get; set; }
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
    }
}
