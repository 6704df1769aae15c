/*
 * Declares the same properties, with the same types and order, as v_contract_rate_charge, but as a
 * separate class with no logic. The two types are not interchangeable in casts, type checks or
 * generic arguments. A property added to or retyped in one is not reflected in the other, and any
 * copy between them by property name depends on the two lists staying equal. Every property starts
 * as null.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_contract_rate_charge2
    {
        
        

         public string RATE_ID { get; set; } 
        
        
        

         public string RATE_NAME { get; set; } 
        
        
        

         public string CONTRACT_ID { get; set; } 
        
        
        

         public string CONTRACT_NAME { get; set; } 
        
        
        

         public string PRICE_METHOD_ID { get; set; } 
        
        
        

         public string CHARGE_TYPE_SC { get; set; } 
        
        
        

         public string CALCULATE_TYPE { get; set; } 
        
        
        

         /// <summary>
         /// Null and 0 are different values here: LOW_CHARGE == 0 is false when LOW_CHARGE is null.
         /// </summary>
         public decimal? LOW_CHARGE { get; set; } 
        
        
        

         public DateTime? EFFECTIVE_DATE { get; set; } 
        
        
        

         public DateTime? EXPIRATION_DATE { get; set; } 
        
        
        

         public string TAX_CATEGORY { get; set; } 
        
        
        

         /// <summary>
         /// Nothing ties TAX_RATE to IS_TAX_INCLUDED; either may be set or null on its own. A price
         /// times a null TAX_RATE gives null.
         /// </summary>
         public decimal? TAX_RATE { get; set; } 
        
        
        

         /// <summary>
         /// STATUS is decimal?, so any comparison such as STATUS == 1 is false when STATUS is null.
         /// Null needs its own branch.
         /// </summary>
         public decimal? STATUS { get; set; } 
        
        
        

         public string CONTRACT_TYPE_SC { get; set; } 
        
        
        

         public string CHARGE_OBJECT_ID { get; set; } 
        
        
        

         public string CHARGE_OBJECT_NAME { get; set; } 
        
        
        

         public string RECEIVABLE_TYPE_SC { get; set; } 
        
        
        

         public string CURRENCY_SC { get; set; } 
        
        
        

         /// <summary>
         /// This range is separate from EFFECTIVE_DATE and EXPIRATION_DATE, so a date that falls
         /// inside one range says nothing about the other. Any of the four dates may be null.
         /// </summary>
         public DateTime? RATE_EFFECTIVE_DATE { get; set; } 
        
        
        

         public DateTime? RATE_EXPIRATION_DATE { get; set; } 
        
        
        

         public string WEIGHT_RULE_SC { get; set; } 
        
        
        

         public string VOLUME_RULE_SC { get; set; } 
        
        
        

         public string DECIMAL_DISPOSE_SC { get; set; } 
        
        
        

         public string FIRST_CHIOCE { get; set; } 
        
        
        

         public string IS_TAX_INCLUDED { get; set; } 
        
        
        

         public string IS_CONTAIN_BREAK { get; set; } 
        
        
        

         public string CONTRAST_TYPE_SC { get; set; } 
        
        
        

         public string CONTRAST_CHARGE_TYPE_SC { get; set; } 
        
        
        

         public string BILLING_BUSINESS_TYPE_SC { get; set; } 
        
        
        

         public string IS_COPY { get; set; } 
        
        
        

         public DateTime? UPDATED_DATE { get; set; } 
        
        
        

         /// <summary>
         /// A null FREE_STORAGE_DAYS means no value, not zero days. Writing ?? 0 turns missing into
         /// zero free days, and that choice is made by the caller, not by this class.
         /// </summary>
         public decimal? FREE_STORAGE_DAYS { get; set; } 
        
        
        

         public string TIME_FRAME_ID { get; set; } 
        
        
        

         public string CONTRACT_MATCHING_TIMING_SC { get; set; } 
        
        
        

         public string BILL_DATE_FIELD { get; set; } 
        
        
        

         public string BR_UDF1 { get; set; } 
        
        
        

         public string BR_UDF2 { get; set; } 
        
        
        

         public string BR_UDF3 { get; set; } 
        
        
        

         public string BR_UDF4 { get; set; } 
        
        
        

         public string BR_UDF5 { get; set; } 
        

        
    }
}
