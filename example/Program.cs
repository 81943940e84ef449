/*
 * Runs one script file named on the command line and prints what it returns. Main builds a
 * ScriptExecutor rooted at the file's folder and wraps the file name in an ExampleScript.
 * ExampleScript.ExecScript hands that object to the executor, which uses its Location to find the
 * class and method to call. Main then prints the Result as text, prints its data when the Result
 * is a derived type, and writes it as XML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

using Bots.TestBench.Device.Base;
using Bots.TestBench.Model.Scripts;
using Bots.TestBench.Util;

namespace Bots.TestBench.Example
{
    /// <summary>
    /// The caller's part: an IScript of its own, run through ScriptExecutor.
    /// </summary>
    public class ExampleScript : IScript
    {
        private ScriptExecutor executor;

        public ExampleScript(ScriptExecutor executor, string fileName)
        {
            this.executor = executor;
            // An empty Package selects the class named script, and Entry names the method that
            // receives this object, which matches example/scripts/Sample.cs.
            this.Location = new ScriptLocation { FileName = fileName, Package = "", Entry = "Run" };
        }

        public ScriptLocation Location { get; set; }

        public List<ParameterBase> Parameters { get; set; } = new List<ParameterBase>();

        public List<ConditionBase> Conditions { get; set; } = new List<ConditionBase>();

        public bool IsRunning { get; set; }

        public IExecScript ScriptServer { get; set; }

        public Result ExecScript()
        {
            return (Result)this.executor.ExecuteScript(this);
        }

        public void ClearRealTimeMsgs()
        {
        }

        public void AddRealTimeMsgs(RealTimeMsg realTimeMsg)
        {
        }

        public BaseDevice GetDevice(string key)
        {
            // No devices exist here, so a script that asks for one gets null.
            return null;
        }
    }

    public static class Program
    {
        /// <summary>
        /// Runs the script file named on the command line and prints its Result.
        /// </summary>
        public static void Main(string[] args)
        {
            // The path is made absolute so that its folder can root the executor and its bare name
            // can become Location.FileName.
            string file = Path.GetFullPath(args[0]);
            var executor = new ScriptExecutor("Bots.TestBench.Model.Scripts.dll", Path.GetDirectoryName(file));
            Result result = new ExampleScript(executor, Path.GetFileName(file)).ExecScript();

            Console.WriteLine(result.ToString());
            // Only a derived Result, such as the Result<ValueData> from Sample.cs, has data to
            // show, so a plain Result skips these two lines.
            if (result.GetType() != typeof(Result))
            {
                Console.WriteLine(result.GetDataString());
                Console.WriteLine(result.GetData());
            }

            // The serializer is built for the base Result type, yet it still writes a derived
            // Result with its data.
            new XmlSerializer(typeof(Result)).Serialize(Console.Out, result);
            // Serialize ends without a line break, so one is written after it.
            Console.WriteLine();
        }
    }
}
