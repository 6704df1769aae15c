/*
 * Flat customer record that carries WH_ID alongside CUSTOMER_ID, with name, address and contact
 * slots, pallet weight and volume limits, twenty free-form UDF strings, audit stamps, and
 * priority, numbering and outbound settings. Every member is an auto-property, so the class does
 * no defaulting or validation of its own. Flags such as IS_ACTIVE are strings rather than
 * booleans, so their accepted values depend on the code that writes them.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class customer
    {
        public string WH_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string CUSTOMER_SHORT_NAME { get; set; }
        public string CUSTOMER_DESCRIPTION { get; set; }
        public string CUSTOMER_VAT { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CUSTOMER_COUNTY { get; set; }
        public string CUSTOMER_CITY { get; set; }
        public string CUSTOMER_STATE { get; set; }
        public string CUSTOMER_ZIP { get; set; }
        public string CUSTOMER_COUNTRY { get; set; }
        public string CUSTOMER_STREET_NAME { get; set; }
        public string CUSTOMER_ADDRESS { get; set; }
        public string CUSTOMER_CONTACT1 { get; set; }
        public string CUSTOMER_CONTACT2 { get; set; }
        public string CUSTOMER_PHONE1 { get; set; }
        public string CUSTOMER_PHONE2 { get; set; }
        public string CUSTOMER_FAX1 { get; set; }
        public string CUSTOMER_FAX2 { get; set; }
        public string CUSTOMER_EMAIL1 { get; set; }
        public string CUSTOMER_EMAIL2 { get; set; }
        /// <summary>
        /// Nullable, so a missing pallet weight limit reads as null rather than 0, and any
        /// comparison against it has to handle null; PALLET_VOLUME_LIMIT works the same way.
        /// </summary>
        public decimal? PALLET_WEIGHT_LIMIT { get; set; }
        public decimal? PALLET_VOLUME_LIMIT { get; set; }
        /// <summary>
        /// UDF1 through UDF20 are generic text slots with no meaning fixed in this class.
        /// </summary>
        public string CUSTOMER_UDF1 { get; set; }
        public string CUSTOMER_UDF2 { get; set; }
        public string CUSTOMER_UDF3 { get; set; }
        public string CUSTOMER_UDF4 { get; set; }
        public string CUSTOMER_UDF5 { get; set; }
        public string CUSTOMER_UDF6 { get; set; }
        public string CUSTOMER_UDF7 { get; set; }
        public string CUSTOMER_UDF8 { get; set; }
        public string CUSTOMER_UDF9 { get; set; }
        public string CUSTOMER_UDF10 { get; set; }
        public string CUSTOMER_UDF11 { get; set; }
        public string CUSTOMER_UDF12 { get; set; }
        public string CUSTOMER_UDF13 { get; set; }
        public string CUSTOMER_UDF14 { get; set; }
        public string CUSTOMER_UDF15 { get; set; }
        public string CUSTOMER_UDF16 { get; set; }
        public string CUSTOMER_UDF17 { get; set; }
        public string CUSTOMER_UDF18 { get; set; }
        public string CUSTOMER_UDF19 { get; set; }
        public string CUSTOMER_UDF20 { get; set; }
        public string CUSTOMER_REMARK { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// A nullable int, unlike the decimal numeric fields around it; null means no priority was
        /// stored.
        /// </summary>
        public int? ORDER_PRIOR { get; set; }
        public string CUSTOMER_GROUP { get; set; }
        public string LPN_PRINT_METHOD { get; set; }
        /// <summary>
        /// Nullable decimal; the class only holds the stored value and never advances it.
        /// </summary>
        public decimal? CUSTOMER_NEXT_NUMBER { get; set; }
        public string NUMBER_GEN_MODE { get; set; }
        public decimal? DISTRIBUTE_SEQUENCE { get; set; }

        /// <summary>   
        /// 上架托盘使用LPN   
        /// </summary>   
        public string CUSTOMER_LPN_TYPE { get; set; }

        /// <summary>   
        /// 正常品放样检   
        /// </summary>   
        public string IS_SAMPLED { get; set; }

        /// <summary>   
        /// 打印出货凭证   
        /// </summary>   
        public string IS_SHIPPING_VOUCHER { get; set; }

        /// <summary>   
        /// 发货批次控制基准   
        /// </summary>   
        public decimal? SHIPPING_LOT_KINDS_QTY { get; set; }

        /// <summary>   
        /// 客户类型   
        /// </summary>   
        public string CUSTOMER_TYPE_PSC { get; set; }

        /// <summary>   
        /// 是否预约入库   
        /// </summary>   
        public string IS_APPOINTMENT { get; set; }

        /// <summary>   
        /// 取整策略算法   
        /// </summary>   
        public string PICK_UNIT { get; set; }

        /// <summary>   
        /// 出库策略备用   
        /// </summary>   
        public string OUTBOUND_CELUE { get; set; }

        /// <summary>   
        /// 出库批次基准逻辑字段   
        /// </summary>   
        public string SHIPPING_LOT_LIMIT_FIELD { get; set; }
    }
}
