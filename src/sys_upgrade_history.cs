/*
 * Records one upgrade entry: an int ID, string type, version and remark, and a nullable date that
 * stays null until set.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sys_upgrade_history
    {
        
        public int ID { get; set; }

        
        public string UPGRADE_TYPE { get; set; }

        
        public string VERSION_NO { get; set; }

        
        public Nullable<DateTime> UPDATE_DATE { get; set; }

        
        public string REMARK { get; set; }
    }
}
