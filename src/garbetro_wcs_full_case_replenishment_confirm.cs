/*
 * Holds one full-case replenishment confirmation: pallet number, box code, DET_ADDRE, an error
 * code and the send time, alongside GUID, ID and audit columns.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class garbetro_wcs_full_case_replenishment_confirm
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        public string ID { get; set; }

        public string PAL_NO { get; set; }

        public string BOX_CODE { get; set; }

        public string DET_ADDRE { get; set; }

        public string ERROR_CODE { get; set; }

        public DateTime? SEND_DAT { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
