/*
 * Holds a device interactive task record with a subset of v_device_interactive_task's properties,
 * using the same name and type for each shared one, and no logic. It lacks EQUIPMENT_TYPE,
 * DEVICE_TASK_TYPE, EXCEPTION_MESSAGE, SHIPPING_PORT_TYPE, PUTAWAY_PORT_LOC, LPN_ID, LOC, TO_LOC,
 * CARRY_TASK_ID and CARRY_RULE_ID. A copy by property name from the fuller class therefore leaves
 * those values behind. A property added there must also be added here if it is to survive such a
 * copy.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_device_interactive_task_bak
    {
        
        

         public string DEVICE_INTERACTIVE_TASK_ID { get; set; } 
        
        
        

         public string MODULE { get; set; } 
        
        
        

         public string DATE_SOURCE { get; set; } 
        
        
        

         public string TASK_TYPE { get; set; } 
        
        
        

         public string ORDER_ID { get; set; } 
        
        
        

         public string EXTERNAL_ORDER_ID { get; set; } 
        
        
        

         /// <summary>
         /// TOTAL_TASK_QTY and TOTAL_EXECUTE_QTY are non-nullable decimals here too, so they cannot
         /// hold null. A 0 may mean zero or never set.
         /// </summary>
         public decimal TOTAL_TASK_QTY { get; set; } 
        
        
        

         public decimal TOTAL_EXECUTE_QTY { get; set; } 
        
        
        

         /// <summary>
         /// EXECUTE_STATUS is a non-nullable Int32, matching the fuller class, so values copy
         /// across without conversion. An unset status reads as 0.
         /// </summary>
         public Int32 EXECUTE_STATUS { get; set; } 
        
        
        

         public decimal? EXECUTE_NUMBER { get; set; } 
        
        
        

         public DateTime? EXECUTE_TIMER { get; set; } 
        
        
        

         public string DEVICE_TYPE { get; set; } 
        
        
        

         public string DEVICE_NAME { get; set; } 
        
        
        

         public string DEVICE_OPERATION { get; set; } 
        
        
        

         public string DEVICE_RULE_KEY { get; set; } 
        
        
        

         public Int32? PRIORITY { get; set; } 
        
        
        

         public string TRANSACTION_ID { get; set; } 
        
        
        

         public DateTime? CREATED_DATE { get; set; } 
        
        
        

         public string CREATED_BY { get; set; } 
        
        
        

         public DateTime? UPDATED_DATE { get; set; } 
        
        
        

         public string UPDATED_BY { get; set; } 
        
        
        

         /// <summary>
         /// VERSION is Int32? and kept as given, since nothing here changes it.
         /// </summary>
         public Int32? VERSION { get; set; } 
        
        
        

         public string DIT_UDF1 { get; set; } 
        
        
        

         public string DIT_UDF2 { get; set; } 
        
        
        

         public string DIT_UDF3 { get; set; } 
        
        
        

         public string DIT_UDF4 { get; set; } 
        
        
        

         public string DIT_UDF5 { get; set; } 
        
        
        

         public string TASK_PUSH_MODE { get; set; } 
        
        
        

         public string TASK_ISSUED_MODE { get; set; } 
        
        
        

         public string TASK_EXECUTE_MODE { get; set; } 
        
        
        

         public string TASK_GROUP_ID { get; set; } 
        
        
        

         public decimal? PASSAGE { get; set; } 
        
        
        

         public string SHIPPING_PORT_LOC { get; set; } 
        
        

        
         public string TASK_LABEL { get; set; } 
        
        
        

         public string TASK_GROUP { get; set; } 
        
        
        

         public string LABEL_CONTENT { get; set; } 
        
        
        

         public string LABEL_COLOR { get; set; } 
        
        
        

         /// <summary>
         /// RELATION_DEVICE_TASK_ID has the same string type as in v_device_interactive_task, so
         /// ids from either class compare directly.
         /// </summary>
         public string RELATION_DEVICE_TASK_ID { get; set; } 
        

        
    }
}
