/*
 * Holds one equipment failure message: its own GUID and ID, the equipment code and name, a type, a
 * status and the SEND_DAT send time, plus audit columns.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class garbetro_wcs_equipment_failure_confirm
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        public string ID { get; set; }

        public string EQU_ID { get; set; }

        public string EQU_NAME { get; set; }

        public string E_TYPE { get; set; }

        public string STATU { get; set; }

        public DateTime? SEND_DAT { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
