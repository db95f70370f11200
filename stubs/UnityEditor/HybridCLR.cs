// Stand-in of HybridCLR's editor settings and its hot-update DLL compile, for the project folder the runner is given.
using System;
using System.IO;
using System.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using UnityEditor;
using UnityEngine;

public static class SettingsUtil
{
    public static string ApplicationDataPath => Application.dataPath;

    public static string HybridCLRBuildPath => Path.Combine(Application.dataPath, "..", "HybridCLRData");

    // Copy folders of the hot-update DLL as set in the HybridCLR settings; empty until set.
    public static string CopyDllPathAndroid { get; set; }
    public static string CopyDllPathIOS { get; set; }
}

namespace HybridCLR.Editor.Commands
{
    public static class CompileDllCommand
    {
        /// <summary>
        /// Compiles the scripts under Assets/ that are outside Editor folders into Assembly-CSharp.dll in
        /// HybridCLRData/HotUpdateDlls/TARGET, against the framework and the engine stand-in.
        /// </summary>
        public static void CompileDll(BuildTarget target)
        {
            var sources = Directory.GetFiles(Application.dataPath, "*.cs", SearchOption.AllDirectories)
                .Where(file => !file.Replace('\\', '/').Contains("/Editor/"))
                .Select(file => CSharpSyntaxTree.ParseText(File.ReadAllText(file), path: file));
            string runtimeDir = Path.GetDirectoryName(typeof(object).Assembly.Location);
            var references = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator)
                .Where(file => Path.GetDirectoryName(file) == runtimeDir).Append(typeof(UnityEngine.Object).Assembly.Location)
                .Select(file => MetadataReference.CreateFromFile(file));
            var compilation = CSharpCompilation.Create("Assembly-CSharp", sources, references,
                new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));
            string outputDir = Path.Combine(SettingsUtil.HybridCLRBuildPath, "HotUpdateDlls", target.ToString());
            Directory.CreateDirectory(outputDir);
            var result = compilation.Emit(Path.Combine(outputDir, "Assembly-CSharp.dll"));
            foreach (var error in result.Diagnostics.Where(d => d.Severity == DiagnosticSeverity.Error))
                Debug.LogError(error.ToString());
            if (!result.Success)
                throw new InvalidOperationException("CompileDll failed");
        }
    }
}
