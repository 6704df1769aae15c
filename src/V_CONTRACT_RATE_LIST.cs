/*
 * Holds one contract rate list entry as plain get/set properties with no logic; every property
 * starts as null. It shares many names and types with v_contract_rate_charge but differs from it.
 * This class adds CREATED_BY, CREATED_DATE, UPDATED_BY, CONTRACT_CLAUSSE_SC, ST_RATE_ID and
 * DATA_SOURCE_SC. It lacks CONTRACT_NAME and the tax, currency and rule fields. Values therefore
 * cannot be moved between the two classes by one shared property list.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_contract_rate_list
    {
        
        

         public string RATE_ID { get; set; } 
        
        
        

         public string RATE_NAME { get; set; } 
        
        
        

         public string CONTRACT_ID { get; set; } 
        
        
        

         public string PRICE_METHOD_ID { get; set; } 
        
        
        

         public string CHARGE_TYPE_SC { get; set; } 
        
        
        

         public string CALCULATE_TYPE { get; set; } 
        
        
        

         /// <summary>
         /// LOW_CHARGE is nullable, so a missing minimum stays null rather than reading as 0.
         /// </summary>
         public decimal? LOW_CHARGE { get; set; } 
        
        
        

         public DateTime? EFFECTIVE_DATE { get; set; } 
        
        
        

         public DateTime? EXPIRATION_DATE { get; set; } 
        
        
        

         public string RECEIVABLE_TYPE_SC { get; set; } 
        
        
        

         public string CONTRACT_TYPE_SC { get; set; } 
        
        
        

         public string CHARGE_OBJECT_ID { get; set; } 
        
        
        

         public string CHARGE_OBJECT_NAME { get; set; } 
        
        
        

         public string BILLING_BUSINESS_TYPE_SC { get; set; } 
        
        
        

         public string CREATED_BY { get; set; } 
        
        
        

         public DateTime? CREATED_DATE { get; set; } 
        
        
        

         public string UPDATED_BY { get; set; } 
        
        
        

         public DateTime? UPDATED_DATE { get; set; } 
        
        
        

         public string CONTRACT_CLAUSSE_SC { get; set; } 
        
        
        

         /// <summary>
         /// STATUS is decimal?, and every comparison with it is false when it is null.
         /// </summary>
         public decimal? STATUS { get; set; } 
        
        
        

         /// <summary>
         /// ST_RATE_ID is a separate string from RATE_ID. Nothing here requires the two to match,
         /// or either one to be set.
         /// </summary>
         public string ST_RATE_ID { get; set; } 
        
        
        

         public string BR_UDF1 { get; set; } 
        
        
        

         public string BR_UDF2 { get; set; } 
        
        
        

         public string BR_UDF3 { get; set; } 
        
        
        

         public string BR_UDF4 { get; set; } 
        
        
        

         public string BR_UDF5 { get; set; } 
        
        
        

         /// <summary>
         /// DATA_SOURCE_SC is a free string; the class does not restrict its values.
         /// </summary>
         public string DATA_SOURCE_SC { get; set; } 
        
    }
}
