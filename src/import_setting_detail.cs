/*
 * Holds one line of an import setting: which field of a template or sub-sheet is read, how it is
 * flagged, its order and default value, plus audit stamps and a link back to the owning
 * import_setting. The class carries data only and has no behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// The class is marked serializable, and each mapped column also carries DataMember, but the
    /// navigation property and IMPORT_UDF_DESCRIPTION have no DataMember.
    /// </summary>
    [Serializable]
    public  class import_setting_detail
    {
           
	[DataMember] 
	public  string WH_ID { get; set; }	
	  
	[DataMember] 
	public  string IMPORT_SETTING_ID { get; set; }	
	  
	[DataMember] 
	public  string IMPORT_TEMPLATE_ID { get; set; }	
	  
	/// <summary>
	/// This is not nullable, so an unset line number reads as 0 rather than null.
	/// </summary>
	[DataMember] 
	public   decimal LINE_ID { get; set; }	
	  
	[DataMember] 
	public  string IMPORT_SUB_TYPE { get; set; }	
	  
	[DataMember] 
	public  string IMPORT_SUB_SHEET_NAME { get; set; }	
	  
	[DataMember] 
	public  string FIELD_ID { get; set; }	
	  
	[DataMember] 
	public  string FIELD_NAME { get; set; }	
	  
	[DataMember] 
	public  string IMPORT_NAME { get; set; }	
	  
	[DataMember] 
	public  string IS_PRIMARY_FIELD { get; set; }	
	  
	[DataMember] 
	public  string IS_KEY_FIELD { get; set; }	
	  
	[DataMember] 
	public  string IS_SYS_MUST { get; set; }	
	  
	[DataMember] 
	public  string IS_MUST_INPUT { get; set; }	
	  
	[DataMember] 
	public  string IS_IMPORT { get; set; }	
	  
	[DataMember] 
	public  string IS_UPDATE_DATA { get; set; }	
	  
	[DataMember] 
	public  string IS_ALLOW_EDIT { get; set; }	
	  
	[DataMember] 
	public  decimal?  IMPORT_TYPE_SEQ_NO { get; set; }	
	  
	[DataMember] 
	public  decimal?  IMPORT_SEQ_NO { get; set; }	
	  
	[DataMember] 
	public  string IMPORT_DEFAULT_VALUE { get; set; }	
	  
	[DataMember] 
	public  string CREATED_BY { get; set; }	
	  
	[DataMember] 
	public  DateTime?  CREATED_DATE { get; set; }	
	  
	[DataMember] 
	public  string UPDATED_BY { get; set; }	
	  
	[DataMember] 
	public  DateTime?  UPDATED_DATE { get; set; }	

        public virtual import_setting import_setting { set; get; }

        public string IMPORT_UDF_DESCRIPTION { get; set; }
    }
}
