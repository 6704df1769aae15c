/*
 * Holds one logged operation on an inventory record: who ran it, its type, name, status, log text,
 * template and parameter strings, and a nullable date.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public  class inventory_operation
    {
          
	public  string WH_ID { get; set; }	
	  
	public  string OPERATION_ID { get; set; }	
	  
	public  string INVENTORY_ID { get; set; }	
	  
	public  string OPERATION_USER { get; set; }	
	  
	public  string OPERATION_USER_NAME { get; set; }	
	  
	public  string OPERATION_TYPE { get; set; }	
	  
	/// <summary>
	/// This is the only non-string property, and null means no date was set.
	/// </summary>
	public  DateTime?  OPERATION_DATE { get; set; }	
	  
	public  string OPERATION_NAME { get; set; }	
	  
	public  string OPERATION_STATUS { get; set; }	
	  
	public  string OPERATION_LOG { get; set; }	
	  
	public  string OPERATION_TEMPALATE { get; set; }	
	  
	public  string OPERATION_PAR { get; set; }	
    }
}
