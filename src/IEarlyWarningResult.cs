namespace FENLARIA.WMS7.Model.Settings
{
    /// <summary>
    /// Marks a result row of an early-warning run (inventory or contract).
    /// </summary>
    public interface IEarlyWarningResult
    {
    }
}
