/*
 * Stores one label printing setting row, identified by a numeric ID. The row pairs a set of
 * selection values (warehouse, setting type, customer, trade type, IS_STRAIGHT and two operator
 * fields) with a PRINT_TEMPLATE_ID. The class only carries data: how these values are matched when
 * a template is chosen is decided by the code that queries the rows. label_printing_settingMap
 * configures its key and table name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Quantum;

namespace FENLARIA.WMS7.Model
{
    /// <summary>
    /// ID is a long key with no other configuration, which EF Core by convention treats as
    /// generated on add. New rows should therefore leave ID at 0 and let the store assign it,
    /// instead of choosing a value. Every other column is a nullable string. The selection and
    /// operator columns are capped at 20 characters, PRINT_TEMPLATE_ID at 32, and LPS_UDF1 to
    /// LPS_UDF5 and LPS_REMARK at 255. WH_ID allows 20 characters here, while item_material limits
    /// its WH_ID to 4, so values shared between the two must fit the shorter limit.
    /// </summary>
    [Table("LABEL_PRINTING_SETTING")]
    public class label_printing_setting 
    {

        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Display(Name = "ID")]
        public long ID {get;set;}					
		
        /// <summary>
        /// WH_ID
        /// </summary>
        [Display(Name = "WH_ID")]
        [StringLength(20)]					
        public String WH_ID {get;set;}					
		
        /// <summary>
        /// LABEL_PRINTING_SETTING_TYPE
        /// </summary>
        [Display(Name = "LABEL_PRINTING_SETTING_TYPE")]
        [StringLength(20)]					
        public String LABEL_PRINTING_SETTING_TYPE {get;set;}					
		
        /// <summary>
        /// 客户
        /// </summary>
        [Display(Name = "客户")]
        [StringLength(20)]					
        public String CUSTOMER {get;set;}					
		
        /// <summary>
        /// 交易类型
        /// </summary>
        [Display(Name = "交易类型")]
        [StringLength(20)]					
        public String TRADE_TYPE {get;set;}					
		
        /// <summary>
        /// IS_STRAIGHT
        /// </summary>
        [Display(Name = "IS_STRAIGHT")]
        [StringLength(20)]					
        public String IS_STRAIGHT {get;set;}					
		
        /// <summary>
        /// OPERATOR1
        /// </summary>
        [Display(Name = "OPERATOR1")]
        [StringLength(20)]					
        public String OPERATOR1 {get;set;}					
		
        /// <summary>
        /// OPERATOR2
        /// </summary>
        [Display(Name = "OPERATOR2")]
        [StringLength(20)]					
        public String OPERATOR2 {get;set;}					
		
        /// <summary>
        /// PRINT_TEMPLATE_ID
        /// </summary>
        [Display(Name = "PRINT_TEMPLATE_ID")]
        [StringLength(32)]					
        public String PRINT_TEMPLATE_ID {get;set;}					
		
        /// <summary>
        /// LPS_UDF1
        /// </summary>
        [Display(Name = "LPS_UDF1")]
        [StringLength(255)]					
        public String LPS_UDF1 {get;set;}					
		
        /// <summary>
        /// LPS_UDF2
        /// </summary>
        [Display(Name = "LPS_UDF2")]
        [StringLength(255)]					
        public String LPS_UDF2 {get;set;}					
		
        /// <summary>
        /// LPS_UDF3
        /// </summary>
        [Display(Name = "LPS_UDF3")]
        [StringLength(255)]					
        public String LPS_UDF3 {get;set;}					
		
        /// <summary>
        /// LPS_UDF4
        /// </summary>
        [Display(Name = "LPS_UDF4")]
        [StringLength(255)]					
        public String LPS_UDF4 {get;set;}					
		
        /// <summary>
        /// LPS_UDF5
        /// </summary>
        [Display(Name = "LPS_UDF5")]
        [StringLength(255)]					
        public String LPS_UDF5 {get;set;}					
		
        /// <summary>
        /// LPS_REMARK
        /// </summary>
        [Display(Name = "LPS_REMARK")]
        [StringLength(255)]					
        public String LPS_REMARK {get;set;}					
		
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
