using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 默认值规则设置
    /// </summary>
    public class data_default_rule_setting
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 默认值规则编号
        /// </summary>
        public string DATA_DEFAULT_RULE_ID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// 表名描述
        /// </summary>
        public string TABLE_NAME_DESCR { get; set; }

        /// <summary>
        /// 默认值字段
        /// </summary>
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 默认值字段所属表名
        /// </summary>
        public string FIELD_TABLE { get; set; }

        /// <summary>
        /// 默认值字段描述
        /// </summary>
        public string FIELD_NAME_DESCR { get; set; }

        /// <summary>
        /// 默认值
        /// </summary>
        public string DEFAULT_VALUE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 取值参考表名
        /// </summary>
        public string FROM_TABLE_NAME { get; set; }

        /// <summary>
        /// 取值参考表字段
        /// </summary>
        public string FROM_FIELD_NAME { get; set; }

        /// <summary>
        /// 取值参考表字段所属表名
        /// </summary>
        public string FROM_FIELD_TABLE { get; set; }

        /// <summary>
        /// 取值参考表名描述
        /// </summary>
        public string FROM_TABLE_DESCR { get; set; }

        /// <summary>
        /// 取值参考表字段描述
        /// </summary>
        public string FROM_FIELD_DESCR { get; set; }

        /// <summary>
        /// 是否设置默认值
        /// </summary>
        public string IS_SET_DEFAULT_VALUE { get; set; }

        /// <summary>
        /// 默认值方式
        /// </summary>
        public string DEFAULT_MODE { get; set; }

        /// <summary>
        /// 存储过程名
        /// </summary>
        public string PROC_NAME { get; set; }

        /// <summary>
        /// 接口地址
        /// </summary>
        public string API_ADDRESS { get; set; }

        /// <summary>
        /// 是否强制赋值（存在时直接覆盖）
        /// </summary>
        public string IS_FORCE_SET_VALUE { get; set; }

    }
}
