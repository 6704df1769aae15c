using System;

using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 集货容器内容实体类
    /// </summary>
    public class shipping_container_detail
    {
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
        /// 发货容器号
        /// </summary>
        public string SHIPPING_FROM_CONTAINER_ID { get; set; }
        /// <summary>
        /// 发货容器类型
        /// </summary>
        public string SHIPPING_FROM_CONTAINER_TYPE { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// Desc:Pick编号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string PICK_ID { get; set; }

        /// <summary>
        /// Desc:出库指令单号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Desc:外部订单号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string WAVE_ID { get; set; }

        /// <summary>
        /// Desc:商品代码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_ID { get; set; }

        /// <summary>
        /// Desc:所有者编号(货主)
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Desc:商品名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Desc:集货容器内数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? SCONTAINER_QTY { get; set; }

        /// <summary>
        /// Desc:复核数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? REVIEW_QTY { get; set; }

        /// <summary>
        /// Desc:总净重
        /// Default:0
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// Desc:总毛重
        /// Default:0
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// Desc:总体积
        /// Default:0
        /// Nullable:True
        /// </summary>           
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// Desc:LOT
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string LOT { get; set; }

        /// <summary>
        /// Desc:是否混集货容器
        /// Default:
        /// Nullable:True
        /// </summary>    
        [AllowNull]
        public string IS_MIX_CONTAINER { get; set; }

        /// <summary>
        /// Desc:混集货容器标识
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string MIX_CONTAINER_FLAG { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段1
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DUDF1 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段2
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DUDF2 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段3
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DUDF3 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段4
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DUDF4 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段5
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DUDF5 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段6
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DUDF6 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段7
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DUDF7 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段8
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DUDF8 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段9
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DUDF9 { get; set; }

        /// <summary>
        /// Desc:集货容器自定义字段10
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DUDF10 { get; set; }

        /// <summary>
        /// Desc:集货容器明细备注
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCONTAINER_DREMARK { get; set; }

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
