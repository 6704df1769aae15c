using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Collection ratio row of a serial rule, keyed by SERIAL_RULE_ID together with LINE_ID.
    /// LINE_ID is decimal rather than int, so callers that number lines must keep to whole values
    /// themselves.
    /// </summary>
    public class serial_collect_ratio
    {
        /// <summary>
        /// Desc:规则ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// Desc:序列号编号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Desc:包装级别
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string PACK_LEVEL { get; set; }

        /// <summary>
        /// Desc:业务类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string BUSINESS_TYPE_SC { get; set; }


        /// <summary>
        /// START_QTY and CLOSE_QTY bound a quantity band, and COLLECT_RATIO is a percentage on a 0
        /// to 100 scale, so 50 means half of the units. For example, a band of 1 to 100 with a
        /// ratio of 20 would mean 20 serials are taken out of 100 units. Nothing here enforces that
        /// START_QTY is at most CLOSE_QTY or that the ratio stays within 0 to 100, and every one of
        /// them may be null, so readers must decide what a missing bound means.
        /// </summary>
        public decimal? START_QTY { get; set; }
        /// <summary>
        /// Desc:操作人1
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string OPERATOR_ONE { get; set; }

        /// <summary>
        /// Desc:数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? CLOSE_QTY { get; set; }

        /// <summary>
        /// Desc:操作人2
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string OPERATOR_TWO { get; set; }

        /// <summary>
        /// Desc:采集比例(%)
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? COLLECT_RATIO { get; set; }

        /// <summary>
        /// Desc:自定义字段1
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCR_UDF1 { get; set; }

        /// <summary>
        /// Desc:自定义字段2
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCR_UDF2 { get; set; }

        /// <summary>
        /// Desc:自定义字段3
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCR_UDF3 { get; set; }

        /// <summary>
        /// Desc:自定义字段4
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCR_UDF4 { get; set; }

        /// <summary>
        /// Desc:自定义字段5
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SCR_UDF5 { get; set; }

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
    }
}
