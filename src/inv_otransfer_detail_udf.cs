/*
 * Carries only the ten line-level user-defined text fields, named and typed exactly as the
 * OTRD_UDF properties on inv_otransfer_detail, so they can be read or copied by name apart from
 * the full line.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_otransfer_detail_udf
    {
        #region User Define 欄位(共10)
        public string OTRD_UDF1 { get; set; }
        public string OTRD_UDF2 { get; set; }
        public string OTRD_UDF3 { get; set; }
        public string OTRD_UDF4 { get; set; }
        public string OTRD_UDF5 { get; set; }
        public string OTRD_UDF6 { get; set; }
        public string OTRD_UDF7 { get; set; }
        public string OTRD_UDF8 { get; set; }
        public string OTRD_UDF9 { get; set; }
        public string OTRD_UDF10 { get; set; }
        #endregion
    }
}
