/*
 * Contract for a host that runs an IScript, returns its Result and finds devices by key.
 */
using System.Xml.Serialization;

namespace Bots.TestBench.Model.Scripts
{
    public interface IExecScript
    {
        [XmlIgnore]
        ScriptExecutor ScriptExecutor { get; set; }

        Result ExecScript(IScript script);

        Bots.TestBench.Device.Base.BaseDevice GetDevice(string key);
    }
}
