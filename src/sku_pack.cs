/*
 * Links one SKU to one pack for an owner in a warehouse, with inbound and outbound default flags,
 * and is typed as IMasterDataFrom.
 */
using System;
using FENLARIA.WMS7.Model.MasterDataFrom;

namespace FENLARIA.WMS7.Model.Models
{
    using System;

    public partial class sku_pack : IMasterDataFrom
    {
        /// <summary>
        /// MASTER_DATA_FROM is a plain string; this class puts no rule on it.
        /// </summary>
        public string MASTER_DATA_FROM { get; set; }
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string PACK_ID { get; set; }
        /// <summary>
        /// Both default flags are strings, so no rule here stops two packs of one SKU from both
        /// being marked default.
        /// </summary>
        public string IS_IN_DEFAULT { get; set; }
        public string IS_OT_DEFAULT { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        /// <summary>
        /// Virtual navigations to pack and sku, open to lazy-loading proxies.
        /// </summary>
        public virtual pack pack { get; set; }
        public virtual sku sku { get; set; }
    }
}
