using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    ///<para>数据隔离规则明细</para> 
    /// </summary>
    [Serializable]
    public class data_insulate_rule
    {

        /// <summary>
        ///唯一标识
        /// </summary>
        public string GUID
        {
            get;
            set;
        }

        /// <summary>
        ///数据隔离ID
        /// </summary>
        public string DI_ID
        {
            get;
            set;
        }

        /// <summary>
        ///字段
        /// </summary>
        public string FIELD
        {
            get;
            set;
        }

        /// <summary>
        ///查询内容 =,<>,>,>=,<,<=,between,in,not in
        /// </summary>
        public string QUERY_METHOD
        {
            // QUERY_METHOD is one of the listed operators; between, in and not in expect OBJ_VALUE
            // to carry more than one value.
            get;
            set;
        }

        /// <summary>
        ///分组 A,O
        /// </summary>
        public string GROUPS
        {
            // GROUPS and LOGIC together decide how rows combine into one condition, and SORTID
            // sets the order they are applied in, so changing SORTID can change the result.
            get;
            set;
        }

        /// <summary>
        ///逻辑 and,or
        /// </summary>
        public string LOGIC
        {
            get;
            set;
        }

        /// <summary>
        ///确定参照值  含意组分
        /// </summary>
        public string OBJ_VALUE
        {
            get;
            set;
        }

        /// <summary>
        ///执行顺序号
        /// </summary>
        public decimal? SORTID
        {
            // Nullable, so rows with no SORTID have no set place in the order.
            get;
            set;
        }

        //实现角色主表关联的构建（隐式关联）
        public virtual data_insulate data_insulate { get; set; }
    }
}
