/*
 * Records one component line of an assembly's bill of materials. It holds which owner's SKU goes
 * in, the planned BOM quantity alongside allocated, picked and assembled quantities, scrap and
 * difference rates, string flags and ten user-defined fields. It has only auto-properties and no
 * logic.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public partial class assembly_bom_detail
    {
        public string WH_ID { get; set; }
        public string ASSEMBLY_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Every quantity here is a nullable decimal, so an untouched line reads null for each
        /// rather than 0; sums over lines have to treat null explicitly.
        /// </summary>
        public decimal? ASSEMBLY_BOM_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? ASSEMBLED_QTY { get; set; }
        public string IS_MAIN_CONPONENT { get; set; }
        public string IS_INHERIT_LOT { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string ASSEMBLY_BDUDF1 { get; set; }
        public string ASSEMBLY_BDUDF2 { get; set; }
        public string ASSEMBLY_BDUDF3 { get; set; }
        public string ASSEMBLY_BDUDF4 { get; set; }
        public string ASSEMBLY_BDUDF5 { get; set; }
        public string ASSEMBLY_BDUDF6 { get; set; }
        public string ASSEMBLY_BDUDF7 { get; set; }
        public string ASSEMBLY_BDUDF8 { get; set; }
        public string ASSEMBLY_BDUDF9 { get; set; }
        public string ASSEMBLY_BDUDF10 { get; set; }
        public decimal? BOM_QTY { get; set; }
        public decimal? SCRAP_RATE { get; set; }
        public string IS_CONSUMABLES { get; set; }
        public decimal? DIFF_RATE { get; set; }
        /// <summary>
        /// Unlike the string flags, the stock-up status is a nullable int, the same type used for
        /// STOCKUP_STATUS_SC on assembly_order.
        /// </summary>
        public int? STOCKUP_STATUS_SC { get; set; }
        public decimal? STOCKUP_QTY { get; set; }
    }
}
