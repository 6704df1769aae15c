using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Serial number parsing and checking rule for one warehouse. Several numeric settings are kept
    /// as strings, namely PARSED_COUNT and SERIAL_LENGTH, so readers must parse them and handle
    /// null or non-numeric text. BEGIN_INDEX and END_INDEX are decimal, while BEGIN_PARSED_INDEX
    /// and END_PARSED_INDEX are int, and any of the four may be null. Whether these positions are
    /// zero-based or inclusive is not fixed here; code that cuts substrings must agree on it.
    /// </summary>
    public class serial_rule
    {
        /// <summary>
        /// Desc:仓库代码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WH_ID { get; set; }

        /// <summary>
        /// Desc:规则ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// Desc:规则描述
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SERIAL_RULE_NAME { get; set; }

        /// <summary>
        /// Desc:是否有效
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Desc:是否系统新建
        /// Default:2
        /// Nullable:True
        /// </summary>           
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// Desc:是否默认规则
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// Desc:是否解析
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_PARSED { get; set; }

        /// <summary>
        /// Desc:分隔符
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SEPARATORS { get; set; }

        /// <summary>
        /// Desc:固定字符串前置
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string BEFORE_FIXED_CHARACTER { get; set; }

        /// <summary>
        /// Desc:固定字符串后置
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string AFTER_FIXED_CHARACTER { get; set; }

        /// <summary>
        /// Desc:分割数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string PARSED_COUNT { get; set; }

        /// <summary>
        /// Desc:是否检测
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_CHECK { get; set; }

        /// <summary>
        /// Desc:序列号长度
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SERIAL_LENGTH { get; set; }

        /// <summary>
        /// Desc:序列号前缀
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SERIAL_PREFIX { get; set; }

        /// <summary>
        /// Desc:序列号后缀
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SERIAL_SUFFIX { get; set; }

        /// <summary>
        /// Desc:非法字符
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string INVALID_CHARACTER { get; set; }

        /// <summary>
        /// Desc:是否检测固定字符
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_FIXED_CHARACTER_CHECK { get; set; }

        /// <summary>
        /// Desc:固定字符
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string FIXED_CHARACTER { get; set; }

        /// <summary>
        /// Desc:起始长度
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? BEGIN_INDEX { get; set; }

        /// <summary>
        /// Desc:结束长度
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? END_INDEX { get; set; }

        /// <summary>
        /// Desc:是否解析成功
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_MUST_PARSED { get; set; }

        /// <summary>
        /// Desc:解析起始索引
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? BEGIN_PARSED_INDEX { get; set; }

        /// <summary>
        /// Desc:解析结束索引
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? END_PARSED_INDEX { get; set; }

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
        /// <summary>
        /// Desc:序列号业务类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SERIAL_BUSINESS { get; set; }

        /// <summary>
        /// Desc:执行逻辑
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string PROCESS_LOGIC_SC { get; set; }

        /// <summary>
        /// Desc:规则对象名
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string RULE_CALL_NAME { get; set; }
    }
}
