using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 仓库库区
    /// </summary>
    public class zone
    {
        /// <summary>
        /// The constructor starts with an empty list, so newly built zones never have null
        /// locations. Rows loaded by Entity Framework may replace this collection.
        /// </summary>
        public zone()
        {
            // An empty collection here lets callers add locations to a new zone without a null
            // check.
            this.locations = new List<location>();
        }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 库区ID
        /// </summary>
        public string ZONE_ID { get; set; }
        /// <summary>
        /// 库区名称
        /// </summary>
        public string ZONE_NAME { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 区域验证类型（系统创建(系统检查，只允许指定区域创建库）：01/逻辑库(非系统管理，用户自己维护，不验证库位是否存在)：02/灵活仓库(系统检查，地址不合法，使用库区库位，新增库位信息)：03/虚拟库位(只读)：04/空白仓库(系统自动检查地址)：05/虚拟区域：06）
        /// </summary>
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 上架库位
        /// </summary>
        public string IN_LOC { get; set; }
        /// <summary>
        /// 上架暂存库位
        /// </summary>
        public string PICK_TO_LOC { get; set; }
        /// <summary>
        /// 下架暂存库位
        /// </summary>
        public string COORD_LOC { get; set; }
        /// <summary>
        /// 下架库位
        /// </summary>
        public string OT_LOC { get; set; }
        /// <summary>
        /// 库位验证方式
        /// </summary>
        public string LOC_VAILD_METHOD { get; set; }
        /// <summary>
        /// 补货出库区
        /// </summary>
        public string IS_FROM_REPLENISHMENT { get; set; }
        /// <summary>
        /// 补货入库区
        /// </summary>
        public string IS_TO_REPLENISHMENT { get; set; }
        /// <summary>
        /// 拣货使用
        /// </summary>
        public string IS_PICK_ZONE { get; set; }
        /// <summary>
        /// 库位UDF1
        /// </summary>
        public string Z_UDF1 { get; set; }
        /// <summary>
        /// 库位UDF2
        /// </summary>
        public string Z_UDF2 { get; set; }
        /// <summary>
        /// 库位UDF3
        /// </summary>
        public string Z_UDF3 { get; set; }
        /// <summary>
        /// 库位UDF4
        /// </summary>
        public string Z_UDF4 { get; set; }
        /// <summary>
        /// 库位UDF5
        /// </summary>
        public string Z_UDF5 { get; set; }
        /// <summary>
        /// 创建编号
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// 修改编号
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public Nullable<DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// Declared virtual so Entity Framework can lazy-load it when proxies are enabled. Without
        /// proxies it stays empty unless the query includes it, which is not the same as the zone
        /// having no locations.
        /// </summary>
        public virtual ICollection<location> locations { get; set; }

        /// <summary>
        /// 残板库位
        /// </summary>
        public string REMNANT_TS_LOC { get; set; }

        /// <summary>
        /// 虚仓库位
        /// </summary>
        public string VIRTUAL_LOC { get; set; }
        
    }
}
