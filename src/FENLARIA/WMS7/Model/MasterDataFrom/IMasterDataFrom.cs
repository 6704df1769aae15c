/*
 * Declares a contract with one settable string property, MASTER_DATA_FROM, for implementing
 * models.
 */
namespace FENLARIA.WMS7.Model.MasterDataFrom {
    public interface IMasterDataFrom {
        string MASTER_DATA_FROM { get; set; }
    }
}
