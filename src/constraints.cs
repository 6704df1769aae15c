using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// A named condition set with its SQL text in CONSTRAINT_SQL and its condition lines in
    /// constraints_detail. IS_SYS_CREATED marks built-in entries. Other records point here by
    /// CONSTRAINT_ID.
    /// </summary>
    public class constraints
    {
        public constraints()
        {
            // Starts with an empty detail list so adding lines never meets a null collection.
            this.constraints_detail = new List<constraints_detail>();
        }

        /// <summary>   
        /// 仓库ID   
        /// </summary>   
        public string WH_ID { get; set; }
        /// <summary>   
        /// 约束ID   
        /// </summary>   
        public string CONSTRAINT_ID { get; set; }
        /// <summary>   
        /// 约束名称   
        /// </summary>   
        public string CONSTRAINT_NAME { get; set; }
        /// <summary>   
        /// 启用标记   
        /// </summary>   
        public string IS_ACTIVE { get; set; }
        /// <summary>   
        /// 系统内置   
        /// </summary>   
        public string IS_SYS_CREATED { get; set; }
        /// <summary>   
        /// 约束说明   
        /// </summary>   
        public string CONSTRAINT_REMARK { get; set; }
        /// <summary>   
        /// 约束SQL   
        /// </summary>   
        public string CONSTRAINT_SQL { get; set; }
        /// <summary>   
        /// 创建人   
        /// </summary>   
        public string CREATED_BY { get; set; }
        /// <summary>   
        /// 约束类型   
        /// </summary>   
        public string CONSTRAINT_TYPE { get; set; }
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
        /// The condition lines, matched by WH_ID and CONSTRAINT_ID.
        /// </summary>
        public virtual ICollection<constraints_detail> constraints_detail { get; set; }

    }
}
