using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 备货托盘采样摘要
    /// </summary>
    public class wave_stockup_lpn_sampled_dtl
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 波次号
        /// </summary>
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 托盘采样结果集合
        /// </summary>
        public string SAMPLED_COLLECTION { get; set; }
        /// <summary>
        /// 采样结果，由抽样集合通过方法配置生成
        /// </summary>
        public string SAMPLED_RESULT { get; set; }
        /// <summary>
        /// 是否抽样，1-Y,0-N,N:该托盘员路径筛选抽样后，无可作为抽样对象的托盘，没有被抽样
        /// </summary>
        public string IS_SAMPLED { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 汇聚口
        /// </summary>
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 载具类型: T/牛筋牛皮纸箱 C/珍珠棉箱 M/塑料周转箱
        /// </summary>
        public string CONTAINER_TYPE { get; set; }
    }
}
