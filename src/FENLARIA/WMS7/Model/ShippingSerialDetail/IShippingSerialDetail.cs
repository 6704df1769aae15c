/*
 * Declares a contract for serial detail rows: read-only order and serial identifiers, plus an
 * integer status that can be read and overwritten.
 */
namespace FENLARIA.WMS7.Model.ShippingSerialDetail {
    public interface IShippingSerialDetail {
        string GetOrderId();
        string GetSerialNo();
        int GetStatus();
        void SetStatus(int status);
    }
}
