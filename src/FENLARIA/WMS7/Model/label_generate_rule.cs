/*
 * Holds the settings of one label numbering rule as a single row keyed by LABEL_RULE_ID. The row
 * has a name and type, a print report reference, a prefix and suffix, a date format, six
 * one-character flag columns and a padding setting, plus five user-defined columns and four audit
 * columns. The class only stores these settings and contains no code that builds a label number
 * from them. Whatever the flags mean is therefore decided by the code that reads the row. Label
 * rows refer back to a rule through their own LABEL_RULE_ID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Quantum;

namespace FENLARIA.WMS7.Model
{
    /// <summary>
    /// The key is a plain required string, and EF Core does not generate string keys by convention,
    /// so a new rule needs a unique LABEL_RULE_ID before it is saved. IS_ACTIVE, IS_DEFAULT,
    /// IS_INCREASE_LENGTH, IS_DATE_BASED, IS_RESET_YEAR and IS_RESET_MONTH are one-character
    /// strings, not booleans. Readers therefore compare text codes and must decide how to treat a
    /// null. LEADING_ZEROS is also text, up to 12 characters, so a stored "6" has to be parsed into
    /// the number 6 before it can serve as a width. The LABEL_RULE_UDFn columns allow 225
    /// characters each.
    /// </summary>
    [Table("LABEL_GENERATE_RULE")]
    public class label_generate_rule 
    {

        /// <summary>
        /// 批次规则id
        /// </summary>
        [Key]
        [Display(Name = "批次规则id")]
        [Required]					
        [StringLength(32)]					
        public String LABEL_RULE_ID {get;set;}					
		
        /// <summary>
        /// 规则名称
        /// </summary>
        [Display(Name = "规则名称")]
        [StringLength(32)]					
        public String LABEL_RULE_NAME {get;set;}					
		
        /// <summary>
        /// 批次规则类型可能存在的逻辑
        /// </summary>
        [Display(Name = "批次规则类型可能存在的逻辑")]
        [StringLength(32)]					
        public String LABEL_RULE_TYPE {get;set;}					
		
        /// <summary>
        /// 打印报表id
        /// </summary>
        [Display(Name = "打印报表id")]
        [StringLength(255)]					
        public String PRINT_REPORT_ID {get;set;}					
		
        /// <summary>
        /// 是否可用：0是可用1不可用
        /// </summary>
        [Display(Name = "是否可用：0是可用1不可用")]
        [StringLength(1)]					
        public String IS_ACTIVE {get;set;}					
		
        /// <summary>
        /// 是否是默认的规则
        /// </summary>
        [Display(Name = "是否是默认的规则")]
        [StringLength(1)]					
        public String IS_DEFAULT {get;set;}					
		
        /// <summary>
        /// 批次规则前缀
        /// </summary>
        [Display(Name = "批次规则前缀")]
        [StringLength(255)]					
        public String LABEL_ALPHA_PREFIX {get;set;}					
		
        /// <summary>
        /// 批次规则后缀
        /// </summary>
        [Display(Name = "批次规则后缀")]
        [StringLength(255)]					
        public String ALPHA_SUFFIX {get;set;}					
		
        /// <summary>
        /// 是否自动调整长度
        /// </summary>
        [Display(Name = "是否自动调整长度")]
        [StringLength(1)]					
        public String IS_INCREASE_LENGTH {get;set;}					
		
        /// <summary>
        /// 日期格式
        /// </summary>
        [Display(Name = "日期格式")]
        [StringLength(255)]					
        public String DATE_FORMAT {get;set;}					
		
        /// <summary>
        /// 是否与日期挂钩
        /// </summary>
        [Display(Name = "是否与日期挂钩")]
        [StringLength(1)]					
        public String IS_DATE_BASED {get;set;}					
		
        /// <summary>
        /// 是否年流水
        /// </summary>
        [Display(Name = "是否年流水")]
        [StringLength(1)]					
        public String IS_RESET_YEAR {get;set;}					
		
        /// <summary>
        /// 是否月流水
        /// </summary>
        [Display(Name = "是否月流水")]
        [StringLength(1)]					
        public String IS_RESET_MONTH {get;set;}					
		
        /// <summary>
        /// 流水长度不足时前面补零的长度
        /// </summary>
        [Display(Name = "流水长度不足时前面补零的长度")]
        [StringLength(12)]					
        public String LEADING_ZEROS {get;set;}					
		
        /// <summary>
        /// udf1
        /// </summary>
        [Display(Name = "udf1")]
        [StringLength(225)]					
        public String LABEL_RULE_UDF1 {get;set;}					
		
        /// <summary>
        /// udf2
        /// </summary>
        [Display(Name = "udf2")]
        [StringLength(225)]					
        public String LABEL_RULE_UDF2 {get;set;}					
		
        /// <summary>
        /// udf3
        /// </summary>
        [Display(Name = "udf3")]
        [StringLength(225)]					
        public String LABEL_RULE_UDF3 {get;set;}					
		
        /// <summary>
        /// udf4
        /// </summary>
        [Display(Name = "udf4")]
        [StringLength(225)]					
        public String LABEL_RULE_UDF4 {get;set;}					
		
        /// <summary>
        /// udf5
        /// </summary>
        [Display(Name = "udf5")]
        [StringLength(225)]					
        public String LABEL_RULE_UDF5 {get;set;}					
		
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [Display(Name = "CREATED_BY")]
        [StringLength(30)]					
        public String CREATED_BY {get;set;}					
		
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [Display(Name = "CREATED_DATE")]					
        public DateTime? CREATED_DATE {get;set;}					
		
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [Display(Name = "UPDATED_BY")]
        [StringLength(30)]					
        public String UPDATED_BY {get;set;}					
		
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [Display(Name = "UPDATED_DATE")]					
        public DateTime? UPDATED_DATE {get;set;}					

    }
}
