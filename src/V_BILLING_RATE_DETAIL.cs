/*
 * Holds one billing rate detail record as plain get/set properties with no logic, and every
 * property starts as null. Because the numbers are decimal? and the dates are DateTime?, a missing
 * value stays null rather than becoming zero or DateTime.MinValue.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_billing_rate_detail
    {
        
        

         public string WH_ID { get; set; } 
        
        
        

         public string RATE_ID { get; set; } 
        
        
        

         public string RATE_NAME { get; set; } 
        
        
        

         public decimal? LINE_ID { get; set; } 
        
        
        

         /// <summary>
         /// BREAK, PRICE and STEP are independent nullable decimals. Nullable arithmetic returns
         /// null if any operand is null; for example, PRICE 2.5 times a null STEP gives null, so
         /// decide what a missing value means before computing with them.
         /// </summary>
         public decimal? BREAK { get; set; } 
        
        
        

         public decimal? PRICE { get; set; } 
        
        
        

         public decimal? STEP { get; set; } 
        
        
        

         public string RL_DESC { get; set; } 
        
        
        

         public string BILLING_UNIT { get; set; } 
        
        
        

         public string GROUP_VALUE_ID { get; set; } 
        
        
        

         public decimal? DEFAULT_CHARGE { get; set; } 
        
        
        

         public string PRICE_METHOD_ID { get; set; } 
        
        
        

         public string TIME_PERIOD { get; set; } 
        
        
        

         public string CREATED_BY { get; set; } 
        
        
        

         public DateTime? CREATED_DATE { get; set; } 
        
        
        

         public string UPDATED_BY { get; set; } 
        
        
        

         public DateTime? UPDATED_DATE { get; set; } 
        
        
        

         public string CONTRACT_CLAUSSE_SC { get; set; } 
        
        
        

         /// <summary>
         /// Both dates may be null, and nothing here orders them, so EXPIRATION_DATE can also be
         /// earlier than EFFECTIVE_DATE.
         /// </summary>
         public DateTime? EFFECTIVE_DATE { get; set; } 
        
        
        

         public DateTime? EXPIRATION_DATE { get; set; } 
        

        
    }
}
