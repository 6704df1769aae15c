using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 作业互斥锁管理
    /// </summary>
    public class function_status {

        /// <summary>
        /// 功能编号，主键
        /// </summary>
        public string FUNCTION_ID { get; set; }

        /// <summary>
        /// 功能名称
        /// </summary>
        public string FUNCTION_NAME { get; set; }

        /// <summary>
        /// 是否锁定，是[1]否[0]
        /// </summary>
        public string IS_LOCKED { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 锁定人
        /// </summary>
        public string LOCKED_BY { get; set; }

        /// <summary>
        /// 锁定时间
        /// </summary>
        public System.Nullable<System.DateTime> LOCKED_DATE { get; set; }

        /// <summary>
        /// 释放人
        /// </summary>
        public string RELEASED_BY { get; set; }

        /// <summary>
        /// 释放时间
        /// </summary>
        public System.Nullable<System.DateTime> RELEASED_DATE { get; set; }

        /// <summary>
        /// 过期时长,单位秒
        /// </summary>
        public Nullable<Int32> EXPIRE_SECOND { get; set; }

        /// <summary>
        /// 争抢更新指定的DataID，命中时会抢到，否则无法更新成功
        /// </summary>
        public string DATA_ID_LIST { get; set; }
    }
}
