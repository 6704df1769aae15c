/*
 * Holds LOC, ZONE_ID and STATUS as plain strings with no logic; all three start as null.
 */
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_empty_location
    {
        
        

         public string LOC { get; set; } 
        
        
        

         public string ZONE_ID { get; set; } 
        
        
        

         public string STATUS { get; set; } 
        
    }
}
