/*
 * Holds one device interactive task record as plain get/set properties with no logic or checks.
 * Most properties start as null. TOTAL_TASK_QTY, TOTAL_EXECUTE_QTY and EXECUTE_STATUS are
 * non-nullable and start at 0, so a fresh instance already reads as zero quantity and status 0.
 * Routing fields such as LOC, TO_LOC, LPN_ID and the port locations sit beside execution fields
 * such as the EXECUTE_ properties, VERSION and EXCEPTION_MESSAGE. RELATION_DEVICE_TASK_ID is a
 * plain string, so it can hold another task's id without any link being enforced.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_device_interactive_task
    {
        
        

         public string DEVICE_INTERACTIVE_TASK_ID { get; set; } 
        
        
        

         public string MODULE { get; set; } 
        
        
        

         public string DATE_SOURCE { get; set; } 
        
        
        

         public string TASK_TYPE { get; set; } 
        
        
        

         public string ORDER_ID { get; set; } 
        
        
        

         public string EXTERNAL_ORDER_ID { get; set; } 
        
        
        

         /// <summary>
         /// With TOTAL_TASK_QTY 10 and TOTAL_EXECUTE_QTY 4, 4 / 10 gives 0.4. If TOTAL_TASK_QTY was
         /// never set it is 0, and decimal division then throws DivideByZeroException. Nothing here
         /// stops TOTAL_EXECUTE_QTY from exceeding TOTAL_TASK_QTY.
         /// </summary>
         public decimal TOTAL_TASK_QTY { get; set; } 
        
        
        

         public decimal TOTAL_EXECUTE_QTY { get; set; } 
        
        
        

         /// <summary>
         /// EXECUTE_STATUS is a non-nullable Int32, so "not set" and status 0 look the same. This
         /// class does not define what each number means.
         /// </summary>
         public Int32 EXECUTE_STATUS { get; set; } 
        
        
        

         public decimal? EXECUTE_NUMBER { get; set; } 
        
        
        

         public DateTime? EXECUTE_TIMER { get; set; } 
        
        
        

         public string DEVICE_TYPE { get; set; } 
        
        
        

         public string DEVICE_NAME { get; set; } 
        
        

         /// <summary>
        /// 设备类型
        /// </summary>
         public string EQUIPMENT_TYPE { get; set; } 
        
        /// <summary>
         /// 设备任务类型
         /// </summary>
         public string DEVICE_TASK_TYPE { get; set; } 
        
        

         public string DEVICE_OPERATION { get; set; } 
        
        
        

         public string DEVICE_RULE_KEY { get; set; } 
        
        
        

         /// <summary>
         /// PRIORITY is Int32?. LINQ OrderBy puts null before every number in ascending order, so
         /// tasks with no priority sort first unless they are handled.
         /// </summary>
         public Int32? PRIORITY { get; set; } 
        
        
        

         public string TRANSACTION_ID { get; set; } 
        
        
        

         public DateTime? CREATED_DATE { get; set; } 
        
        
        

         public string CREATED_BY { get; set; } 
        
        
        

         public DateTime? UPDATED_DATE { get; set; } 
        
        
        

         public string UPDATED_BY { get; set; } 
        
        
        

         /// <summary>
         /// VERSION is Int32?, and nothing in this class changes it; a new instance has null, not
         /// 0.
         /// </summary>
         public Int32? VERSION { get; set; } 
        
        
        

         /// <summary>
         /// v_device_interactive_task_bak has no EXCEPTION_MESSAGE, so a copy by property name into
         /// that class drops this text.
         /// </summary>
         public string EXCEPTION_MESSAGE { get; set; } 
        
        
        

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
        



        public string SHIPPING_PORT_TYPE { get; set; } 


        public string PUTAWAY_PORT_LOC { get; set; } 


        

         /// <summary>
         /// LPN_ID, LOC, TO_LOC, CARRY_TASK_ID and CARRY_RULE_ID exist here but not in
         /// v_device_interactive_task_bak. SHIPPING_PORT_TYPE and PUTAWAY_PORT_LOC are also absent
         /// there.
         /// </summary>
         public string LPN_ID { get; set; } 
        
        
        

         public string LOC { get; set; } 
        
        
        

         public string TO_LOC { get; set; } 
        
        
        

         public string CARRY_TASK_ID { get; set; } 
        
        
        

         public string CARRY_RULE_ID { get; set; } 
        
        
        

         public string TASK_LABEL { get; set; } 
        
        

        
        
        

         public string TASK_GROUP { get; set; } 
        
        
        

         public string LABEL_CONTENT { get; set; } 
        
        
        

         public string LABEL_COLOR { get; set; } 
        
        
        

         public string RELATION_DEVICE_TASK_ID { get; set; } 
        

    }
}
