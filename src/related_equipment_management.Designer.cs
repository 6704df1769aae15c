namespace FENLARIA.WMS7.Model.Models
{
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 相关设备管理-Model 扩展
    /// 数据库表名: related_equipment_management
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class related_equipment_management
    {
        /// <summary>
        /// GUID(Database column name:GUID)
        /// </summary>
        public string GUID { set; get; }
        
        /// <summary>
        /// 主设备编码(Database column name:EQUIPMENT_CODE)
        /// </summary>
        public string EQUIPMENT_CODE { set; get; }
        
        /// <summary>
        /// 相关设备编码(Database column name:RELATED_EQUIPMENT_CODE)
        /// </summary>
        public string RELATED_EQUIPMENT_CODE { set; get; }
        
        /// <summary>
        /// 相关设备名称(Database column name:RELATED_EQUIPMENT_NAME)
        /// </summary>
        public string RELATED_EQUIPMENT_NAME { set; get; }
        
        /// <summary>
        /// 相关设备类型(Database column name:RELATED_EQUIPMENT_TYPE)
        /// </summary>
        public string RELATED_EQUIPMENT_TYPE { set; get; }
    }
}
