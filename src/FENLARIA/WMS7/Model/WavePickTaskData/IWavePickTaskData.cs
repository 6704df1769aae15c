/*
 * Declares a contract with one settable string flag, IS_GENERATED_TASK, for wave pick task
 * records.
 */
namespace FENLARIA.WMS7.Model.WavePickTaskData {
    public interface IWavePickTaskData {
        //是否已生成拣选子任务
        string IS_GENERATED_TASK { get; set; }
    }
}
