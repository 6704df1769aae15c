/*
 * Holds one sign-off of a SKU on a shipping order line, linked to a shipping history id, with pack
 * data, signed quantity, signer, sign date, a remark and ten user-defined slots. Unlike the
 * sibling records, its quantities and dates are non-nullable, so a new instance holds 0 and
 * DateTime.MinValue instead of null.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_sign_detail
    {
        /// <summary>
        /// An int key, while the sibling records carry no such field.
        /// </summary>
        public int Id{ get;set;}

        public string WH_ID{ get;set;}
    
        public string SHIPPING_HISTORY_ID{ get;set;}
    
        public string SHIPPING_ORDER_ID{ get;set;}
    
        /// <summary>
        /// An int here, while the other shipping detail records use decimal for ORDER_LINE_ID.
        /// </summary>
        public int ORDER_LINE_ID{ get;set;}
    
        public string OWNER_ID{ get;set;}
    
        public string SKU_ID{ get;set;}
    
        public string SKU_NAME{ get;set;}
    
        public string PACK_ID{ get;set;}

        public decimal PACK_QTY{ get;set;}
    
        public decimal SIGN_QTY{ get;set;}
    
        public string SIGNER{ get;set;}

        public DateTime SIGN_DATE{ get;set;}
    
        public string CREATED_BY{ get;set;}

        public DateTime CREATED_DATE{ get;set;}
    
        public string UPDATED_BY{ get;set;}

        public DateTime UPDATED_DATE{ get;set;}

        public string REMARK{ get;set;}
    
        public string UDF1{ get;set;}
    
        public string UDF2{ get;set;}
    
        public string UDF3{ get;set;}
    
        public string UDF4{ get;set;}
    
        public string UDF5{ get;set;}
    
        public string UDF6{ get;set;}
    
        public string UDF7{ get;set;}
    
        public string UDF8{ get;set;}
    
        public string UDF9{ get;set;}
    
        public string UDF10{ get;set;}

        public string SIGN_NUM{ get;set;}

    }
}
