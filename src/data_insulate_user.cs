using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    ///<para>数据隔离规则资料库</para>
    /// </summary>
    [Serializable]
    public class data_insulate_user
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
            // LINE_ID numbers the users within a single DI_ID; DI_ID plus LINE_ID picks out one
            // row.
            get;
            set;
        }

        /// <summary>
        ///用户ID
        /// </summary>
        public string USER_ID
        {
            // USER_NAME is stored next to USER_ID and is not refreshed when the user's name
            // changes.
            get;
            set;
        }

        /// <summary>
        /// 用户
        /// </summary>
        public string USER_NAME
        {
            get;
            set;
        }

        //实现角色主表关联的构建（隐式关联）
        public virtual data_insulate data_insulate { get; set; }
    }
}
