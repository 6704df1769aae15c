/*
 * Holds one interface definition with its address, print switches, request bodies and audit
 * stamps, all as plain properties.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public  class interface_setting
    {
          
	
	public  string INTERFACE_ID { get; set; }	
	  
	
	public  string INTERFACE_NAME { get; set; }	
	  
	
	public  string IS_SUPPORT_PRINT { get; set; }	
	  
	
	public  string IS_AUTO_PRINT { get; set; }	
	  
	
	public  string INTERFACE_URL { get; set; }	
	  
	
	public  string INTERFACE_SETTING { get; set; }	
	  
	
	public  string INTERFACE_REQUEST { get; set; }	
	  
	
	/// <summary>
	/// Unlike UPDATED_DATE, this is not nullable, so an unset value is DateTime.MinValue.
	/// </summary>
	public  DateTime  CREATED_DATE { get; set; }	
	  
	
	public  string CREATED_BY { get; set; }	
	  
	
	public  DateTime?  UPDATED_DATE { get; set; }	
	  
	
	public  string UPDATED_BY { get; set; }	
	  
	
	public  string INTERFACE_PRINT_REQUEST { get; set; }	
    }
}
