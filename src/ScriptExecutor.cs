/*
 * Runs C# script files through CS-Script. Each file is loaded once, cached by its file name, and
 * reused on later runs. ExecuteScript creates the class named by the script's Package and calls
 * its Entry method by reflection, passing the IScript as the only argument. Both constructors
 * write CS-Script's static global settings, so they affect every executor in the process and point
 * compilation at the Roslyn files in the ScriptEngine folder beside this assembly.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;
using CSScriptLibrary;

using Bots.TestBench.Util;

namespace Bots.TestBench.Model.Scripts
{
    [Serializable]
    public class ScriptExecutor
    {
        private static string Root { get { return System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); } }

        /// <summary>
        /// Maps Location.FileName to the loaded script assembly; the map is read and written only
        /// under _async.
        /// </summary>
        private Dictionary<string, object> scriptContexts = new Dictionary<string, object>();

        private string scriptPath = "";

        /// <summary>
        /// 非同期処理用ロックオブジェクト
        /// </summary>
        private object _async = new object();

        /// <summary>
        /// refAssemblies becomes the process-wide default reference list, and scriptDir is the base
        /// that script file names are combined with.
        /// </summary>
        public ScriptExecutor(string refAssemblies, string scriptDir)
        {
            CSScript.GlobalSettings.UseAlternativeCompiler = LocateRoslynCSSProvider();
            CSScript.GlobalSettings.RoslynDir = LocateRoslynCompilers();
            CSScript.EvaluatorConfig.Engine = EvaluatorEngine.Mono;

            // Set it here. CS-Script doesn't find the necessary assemblies on its own.
            CSScript.GlobalSettings.DefaultRefAssemblies = refAssemblies;
            this.scriptPath = scriptDir;
        }

        /// <summary>
        /// Leaves scriptPath empty, so script file names resolve against the current working
        /// directory.
        /// </summary>
        public ScriptExecutor()
        {
            CSScript.GlobalSettings.UseAlternativeCompiler = LocateRoslynCSSProvider();
            CSScript.GlobalSettings.RoslynDir = LocateRoslynCompilers();
            CSScript.EvaluatorConfig.Engine = EvaluatorEngine.Mono;
        }

        public object ExecuteScript(IScript script)
        {
            object context;

            // Only the lookup and load are locked, so a file is not loaded twice; creating the
            // instance and calling it happen outside the lock and may overlap.
            lock (_async)
            {
                if (scriptContexts.ContainsKey(script.Location.FileName))
                {
                    context = scriptContexts[script.Location.FileName];
                }
                else
                {
                    context = CSScript.LoadFile(System.IO.Path.GetFullPath(System.IO.Path.Combine(this.scriptPath, script.Location.FileName)));
                    this.scriptContexts.Add(script.Location.FileName, context);
                }
            }

            var args = new List<object>() { script };
            // Assembly.CreateInstance needs the type's full name, namespace included.
            string className = string.IsNullOrEmpty(script.Location.Package) ? "script" : script.Location.Package;
            object instance = (context as Assembly).CreateInstance(className);

            return instance.
                    GetType().
                    InvokeMember(script.Location.Entry, BindingFlags.InvokeMethod, null, instance, args.ToArray());
        }

        private static string LocateRoslynCompilers()
        {
            try
            {
                string roslynDir = System.IO.Path.Combine(Root, "ScriptEngine");

                // Takes whichever Microsoft.Net.Compilers.* folder GetDirectories lists first, and
                // its order is not guaranteed; any failure reaches the constructor as the
                // exception below.
                return System.IO.Path.Combine(System.IO.Directory.GetDirectories(roslynDir, "Microsoft.Net.Compilers.*").First(), "tools");
            }
            catch
            {
                throw new Exception("Cannot locate Roslyn compiler (csc.exe). You can set it manually ");
            }
        }

        private static string LocateRoslynCSSProvider()
        {
            return System.IO.Path.Combine(Root, "ScriptEngine", "CS-Script.RoslynProvider", "CSSRoslynProvider.dll");
        }
    }
}
