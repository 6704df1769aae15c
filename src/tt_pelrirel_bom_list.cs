/*
 * Holds one row of plain properties with no constructor or logic, so every member starts at its
 * type's default.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// The attribute lets runtime serializers that demand it accept instances of this type.
    /// </summary>
    [Serializable]
    public class tt_pelrirel_bom_list
    {
        //工单BOM列表
        public string ID { get; set; }
        /// <summary>
        /// MoEntryId and EntryId are non-nullable Int32 values that read 0 when unset, while
        /// MOEntrySeq is Int32? and can be null.
        /// </summary>
        public Int32 MoEntryId { get; set; }
        public string MoBillNo { get; set; }
        public Int32? MOEntrySeq { get; set; }
        public string PPBomBillNo { get; set; }
        public string BomNumber { get; set; }
        public string MOStatus { get; set; }
        public string PrdBillType { get; set; }
        public string DocumentStatus { get; set; }
        public string ProductNumber { get; set; }
        public decimal? ProductQty { get; set; }
        public string Bak { get; set; }
        public string IsUpdated { get; set; }
        public Int32 EntryId { get; set; }
        public string MaterialNumber { get; set; }
        public string MaterialName { get; set; }
        /// <summary>
        /// MustQty, PickQty and UnPickQty are decimal? and independent of each other. Nothing here
        /// derives UnPickQty, so a row with 10 and 4 keeps whatever UnPickQty was set rather than
        /// 6.
        /// </summary>
        public decimal? MustQty { get; set; }
        public decimal? PickQty { get; set; }
        public decimal? UnPickQty { get; set; }
        public string MtoNo { get; set; }
        public DateTime? PlanStartDate { get; set; }
        public DateTime? PlanFinishDate { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }
    }
}
