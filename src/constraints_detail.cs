using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One condition of a constraint: a table field, an OPERATOR and a VALUE, with an optional
    /// filter table and field. VALUE is always a string, whatever type the field has, so
    /// comparisons convert it first.
    /// </summary>
    public class constraints_detail
    {
        /// <summary>   
        /// 仓库ID   
        /// </summary>   
        public string WH_ID { get; set; }
        /// <summary>   
        /// 约束ID   
        /// </summary>   
        public string CONSTRAINT_ID { get; set; }
        /// <summary>   
        /// 行号   
        /// </summary>   
        public decimal LINE_ID { get; set; }
        /// <summary>   
        /// 数量类型   
        /// </summary>   
        public string CONDITIONS { get; set; }
        /// <summary>   
        /// 表名   
        /// </summary>   
        public string TABLE_NAME_SC { get; set; }
        /// <summary>   
        /// 字段名   
        /// </summary>   
        public string TABLE_FIELD { get; set; }
        /// <summary>   
        /// 字段描述   
        /// </summary>   
        public string FIELD_TABLE { get; set; }
        /// <summary>   
        /// 字段翻译程序   
        /// </summary>   
        public string TABLE_FIELD_NAME { get; set; }
        /// <summary>   
        /// 操作符   
        /// </summary>   
        public string OPERATOR { get; set; }
        /// <summary>   
        /// 数值   
        /// </summary>   
        public string VALUE { get; set; }
        /// <summary>   
        /// 过滤条件表   
        /// </summary>   
        public string FILTER_TABLE { get; set; }
        /// <summary>   
        /// 过滤条件字段   
        /// </summary>   
        public string FILTER_FIELD { get; set; }
        /// <summary>   
        /// 创建人   
        /// </summary>   
        public string CREATED_BY { get; set; }
        /// <summary>   
        /// 创建时间   
        /// </summary>   
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>   
        /// 修改人   
        /// </summary>   
        public string UPDATED_BY { get; set; }
        /// <summary>   
        /// 修改时间   
        /// </summary>   
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// The navigation name is singular while the class is plural.
        /// </summary>
        public virtual constraints constraint { get; set; }

        /// <summary>
        /// GROUP is a reserved word in SQL, so queries that name this column must quote it.
        /// </summary>
        public string GROUP { get; set; }
    }
}
