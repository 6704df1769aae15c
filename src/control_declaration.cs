using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Describes one UI control on a menu. CONTROL_ID identifies the control within MENU_ID, and
    /// OPERATION_DEVICE_TYPE records the kind of device it is meant for.
    /// </summary>
    public class control_declaration
    {

        /// <summary>   
        /// GUID   
        /// </summary>   
        public string GUID { get; set; }

        /// <summary>   
        /// 控件名称   
        /// </summary>   
        public string NAME { get; set; }

        /// <summary>   
        /// 菜单ID   
        /// </summary>   
        public string MENU_ID { get; set; }

        /// <summary>   
        /// 控件标识   
        /// </summary>   
        public string CONTROL_ID { get; set; }

        /// <summary>   
        /// 描述   
        /// </summary>   
        public string DESCRIPTION { get; set; }

        /// <summary>   
        /// 操作设备类型   
        /// </summary>   
        public string OPERATION_DEVICE_TYPE { get; set; }

        /// <summary>   
        /// 创建时间   
        /// </summary>   
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>   
        /// 创建人   
        /// </summary>   
        public string CREATED_BY { get; set; }

        /// <summary>   
        /// 修改时间   
        /// </summary>   
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>   
        /// 修改人   
        /// </summary>   
        public string UPDATED_BY { get; set; }
    }
}
