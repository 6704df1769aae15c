/*
 * Declares a contract for KPI records: an order id getter and a per-record query match check.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;

namespace FENLARIA.WMS7.Model.WhKPIData {
    public interface IWhKPIData {
        string GetOrderId();

        //用于判断是否匹配查询条件，用于在EFCore 查询过滤之后再进行过滤
        bool IsMatch(QueryModel query);
    }
}
