/*
 * Describes one managed label entry, keyed by a 36-character GUID, with free text for its content,
 * type and colour and four audit columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Quantum;

namespace FENLARIA.WMS7.Model
{
    /// <summary>
    /// GUID is the only Required member. LABEL_CONTENT is capped at 255 characters, while
    /// LABEL_TYPE and LABEL_COLOR allow 225, and all three may be null. No property here links
    /// these rows to label or label_generate_rule.
    /// </summary>
    [Table("LABEL_MANAGE")]
    public class label_manage 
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
        /// LABEL_CONTENT
        /// </summary>
        [Display(Name = "LABEL_CONTENT")]
        [StringLength(255)]					
        public String LABEL_CONTENT {get;set;}					
		
        /// <summary>
        /// LABEL_TYPE
        /// </summary>
        [Display(Name = "LABEL_TYPE")]
        [StringLength(225)]					
        public String LABEL_TYPE {get;set;}					
		
        /// <summary>
        /// LABEL_COLOR
        /// </summary>
        [Display(Name = "LABEL_COLOR")]
        [StringLength(225)]					
        public String LABEL_COLOR {get;set;}					
		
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
