/*
 * Holds one consumables usage record as plain get/set properties with no logic, and all properties
 * start as null. It refers to orders, packing, consumables and rules only by string identifiers
 * such as ORDER_ID, CONSUMABLES_ID and RULE_SET_ID. Nothing in the class checks that those
 * identifiers match existing data.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_consumables_history
    {
        
        

         public string GUID { get; set; } 
        
        
        

         public string OWNER_ID { get; set; } 
        
        
        

         public string BUSINESS_TYPE { get; set; } 
        
        
        

         public string ORDER_ID { get; set; } 
        
        
        

         public string SHIPPING_PACKING_ID { get; set; } 
        
        
        

         public string CONSUMABLES_ID { get; set; } 
        
        
        

         public string CONSUMABLES_NAME { get; set; } 
        
        
        

         public string CARTON_NO { get; set; } 
        
        
        

         /// <summary>
         /// USE_QTY may be null or fractional. Adding with the + operator gives null once any
         /// operand is null; for example, 2 + null + 3 is null. Use GetValueOrDefault() where a
         /// missing quantity should count as zero.
         /// </summary>
         public decimal? USE_QTY { get; set; } 
        
        
        

         /// <summary>
         /// IS_SUB_INV_QTY is a string rather than bool, so any text, null or empty is accepted,
         /// and tests must compare exact text.
         /// </summary>
         public string IS_SUB_INV_QTY { get; set; } 
        
        
        

         public string CONSUMABLES_MATCH_RULE_ID { get; set; } 
        
        
        

         public string RULE_SET_ID { get; set; } 
        
        
        

         public string REVERSE_MARKING { get; set; } 
        
        
        

         public string CONSUMP_CONFIRM { get; set; } 
        
        
        

         /// <summary>
         /// CAH_UDF1 to CAH_UDF10 are free string slots with no type or length rule in this class.
         /// </summary>
         public string CAH_UDF1 { get; set; } 
        
        
        

         public string CAH_UDF2 { get; set; } 
        
        
        

         public string CAH_UDF3 { get; set; } 
        
        
        

         public string CAH_UDF4 { get; set; } 
        
        
        

         public string CAH_UDF5 { get; set; } 
        
        
        

         public string CAH_UDF6 { get; set; } 
        
        
        

         public string CAH_UDF7 { get; set; } 
        
        
        

         public string CAH_UDF8 { get; set; } 
        
        
        

         public string CAH_UDF9 { get; set; } 
        
        
        

         public string CAH_UDF10 { get; set; } 
        
        
        

         public string CREATED_BY { get; set; } 
        
        
        

         public string SKU_SPEC { get; set; } 
        
        
        

         public DateTime? CREATED_DATE { get; set; } 
        
        
        

         public string UPDATED_BY { get; set; } 
        
        
        

         public DateTime? UPDATED_DATE { get; set; } 
        

        
    }
}
