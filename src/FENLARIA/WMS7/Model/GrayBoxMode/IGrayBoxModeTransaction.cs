/*
 * Declares a contract with two string getters, one for each end of a physical actual location
 * move.
 */
namespace FENLARIA.WMS7.Model.GrayBoxMode {
    public interface IGrayBoxModeTransaction {
        string GetFromPhysicsActualLoc();
        string GetToPhysicsActualLoc();
    }
}
