using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 导入数据
    /// </summary>
    [Serializable]
    public class import_data {

        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 导入设定ID
        /// </summary>
        [DataMember]
        public string IMPORT_SETTING_ID { get; set; }

        /// <summary>
        /// 导入模板ID，key导入项
        /// </summary>
        [DataMember]
        public string IMPORT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 明细号，没有实际意义，唯一就行
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 导入子类型，上海[1]，北京[2]
        /// </summary>
        [DataMember]
        public string IMPORT_SUB_TYPE { get; set; }

        /// <summary>
        /// 导入从子表名称
        /// </summary>
        [DataMember]
        public string IMPORT_SUB_SHEET_NAME { get; set; }

        /// <summary>
        /// 字段ID：表名.字段名
        /// </summary>
        [DataMember]
        public string FIELD_ID { get; set; }

        /// <summary>
        /// 字段名(没有表名)
        /// </summary>
        [DataMember]
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 导入项名称[CELL0]
        /// </summary>
        [DataMember]
        public string IMPORT_NAME { get; set; }

        /// <summary>
        /// 是否主键字段，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_PRIMARY_FIELD { get; set; }

        /// <summary>
        /// 是否关键字段，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_KEY_FIELD { get; set; }

        /// <summary>
        /// 是否系统必填字段，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_SYS_MUST { get; set; }

        /// <summary>
        /// 是否允许为空，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_MUST_INPUT { get; set; }

        /// <summary>
        /// 是否使用，使用[1]不使用[0]
        /// </summary>
        [DataMember]
        public string IS_IMPORT { get; set; }

        /// <summary>
        /// 是否允许修改，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_UPDATE_DATA { get; set; }

        /// <summary>
        /// 是否允许编辑，是[1]否[0]
        /// </summary>
        [DataMember]
        public string IS_ALLOW_EDIT { get; set; }

        /// <summary>
        /// 导入类型排序号
        /// </summary>
        [DataMember]
        public Nullable<decimal> IMPORT_TYPE_SEQ_NO { get; set; }

        /// <summary>
        /// 类型排序号
        /// </summary>
        [DataMember]
        public Nullable<decimal> IMPORT_SEQ_NO { get; set; }

        /// <summary>
        /// 导入默认值
        /// </summary>
        [DataMember]
        public string IMPORT_DEFAULT_VALUE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
