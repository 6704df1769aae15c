/*
 * Carries one detail line as public get/set auto-properties with no logic, so callers set and read
 * every value directly and nothing is validated on assignment. The numeric fields are nullable, so
 * an unset quantity reads null rather than 0.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class do_print_detail
    {
        public string GUID { get; set; }
        /// <summary>
        /// A nullable int, unlike the string keys around it, so it can stay null while the text
        /// fields are filled.
        /// </summary>
        public int? DO_ID { get; set; }
        public string DO_TYPE { get; set; }
        public string SKU_ID { get; set; }
        public decimal? QTY { get; set; }
        /// <summary>
        /// A nullable decimal rather than text like EXTERNAL_ORDER_ID, so values such as 10 and
        /// 10.0 compare equal.
        /// </summary>
        public decimal? EXTERNAL_LINE_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string DO_HIGH_LEVEL_ITEM_NO { get; set; }
        public string DETAIL_UDF1 { get; set; }
        public string DETAIL_UDF2 { get; set; }
        public string DETAIL_UDF3 { get; set; }
        public string DETAIL_UDF4 { get; set; }
        public string DETAIL_UDF5 { get; set; }
        public string DETAIL_UDF6 { get; set; }
        public string DETAIL_UDF7 { get; set; }
        public string DETAIL_UDF8 { get; set; }
        public string DETAIL_UDF9 { get; set; }
        public string DETAIL_UDF10 { get; set; }
        public string DETAIL_UDF11 { get; set; }
        public string DETAIL_UDF12 { get; set; }
        public string DETAIL_UDF13 { get; set; }
        public string DETAIL_UDF14 { get; set; }
        public string DETAIL_UDF15 { get; set; }
        public string DETAIL_UDF16 { get; set; }
        public string DETAIL_UDF17 { get; set; }
        public string DETAIL_UDF18 { get; set; }
        public string DETAIL_UDF19 { get; set; }
        public string DETAIL_UDF20 { get; set; }
        public string DETAIL_UDF21 { get; set; }
        public string DETAIL_UDF22 { get; set; }
        public string DETAIL_UDF23 { get; set; }
        public string DETAIL_UDF24 { get; set; }
        public string DETAIL_UDF25 { get; set; }

        /// <summary>
        /// Kept apart from QTY. With QTY 5 and SCAN_QTY null, this value still reads as unset,
        /// which is distinct from a scanned count of 0.
        /// </summary>
        public decimal? SCAN_QTY { get; set; }
    }
}
