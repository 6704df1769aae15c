/*
 * Declares a contract with one settable string property, WORKBENCH, for implementing task models.
 */
namespace FENLARIA.WMS7.Model.WorkbenchTaskData {
    public interface IWorkbenchTaskData {
        string WORKBENCH { get; set; }
    }
}
