/*
 * Defines the stored shape of one material master row: a string primary key, descriptive text
 * columns and five nullable decimal columns, with no behaviour of its own. EF Core reads each
 * StringLength attribute as that column's maximum length. Each Display attribute supplies the
 * caption shown for the field. item_materialMap configures the same entity in code, setting the
 * key and every column name apart from GUID. When a property is added, renamed or removed, both
 * files have to change together.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Quantum;

namespace FENLARIA.WMS7.Model
{
    /// <summary>
    /// GUID is the key, and its 36-character limit fits the hyphenated text form of a Guid: 32 hex
    /// digits in groups of 8-4-4-4-12, plus 4 hyphens. Unlike the label entities it has no Required
    /// attribute, but an EF Core primary key cannot be null, so a value must be assigned before the
    /// entity is added. The decimal? properties carry no length limit, and a null there means no
    /// value was stored, not zero. WH_ID is capped at 4 characters here, while
    /// label_printing_setting allows 20 for its WH_ID.
    /// </summary>
    [Table("item_material")]
    public class item_material 
    {

        /// <summary>
        /// （物料主档）全局唯一识别码
        /// </summary>
        [Key]
        [Display(Name = "（物料主档）全局唯一识别码")]
        [StringLength(36)]					
        public String GUID {get;set;}					
		
        /// <summary>
        /// （物料主档）客户料号
        /// </summary>
        [Display(Name = "（物料主档）客户料号")]
        [StringLength(50)]					
        public String IM_Indexa {get;set;}					
		
        /// <summary>
        /// （物料主档）供应商料号
        /// </summary>
        [Display(Name = "（物料主档）供应商料号")]
        [StringLength(80)]					
        public String IM_Vendor {get;set;}					
		
        /// <summary>
        /// （物料主档）供应商名称
        /// </summary>
        [Display(Name = "（物料主档）供应商名称")]
        [StringLength(40)]					
        public String IM_Vendor_name {get;set;}					
		
        /// <summary>
        /// （物料主档）PO号
        /// </summary>
        [Display(Name = "（物料主档）PO号")]
        [StringLength(50)]					
        public String IM_Pono {get;set;}					
		
        /// <summary>
        /// （物料主档）P/N号
        /// </summary>
        [Display(Name = "（物料主档）P/N号")]
        [StringLength(50)]					
        public String IM_Pnno {get;set;}					
		
        /// <summary>
        /// （物料主档）料号描述
        /// </summary>
        [Display(Name = "（物料主档）料号描述")]
        [StringLength(80)]					
        public String IM_Description {get;set;}					
		
        /// <summary>
        /// 供应商编码
        /// </summary>
        [Display(Name = "供应商编码")]
        [StringLength(255)]					
        public string IM_ME1M_Vendor_No {get;set;}					
		
        /// <summary>
        /// 物料编号的中文名称
        /// </summary>
        [Display(Name = "物料编号的中文名称")]
        [StringLength(255)]					
        public String IM_Chinese_Name {get;set;}					
		
        /// <summary>
        /// 品牌名
        /// </summary>
        [Display(Name = "品牌名")]
        [StringLength(255)]					
        public String IM_Brand {get;set;}					
		
        /// <summary>
        /// IM_Origin_Unit_Price
        /// </summary>
        [Display(Name = "IM_Origin_Unit_Price")]
        public decimal? IM_Origin_Unit_Price {get;set;}					
		
        /// <summary>
        /// （物料主档）产地
        /// </summary>
        [Display(Name = "（物料主档）产地")]
        [StringLength(50)]					
        public String IM_Ori {get;set;}					
		
        /// <summary>
        /// (物料主档) CIF/FOB价差
        /// </summary>
        [Display(Name = "(物料主档) CIF/FOB价差")]
        public decimal? IM_CIF_HZ_INDEX {get;set;}					
		
        /// <summary>
        /// IM_Usd_unitprice
        /// </summary>
        [Display(Name = "IM_Usd_unitprice")]
        public decimal? IM_Usd_unitprice {get;set;}					
		
        /// <summary>
        /// IM_Plan
        /// </summary>
        [Display(Name = "IM_Plan")]
        [StringLength(255)]					
        public String IM_Plan {get;set;}					
		
        /// <summary>
        /// IM_Per
        /// </summary>
        [Display(Name = "IM_Per")]
        public decimal? IM_Per {get;set;}					
		
        /// <summary>
        /// 制造序列
        /// </summary>
        [Display(Name = "制造序列")]
        [StringLength(20)]					
        public String IM_COO {get;set;}					
		
        /// <summary>
        /// IM_Net_Weight
        /// </summary>
        [Display(Name = "IM_Net_Weight")]
        public decimal? IM_Net_Weight {get;set;}					
		
        /// <summary>
        /// IM_Unit
        /// </summary>
        [Display(Name = "IM_Unit")]
        [StringLength(255)]					
        public String IM_Unit {get;set;}					
		
        /// <summary>
        /// （物料主档）供应商物料组
        /// </summary>
        [Display(Name = "（物料主档）供应商物料组")]
        [StringLength(80)]					
        public String IM_Mat_Group {get;set;}					
		
        /// <summary>
        /// IM_labo
        /// </summary>
        [Display(Name = "IM_labo")]
        [StringLength(255)]					
        public String IM_labo {get;set;}					
		
        /// <summary>
        /// 仓库标识
        /// </summary>
        [Display(Name = "仓库标识")]
        [StringLength(4)]					
        public String WH_ID {get;set;}					

    }
}
