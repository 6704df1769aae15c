using System;

namespace FENLARIA.WMS7.Model.Models
{
    //库位模板表
    public class location_template
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID
        {
            // A location code is built from up to five segments joined by SEPERATOR_CHAR. Each
            // segment has a length, a numeric or non-numeric type, and a description. The lengths
            // are nullable, so a null length can mark a segment the template does not use. For
            // example, lengths 2, 2 and 2 with "-" give codes like "01-02-03". Segment values must
            // be checked against the type rules separately. Accessors are written set-then-get,
            // which does not change their behaviour.
            set;
            get;
        }
        /// <summary>
        /// 库位模板ID
        /// </summary>
        public string LOC_TEMPLATE_ID
        {
            set;
            get;
        }
        /// <summary>
        /// 库位模板名称
        /// </summary>
        public string LOC_TEMPLATE_NAME
        {
            set;
            get;
        }
        /// <summary>
        /// 字段1长度
        /// </summary>
        public decimal?  FIELD1_LENGTH
        {
            set;
            get;
        }
        /// <summary>
        /// 字段1 数字/非数字
        /// </summary>
        public string FIELD1_TYPE
        {
            set;
            get;
        }
        /// <summary>
        /// 字段1描述
        /// </summary>
        public string FIELD1_DESC
        {
            set;
            get;
        }
        /// <summary>
        /// 字段2长度
        /// </summary>
        public decimal? FIELD2_LENGTH
        {
            set;
            get;
        }
        /// <summary>
        /// 字段2 数字/非数字
        /// </summary>
        public string FIELD2_TYPE
        {
            set;
            get;
        }
        /// <summary>
        /// 字段2描述
        /// </summary>
        public string FIELD2_DESC
        {
            set;
            get;
        }
        /// <summary>
        /// 字段3长度
        /// </summary>
        public decimal? FIELD3_LENGTH
        {
            set;
            get;
        }
        /// <summary>
        /// 字段3 数字/非数字
        /// </summary>
        public string FIELD3_TYPE
        {
            set;
            get;
        }
        /// <summary>
        /// 字段3描述
        /// </summary>
        public string FIELD3_DESC
        {
            set;
            get;
        }
        /// <summary>
        ///字段4长度
        /// </summary>
        public decimal? FIELD4_LENGTH
        {
            set;
            get;
        }
        /// <summary>
        /// 字段4 数字/非数字
        /// </summary>
        public string FIELD4_TYPE
        {
            set;
            get;
        }
        /// <summary>
        /// 字段4描述
        /// </summary>
        public string FIELD4_DESC
        {
            set;
            get;
        }
        /// <summary>
        /// 字段5长度
        /// </summary>
        public decimal? FIELD5_LENGTH
        {
            set;
            get;
        }
        /// <summary>
        /// 字段5 数字/非数字
        /// </summary>
        public string FIELD5_TYPE
        {
            set;
            get;
        }
        /// <summary>
        /// 字段5描述
        /// </summary>
        public string FIELD5_DESC
        {
            set;
            get;
        }
        /// <summary>
        /// 分隔符
        /// </summary>
        public string SEPERATOR_CHAR
        {
            set;
            get;
        }
        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE
        {
            set;
            get;
        }
        /// <summary>
        /// 是否系统创建
        /// </summary>
        public string IS_SYS_CREATED
        {
            set;
            get;
        }

        #region//基本信息

        public string CREATED_BY
        {
            get; set;
        }

        public DateTime? CREATED_DATE
        {
            get; set;
        }

        public string UPDATED_BY
        {
            get; set;
        }

        public DateTime? UPDATED_DATE
        {
            get; set;
        }

        #endregion
    }
}
