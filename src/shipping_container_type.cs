using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 集货容器包材使用明细
    /// </summary>
    public class shipping_container_type
    {
        /// <summary>
        /// Desc:ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int ID { get; set; }

        /// <summary>
        /// Desc:仓库
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WH_ID { get; set; }

        /// <summary>
        /// Desc:集货容器号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// Desc:集货容器类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CONTAINER_SYS_CODE { get; set; }

        /// <summary>
        /// Desc:包材描述
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string CONTAINER_DESCRIPTION { get; set; }

        /// <summary>
        /// Desc:集货容器内数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int SCONTAINER_QTY { get; set; }

        /// <summary>
        /// Desc:UDF1
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UDF1 { get; set; }

        /// <summary>
        /// Desc:UDF2
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UDF2 { get; set; }

        /// <summary>
        /// Desc:UDF3
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UDF3 { get; set; }

        /// <summary>
        /// Desc:UDF4
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UDF4 { get; set; }

        /// <summary>
        /// Desc:UDF5
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string UDF5 { get; set; }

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
