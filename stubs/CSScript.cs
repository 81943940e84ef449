// Stand-in for CS-Script's CSScriptLibrary, which no package registry serves: only the members that
// ScriptExecutor calls. LoadFile compiles in process with Microsoft.CodeAnalysis.CSharp.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

namespace CSScriptLibrary
{
    public enum EvaluatorEngine
    {
        Mono
    }

    public class Settings
    {
        /// <summary>
        /// Kept as it is set.
        /// </summary>
        public string UseAlternativeCompiler { get; set; }

        /// <summary>
        /// Kept as it is set.
        /// </summary>
        public string RoslynDir { get; set; }

        /// <summary>
        /// Assembly file names, separated by ';', found in the application's folder.
        /// </summary>
        public string DefaultRefAssemblies { get; set; }
    }

    public class EvaluatorSettings
    {
        /// <summary>
        /// Kept as it is set.
        /// </summary>
        public EvaluatorEngine Engine { get; set; }
    }

    public static class CSScript
    {
        public static Settings GlobalSettings { get; } = new Settings();

        public static EvaluatorSettings EvaluatorConfig { get; } = new EvaluatorSettings();

        /// <summary>
        /// Compiles the C# file against the framework and DefaultRefAssemblies, and loads it.
        /// </summary>
        public static Assembly LoadFile(string scriptFile)
        {
            string frameworkDir = Path.GetDirectoryName(typeof(object).Assembly.Location);
            // The framework folder may also hold native DLLs; the trusted platform list names only assemblies.
            var references = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator)
                .Where(file => Path.GetDirectoryName(file) == frameworkDir)
                .Concat((GlobalSettings.DefaultRefAssemblies ?? "")
                    .Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(name => Path.Combine(AppContext.BaseDirectory, name.Trim())))
                .Select(file => MetadataReference.CreateFromFile(file));

            var compilation = CSharpCompilation.Create(
                Path.GetFileNameWithoutExtension(scriptFile) + "_" + Guid.NewGuid().ToString("N"),
                new[] { CSharpSyntaxTree.ParseText(File.ReadAllText(scriptFile), path: scriptFile) },
                references,
                new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));

            using (var image = new MemoryStream())
            {
                var emitted = compilation.Emit(image);
                if (!emitted.Success)
                {
                    throw new Exception(string.Join(Environment.NewLine,
                        emitted.Diagnostics.Where(q => q.Severity == DiagnosticSeverity.Error).Select(q => q.ToString())));
                }

                return Assembly.Load(image.ToArray());
            }
        }
    }
}
