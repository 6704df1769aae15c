using Quantum.FrameWorkCore.Utility.Const;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    
    /// <summary>
    /// Flat read model that pairs fee header fields (FH_ prefix) with one fee detail row (FD_
    /// prefix), so header values repeat on every detail row of the same header. FD_ID is a
    /// non-nullable int and is the only per-row identifier here, while FH_ID is a string, so joins
    /// to the header go by string comparison. IS_ENABLE is text rather than a flag type, and
    /// IS_DELETE is an int whose own comment gives 0 as not deleted. Both audit dates are nullable,
    /// so sorting or filtering on them must allow for rows that never got a value.
    /// </summary>
    public class v_mivirio_fee_detail
    {
        /// <summary>
        /// 主表类型
        /// </summary>
        public string FH_TYPE { get; set; }
        /// <summary>
        /// 主表名称-中文
        /// </summary>
        public string FH_NAME_CN { get; set; }
        /// <summary>
        /// 主表名称-英文
        /// </summary>
        public string FH_NAME_EN { get; set; }
        /// <summary>
        /// 启用状态
        /// </summary>
        public string IS_ENABLE { get; set; }
        /// <summary>
        /// 主表UDF1
        /// </summary>
        public string FH_UDF1 { get; set; }
        /// <summary>
        /// 主表UDF2
        /// </summary>
        public string FH_UDF2 { get; set; }
        /// <summary>
        /// 主表UDF3
        /// </summary>
        public string FH_UDF3 { get; set; }
        /// <summary>
        /// 主表UDF4
        /// </summary>
        public string FH_UDF4 { get; set; }
        /// <summary>
        /// 主表UDF5
        /// </summary>
        public string FH_UDF5 { get; set; }
        /// <summary>
        /// 仓库id
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        ///明细ID
        /// </summary>
        public int FD_ID { get; set; }
        /// <summary>
        /// 费用表头ID
        /// </summary>
        public string FH_ID { get; set; }
        /// <summary>
        /// 费用项目
        /// </summary>
        public string FD_ITEM { get; set; }
        /// <summary>
        /// 参数1
        /// </summary>
        public string FD_OPTION1 { get; set; }
        /// <summary>
        /// 参数2
        /// </summary>
        public string FD_OPTION2 { get; set; }
        /// <summary>
        /// 参数3
        /// </summary>
        public string FD_OPTION3 { get; set; }
        /// <summary>
        /// 参数4
        /// </summary>
        public string FD_OPTION4 { get; set; }
        /// <summary>
        /// 参数5
        /// </summary>
        public string FD_OPTION5 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 是否删除（0表示未删除）
        /// </summary>
        public int IS_DELETE { get; set; }
        /// <summary>
        /// 明细UDF1
        /// </summary>
        public string FD_UDF1 { get; set; }
        /// <summary>
        /// 明细UDF2
        /// </summary>
        public string FD_UDF2 { get; set; }
        /// <summary>
        /// 明细UDF3
        /// </summary>
        public string FD_UDF3 { get; set; }
        /// <summary>
        /// 明细UDF4
        /// </summary>
        public string FD_UDF4 { get; set; }
        /// <summary>
        /// 明细UDF5
        /// </summary>
        public string FD_UDF5 { get; set; }
    }

}
