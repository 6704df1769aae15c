using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    ///<para>数据隔离规则角色</para>
    /// </summary>
    [Serializable]
    public class data_insulate_role
    {
        /// <summary>
        ///数据隔离ID
        /// </summary>
        public string DI_ID
        {
            get;
            set;
        }

        /// <summary>
        ///序号
        /// </summary>
        public decimal LINE_ID
        {
            // LINE_ID numbers the roles within a single DI_ID; DI_ID plus LINE_ID picks out one
            // row.
            get;
            set;
        }

        /// <summary>
        ///角色ID
        /// </summary>
        public string ROLE_ID
        {
            // ROLE_NAME is stored next to ROLE_ID and is not refreshed when the role itself is
            // renamed.
            get;
            set;
        }

        /// <summary>
        /// 角色名称
        /// </summary>
        public string ROLE_NAME
        {
            get;
            set;
        }

        //实现角色主表关联的构建（隐式关联）
        public virtual data_insulate data_insulate { get; set; }
    }
}
