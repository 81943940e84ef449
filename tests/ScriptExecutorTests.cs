/*
 * Compiles one source file with two classes through ScriptExecutor and checks which class and
 * method each Location selects. It also checks that a later run still works after the file is
 * gone. TestScript only carries a Location, and its other members do nothing or return null.
 */
using System.Collections.Generic;
using System.IO;
using Bots.TestBench.Device.Base;
using Bots.TestBench.Util;
using Xunit;

namespace Bots.TestBench.Model.Scripts.Tests
{
    public class ScriptExecutorTests
    {
        private class TestScript : IScript
        {
            public ScriptLocation Location { get; set; }
            public List<ParameterBase> Parameters { get; set; }
            public List<ConditionBase> Conditions { get; set; }
            public bool IsRunning { get; set; }
            public IExecScript ScriptServer { get; set; }

            public Result ExecScript()
            {
                return null;
            }

            public void ClearRealTimeMsgs()
            {
            }

            public void AddRealTimeMsgs(RealTimeMsg realTimeMsg)
            {
            }

            public BaseDevice GetDevice(string key)
            {
                return null;
            }
        }

        /// <summary>
        /// The default class script and the class Other.Probe each echo Location fields, so the
        /// result shows which method ran. The doubled quotes are literal quotes inside the verbatim
        /// string.
        /// </summary>
        private const string Source = @"
using Bots.TestBench.Model.Scripts;
public class script
{
    public Result Run(IScript s) { return new Result<TextData>(true, new TextData { Value = s.Location.FileName + ""/"" + s.Location.Entry }); }
}
namespace Other
{
    public class Probe
    {
        public Result Check(IScript s) { return new Result(false).SetConclusion(""Package "" + s.Location.Package); }
    }
}";

        /// <summary>
        /// Every script uses the same file name, probe.cs, so all runs read from the one file.
        /// </summary>
        private static IScript Script(string package, string entry)
        {
            return new TestScript { Location = new ScriptLocation { FileName = "probe.cs", Package = package, Entry = entry } };
        }

        [Fact]
        public void ExecuteScript_CreatesTheNamedClassAndKeepsTheAssembly()
        {
            // A fresh temporary folder keeps this script apart from files used by other tests.
            string dir = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllText(Path.Combine(dir, "probe.cs"), Source);
            var executor = new ScriptExecutor("Bots.TestBench.Model.Scripts.dll", dir);

            var byDefault = (Result<TextData>)executor.ExecuteScript(Script("", "Run"));
            Assert.Equal("probe.cs/Run", byDefault.Data.Value);

            var named = (Result)executor.ExecuteScript(Script("Other.Probe", "Check"));
            Assert.Equal(false, named.Assert);
            Assert.Equal("Package Other.Probe", named.Conclusion);

            // The file is gone: only the kept assembly can answer.
            Directory.Delete(dir, true);
            // A null Package reaches the class script just as the empty one did, even though the
            // file has been deleted.
            var again = (Result<TextData>)executor.ExecuteScript(Script(null, "Run"));
            Assert.Equal("probe.cs/Run", again.Data.Value);
        }
    }
}
