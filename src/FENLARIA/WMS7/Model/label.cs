/*
 * Describes one stored label record. It holds a GUID key, the label identifier, a type, a print
 * record text, the identifier of the rule the label belongs to, ten free-form user-defined text
 * columns and four audit columns. GUID, LABEL_ID and LABEL_RULE_ID are the only members marked
 * Required, and labelMap repeats this with IsRequired, so the model treats all three as
 * non-nullable. Nothing in the class fills the audit columns, so they stay null unless the caller
 * sets them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Quantum;

namespace FENLARIA.WMS7.Model
{
    /// <summary>
    /// LABEL_RULE_ID has the same 32-character limit as the LABEL_RULE_ID key of
    /// label_generate_rule, so any rule key fits here. No navigation property joins the two
    /// entities, so the link between a label and its rule holds only by matching values. Each
    /// LABEL_UDFn column is optional and accepts up to 255 characters. CREATED_BY and UPDATED_BY
    /// hold at most 30 characters. The two dates are DateTime? and stay null until set.
    /// </summary>
    [Table("LABEL")]
    public class label 
    {

        /// <summary>
        /// GUID
        /// </summary>
        [Key]
        [Display(Name = "GUID")]
        [Required]					
        [StringLength(36)]					
        public String GUID {get;set;}					
		
        /// <summary>
        /// 批号
        /// </summary>
        [Display(Name = "批号")]
        [Required]					
        [StringLength(32)]					
        public String LABEL_ID {get;set;}					
		
        /// <summary>
        /// 标签类型
        /// </summary>
        [Display(Name = "标签类型")]
        [StringLength(32)]					
        public String LABEL_TYPE {get;set;}					
		
        /// <summary>
        /// 打印记录
        /// </summary>
        [Display(Name = "打印记录")]
        [StringLength(255)]					
        public String PRINT_RECORD {get;set;}					
		
        /// <summary>
        /// 批号规则id
        /// </summary>
        [Display(Name = "批号规则id")]
        [Required]					
        [StringLength(32)]					
        public String LABEL_RULE_ID {get;set;}					
		
        /// <summary>
        /// udf1
        /// </summary>
        [Display(Name = "udf1")]
        [StringLength(255)]					
        public String LABEL_UDF1 {get;set;}					
		
        /// <summary>
        /// udf2
        /// </summary>
        [Display(Name = "udf2")]
        [StringLength(255)]					
        public String LABEL_UDF2 {get;set;}					
		
        /// <summary>
        /// udf2
        /// </summary>
        [Display(Name = "udf2")]
        [StringLength(255)]					
        public String LABEL_UDF3 {get;set;}					
		
        /// <summary>
        /// udf4
        /// </summary>
        [Display(Name = "udf4")]
        [StringLength(255)]					
        public String LABEL_UDF4 {get;set;}					
		
        /// <summary>
        /// udf5
        /// </summary>
        [Display(Name = "udf5")]
        [StringLength(255)]					
        public String LABEL_UDF5 {get;set;}					
		
        /// <summary>
        /// udf6
        /// </summary>
        [Display(Name = "udf6")]
        [StringLength(255)]					
        public String LABEL_UDF6 {get;set;}					
		
        /// <summary>
        /// udf7
        /// </summary>
        [Display(Name = "udf7")]
        [StringLength(255)]					
        public String LABEL_UDF7 {get;set;}					
		
        /// <summary>
        /// udf8
        /// </summary>
        [Display(Name = "udf8")]
        [StringLength(255)]					
        public String LABEL_UDF8 {get;set;}					
		
        /// <summary>
        /// udf9
        /// </summary>
        [Display(Name = "udf9")]
        [StringLength(255)]					
        public String LABEL_UDF9 {get;set;}					
		
        /// <summary>
        /// udf10
        /// </summary>
        [Display(Name = "udf10")]
        [StringLength(255)]					
        public String LABEL_UDF10 {get;set;}					
		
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
