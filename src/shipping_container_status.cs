using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 集货容器状态日志
    /// </summary>
    public class shipping_container_status
    {
        /// <summary>
        /// Desc:guid
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string GUID { get; set; }

        /// <summary>
        /// Desc:物流中心
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string WH_ID { get; set; }

        /// <summary>
        /// Desc:发货编号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string ORDER_ID { get; set; }

        /// <summary>
        /// Desc:状态值
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int STATUS { get; set; }

        /// <summary>
        /// Desc:状态描述
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// Desc:处理顺序
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// Desc:开始处理时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? EXECUTE_B_DATE { get; set; }

        /// <summary>
        /// Desc:处理结束时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? EXECUTE_E_DATE { get; set; }

        /// <summary>
        /// Desc:操作人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string EXECUTE_BY { get; set; }

        /// <summary>
        /// Desc:建立人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Desc:建立时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Desc:修改人员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Desc:修改时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? UPDATED_DATE { get; set; }
    }
}
