/*
 * Holds one step of an order's process list: its sequence number, the step code and description, a
 * process status, begin and end times, audit stamps and the owning shipping_order. It is plain
 * data.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_process_list
    {
        public string WH_ID{ get;set;}

        public string GUID{ get;set;}

        public string ORDER_ID{ get;set;}

        public decimal? SEQ_NO{ get;set;}

        public int EXECUTE_OPSTEP_SC{ get;set;}

        public string EXECUTE_OPSTEP_DESCR{ get;set;}

        public int PROCESS_STATUS{ get;set;}

        public DateTime? EXECUTE_B_DATE{ get;set;}

        public DateTime? EXECUTE_E_DATE{ get;set;}

        public string CREATED_BY{ get;set;}

        public DateTime? CREATED_DATE{ get;set;}

        public string UPDATED_BY{ get;set;}

        public DateTime? UPDATED_DATE{ get;set;}

        public virtual shipping_order shipping_order{ get;set;}

    }
}
