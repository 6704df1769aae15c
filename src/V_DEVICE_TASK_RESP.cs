/*
 * Holds REQUEST and RESPONE text for a device task call as plain get/set properties with no logic.
 * CALL_RESULT is int?, so null is distinct from 0. DEVICE_INTERACTIVE_TASK_ID is a string, as in
 * v_device_interactive_task.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_device_task_resp
    {
        
        

         public string GUID { get; set; } 
        
        
        

         public string DEVICE_INTERACTIVE_TASK_ID { get; set; } 
        
        
        

         public string CALL_DIRECTION { get; set; } 
        
        
        

         public string EQUIPMENT_CODE { get; set; } 
        
        
        

         public string REQUEST { get; set; } 
        
        
        

         public string RESPONE { get; set; } 
        
        
        

         public int? CALL_RESULT { get; set; } 
        
        
        

         public DateTime? CALL_DATE { get; set; } 
        

        
    }
}
