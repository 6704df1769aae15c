using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 存货别名
    /// </summary>
    public class sku_alias
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 货主 FK OWNER
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料 FK SKU
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 供应商别名1
        /// </summary>
        public string VENDOR_ALIAS1 { get; set; }
        /// <summary>
        /// 供应商别名2
        /// </summary>
        public string VENDOR_ALIAS2 { get; set; }
        /// <summary>
        /// 供应商别名3
        /// </summary>
        public string VENDOR_ALIAS3 { get; set; }
        /// <summary>
        /// 供应商别名4
        /// </summary>
        public string VENDOR_ALIAS4 { get; set; }
        /// <summary>
        /// 供应商别名5
        /// </summary>
        public string VENDOR_ALIAS5 { get; set; }
        /// <summary>
        /// 客户别名1
        /// </summary>
        public string CUSTOMER_ALIAS1 { get; set; }
        /// <summary>
        /// 客户别名2
        /// </summary>
        public string CUSTOMER_ALIAS2 { get; set; }
        /// <summary>
        /// 客户别名3
        /// </summary>
        public string CUSTOMER_ALIAS3 { get; set; }
        /// <summary>
        /// 客户别名4
        /// </summary>
        public string CUSTOMER_ALIAS4 { get; set; }
        /// <summary>
        /// 客户别名5
        /// </summary>
        public string CUSTOMER_ALIAS5 { get; set; }
        /// <summary>
        /// 供应商1
        /// </summary>
        public string VENDOR_ID1 { get; set; }
        /// <summary>
        /// 供应商2
        /// </summary>
        public string VENDOR_ID2 { get; set; }
        /// <summary>
        /// 供应商3
        /// </summary>
        public string VENDOR_ID3 { get; set; }
        /// <summary>
        /// 供应商4
        /// </summary>
        public string VENDOR_ID4 { get; set; }
        /// <summary>
        /// 供应商5
        /// </summary>
        public string VENDOR_ID5 { get; set; }
        /// <summary>
        /// 客户1
        /// </summary>
        public string CUSTONER_ID1 { get; set; }
        /// <summary>
        /// 客户2
        /// </summary>
        public string CUSTONER_ID2 { get; set; }
        /// <summary>
        /// 客户3
        /// </summary>
        public string CUSTONER_ID3 { get; set; }
        /// <summary>
        /// 客户5
        /// </summary>
        public string CUSTONER_ID5 { get; set; }
        /// <summary>
        /// 客户4
        /// </summary>
        public string CUSTONER_ID4 { get; set; }


        /// <summary>
        /// 建立者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        #region 导航属性
        /// <summary>
        /// Back navigation to the item that shares this row's WH_ID, OWNER_ID and SKU_ID.
        /// </summary>
        public virtual sku sku { get; set; }
        #endregion

    }
}
