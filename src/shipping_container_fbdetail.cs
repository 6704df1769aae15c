using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 集货容器FB明细
    /// </summary>
    public class shipping_container_fbdetail
    {
        /// <summary>
        /// Desc:ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string ID { get; set; }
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
        /// Desc:集货容器行号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int LINE { get; set; }
        /// <summary>
        /// Desc:发货编号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Desc:FB单号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int FB_NO { get; set; }


        /// <summary>
        /// Desc:商品代码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_ID { get; set; }

        /// <summary>
        /// Desc:集货容器内数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal SCONTAINER_QTY { get; set; }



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
