/*
 * Holds one billing contract detail record as plain get/set properties with no logic; every
 * property starts as null on a new instance. LINE_ID is decimal? rather than an integer, and
 * IS_ACTIVE is a string, so a test for it must compare exact text and must handle null or empty
 * itself.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_billing_contract_detail
    {
        
        

         public string WH_ID { get; set; } 
        
        
        

         public string CONTRACT_ID { get; set; } 
        
        
        

         public decimal? LINE_ID { get; set; } 
        
        
        

         public string RATE_ID { get; set; } 
        
        
        

         public string RATE_NAME { get; set; } 
        
        
        

         public string BILLING_BUSINESS_TYPE_SC { get; set; } 
        
        
        

         public string PRICE_METHOD_ID { get; set; } 
        
        
        

         public string CHARGE_TYPE_SC { get; set; } 
        
        
        

         public string CALCULATE_TYPE { get; set; } 
        
        
        

         public string IS_ACTIVE { get; set; } 
        
        
        

         public string CREATED_BY { get; set; } 
        
        
        

         public DateTime? CREATED_DATE { get; set; } 
        
        
        

         public string UPDATED_BY { get; set; } 
        
        
        

         public DateTime? UPDATED_DATE { get; set; } 
        

        
    }
}
