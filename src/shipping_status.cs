/*
 * Holds one status entry of an order: a GUID, status code and name, sequence number, begin and end
 * times, who executed it, audit stamps and the owning shipping_order. It is plain data.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_status
    {
        public string GUID{ get;set;}

        public string WH_ID{ get;set;}

        public string ORDER_ID{ get;set;}

        /// <summary>
        /// A string code here, while the process list keeps its status as an int.
        /// </summary>
        public string STATUS{ get;set;}

        public string STATUS_NAME{ get;set;}

        public decimal? SEQ_NO{ get;set;}

        public DateTime? EXECUTE_B_DATE{ get;set;}

        public DateTime? EXECUTE_E_DATE{ get;set;}

        public string EXECUTE_BY{ get;set;}

        public string CREATED_BY{ get;set;}

        public DateTime? CREATED_DATE{ get;set;}

        public string UPDATED_BY{ get;set;}

        public DateTime? UPDATED_DATE{ get;set;}

        public virtual shipping_order shipping_order{ get;set;}

    }
}
