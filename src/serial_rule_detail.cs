using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Per-line detail of a serial rule, keyed by SERIAL_RULE_ID together with LINE_ID. It repeats
    /// the parsing fields of serial_rule, so a change to one class's columns usually has to be made
    /// in the other as well. The rule-level row and the detail rows can hold different values for
    /// the same setting, and which one wins is decided by the code that reads them.
    /// </summary>
    public class serial_rule_detail
    {
        /// <summary>
        /// Desc:规则ID/首次解析使用
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// Desc:是否有效
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Desc:ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Desc:条码类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string BARCODE_TYPE { get; set; }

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
        /// Desc:API地址
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string API_ADDRESS { get; set; }
        /// <summary>
        /// Desc:规则描述
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string RULE_DESC { get; set; }
    }
}
