using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
   /// <summary>
   /// Pallet setting per owner, item and vendor. It carries its own ID and no WH_ID, so one setting
   /// applies across warehouses. Unlike other tables here, CREATED_DATE and UPDATED_DATE are
   /// non-nullable and default to DateTime.MinValue when they are not set.
   /// </summary>
   public class sku_lpn_setting
    {
        /// <summary>
        /// Row key. It is not generated here, so it must be assigned before the row is saved.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 货主OWNER_ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货主名称OWNER_NAME
        /// </summary>
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 产品SKU_ID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 产品名称SKU_NAME
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 供应商VENDORID
        /// </summary>
        public string VENDORID { get; set; }
        /// <summary>
        /// 供应商名称VENDOR_NAME
        /// </summary>
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 托盘规格LPN_CODE
        /// </summary>
        public string LPN_CODE { get; set; }
        /// <summary>
        /// 托盘规格名称LPN_NAME
        /// </summary>
        public string LPN_NAME { get; set; }

        /// <summary>
        /// 标准数量STANDARD_NUMBER
        /// </summary>
        public int STANDARD_NUMBER { get; set; }
        /// <summary>
        /// 转化数量CONVERSION_QUANTITY
        /// </summary>
        public decimal? CONVERSION_QUANTITY { get; set; }
        /// <summary>
        /// 转化单位CONVERSION_UNIT
        /// </summary>
        public string CONVERSION_UNIT { get; set; }
        /// <summary>
        /// 备注REMARK
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 建立人
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 建立时间
        /// CREATED_DATE
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// UPDATED_DATE
        /// </summary>
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 打托误差率
        /// </summary>
        public decimal? TOLERANCE_RATIO { get; set; }

        /// <summary>
        /// 自动创建LPN
        /// </summary>
        public string IS_CREATE_LPN { get; set; }
    }
}
