/*
 * Records per-order print counts for the order, waybill and invoice, with a history text and audit
 * stamps. It is plain data; the nullable counts can hold null rather than zero before anything is
 * set.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_print_record
    {
        public string WH_ID{ get;set;}

        public string SHIPPING_ORDER_ID{ get;set;}

        public string EXTERNAL_ORDER_ID{ get;set;}

        public string WAYBILL_NO{ get;set;}

        public decimal? PRINT_ORDER_COUNT{ get;set;}
    
        public decimal? PRINT_WAYBILL_COUNT{ get;set;}
    
        public decimal? PRINT_INVOICE_COUNT{ get;set;}

        public string PRINT_RECORD_HISTORY{ get;set;}

        public string CREATED_BY{ get;set;}

        public DateTime? CREATED_DATE{ get;set;}

        public string UPDATED_BY{ get;set;}

        public DateTime? UPDATED_DATE{ get;set;}

    }
}
