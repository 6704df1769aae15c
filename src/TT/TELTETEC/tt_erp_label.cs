namespace FENLARIA.WMS7.Model.Models.TT.TELTETEC
{
    /// <summary>
    /// ERP label, one row per LPN.
    /// </summary>
    public class tt_erp_label
    {
        public string LPN_ID { get; set; }
    }
}
