namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Location filter component. Which of the many criteria apply depends on COMPONENT_CODE.
    /// </summary>
    public class inv_filter_component
    {
        /// <summary>
        /// 过滤编号
        /// </summary>
        public string COMPONENT_ID { get; set; }
        /// <summary>
        /// 过滤描述
        /// </summary>
        public string DESCR { get; set; }
        /// <summary>
        /// 过滤类型
        /// </summary>
        public string COMPONENT_CODE { get; set; }
        /// <summary>
        /// 库区编号
        /// </summary>
        public string AREA_ID { get; set; }
        /// <summary>
        /// 库区类型
        /// </summary>
        public string ZONE_ID { get; set; }
        /// <summary>
        /// 通道编号
        /// </summary>
        public string PASSAGE_ID { get; set; }
        /// <summary>
        /// 通道状态
        /// </summary>
        public string PASSAGE_STATUS { get; set; }
        /// <summary>
        /// 库位用途
        /// </summary>
        public string LOC_USAGE_SC { get; set; }
        /// <summary>
        /// 库位分类
        /// </summary>
        public string LOC_CATEGORY_SC { get; set; }
        /// <summary>
        /// 库位ABC
        /// </summary>
        public string LOC_ABC_SC { get; set; }
        /// <summary>
        /// 库位状态
        /// </summary>
        public string PROHIBIT_LOC { get; set; }
        /// <summary>
        /// 强制匹配 
        /// </summary>
        public string FORCED_MATCHING { get; set; }
        /// <summary>
        /// 收货状态
        /// </summary>
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 托盘类型
        /// </summary>
        public string LPN_TYPE_SC { get; set; }
        /// <summary>
        /// 托盘状态
        /// </summary>
        public string LPN_STATUS { get; set; }
        /// <summary>
        /// 托盘库存状态
        /// </summary>  
        public string LPN_INV_STATUS { get; set; }
        /// <summary>
        /// 过滤限制
        /// </summary>  
        public string FILTER_LIMIT { get; set; }
        /// <summary>
        /// SKU种类检查维度
        /// </summary>
        public string SKU_COUNT_CHECK_DIMENSION { get; set; }
        /// <summary>
        /// SKU种类检查运算符
        /// </summary>  
        public string SKU_COUNT_CHECK_OPERATOR { get; set; }
        /// <summary>
        /// SKU种类检查阀值
        /// </summary>  
        public decimal? SKU_COUNT_CHECK_THRESHOLD { get; set; }
        /// <summary>
        /// 自定义过滤调用API地址
        /// </summary>  
        public string API_ADDRESS { get; set; }
        /// <summary>
        /// 组执行属性
        /// </summary>  
        public string GROUP_EXECUTE_MODE { get; set; }
        /// <summary>
        /// 经济学约束ID
        /// </summary>  
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 轮仓规则ID
        /// </summary>  
        public string ROTATION_RULE_ID { get; set; }
    }
}
