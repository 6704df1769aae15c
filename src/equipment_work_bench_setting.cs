/*
 * Stores a page configuration alongside an equipment code, module and type as plain
 * auto-properties. PAGE_CONFIG is free text, with no format enforced here.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class equipment_work_bench_setting
    {
        public string GUID { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string MODULE { get; set; }
        /// <summary>
        /// 如果是设备盖板则是展示设备盖板，如果是仓库盖板则展示的是仓库
        /// </summary>
        public string TYPE { get; set; }

        public string PAGE_CONFIG { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
