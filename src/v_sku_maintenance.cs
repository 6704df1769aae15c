/*
 * Carries one product's maintenance view: identity and names, a nullable numeric maintenance
 * status, manufacturer and approval fields, the last maintenance date, five group slots, and
 * audited, created and updated stamps. All members are plain auto-properties, so nothing is
 * checked or derived.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_sku_maintenance
    {
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// The status code is a nullable int while IS_MAINTENANCE is a string flag, so either can
        /// be set without the other.
        /// </summary>
        public int? SKU_MAINTENANCE_STATUS_SC { get; set; }
        /// <summary>
        /// 中药批文
        /// </summary>
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }
        /// <summary>
        /// 生产厂商ID
        /// </summary>
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// 生产厂商
        /// </summary>
        public string FACTORY_NAME { get; set; }
        /// <summary>
        /// 是否需要保养(Y/N)
        /// </summary>
        public string IS_MAINTENANCE { get; set; }
        /// <summary>
        /// 上次保养日期
        /// </summary>
        public DateTime? LAST_MAINTENANCE_DATE { get; set; }
        public string SKU_GROUP1 { get; set; }
        public string SKU_GROUP2 { get; set; }
        public string SKU_GROUP3 { get; set; }
        public string SKU_GROUP4 { get; set; }
        public string SKU_GROUP5 { get; set; }
        /// <summary>
        /// AUDITED_BY and AUDITED_DATE are set independently of the created and updated pairs.
        /// </summary>
        public string AUDITED_BY { get; set; }
        public DateTime? AUDITED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
