/*
 * Unity editor menu commands for HybridCLR builds. GenerateLinkXml scans source folders for class,
 * struct and interface declarations and writes Assets/link.xml with each name preserved under
 * Assembly-CSharp. CopyDLL empties two output folders and copies the compiled Assembly-CSharp.dll
 * into both. GenerateAndCopyDLL chains the steps in this order: compile for the active build
 * target, write link.xml, copy, then refresh the asset database.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEditor;
using UnityEngine;

/// <summary>
/// 自动生成 link.xml 到 Plugins 目录
/// </summary>
public class LinkXmlGenerator : EditorWindow
{
    /// <summary>
    /// Compilation has to come first because CopyDLL reads from HotFixDllSourcePath. The refresh
    /// runs last so Unity imports both the new link.xml and the copied files.
    /// </summary>
    [MenuItem("Tools/HybridCLR/Generate link.xml And Copy Hotfix Dll")]
    public static void GenerateAndCopyDLL()
    {
        HybridCLR.Editor.Commands.CompileDllCommand.CompileDll(EditorUserBuildSettings.activeBuildTarget);
        GenerateLinkXml();
        CopyDLL();
        AssetDatabase.Refresh();
    }

    [MenuItem("Tools/HybridCLR/Generate link.xml", false, 100)]
    public static void GenerateLinkXml()
    {
        Debug.Log("Generate link.xml start.");

        var sb = new StringBuilder();
        sb.AppendLine("<linker>");

        // 获取 Assembly-CSharp 及 CustomHybridCLR 源文件目录
        var directories = new[]
        {
            "Assets/Scripts",
            "Assets/Editor/CustomHybridCLR",
            "Assets/HotFix_Project" // 热更工程源码目录
        };

        // 使用 AssemblyCSharp 的命名空间+类名（推荐白名单粒度）
        var usedTypes = GetUsedTypesFromCS(directories);

        // Sorting keeps the output in the same order between runs, so unchanged sources give an
        // identical file. Each type gets its own assembly element.
        foreach (var fullName in usedTypes.OrderBy(x => x))
        {
            // AOT链接时用insert+class+fullname强制保留
            sb.AppendLine($"    <assembly fullname=\"Assembly-CSharp\">");
            // The preserve="all" attribute tells the Unity linker to keep the whole type with all
            // its members.
            sb.AppendLine($"      <type fullname=\"{fullName}\" preserve=\"all\"/>");
            sb.AppendLine($"    </assembly>");
        }

        sb.AppendLine("</linker>");

        // The file sits at the root of Assets and is overwritten on each run.
        string output = Path.Combine(Application.dataPath, "link.xml");
        File.WriteAllText(output, sb.ToString(), Encoding.UTF8);

        Debug.Log("Generate link.xml done.");
    }

    /// <summary>
    /// Works by matching text in .cs files, not by compiling them. The HashSet merges names that
    /// repeat across files, such as partial classes, into a single entry.
    /// </summary>
    static HashSet<string> GetUsedTypesFromCS(string[] dirs)
    {
        var result = new HashSet<string>();
        foreach (var dir in dirs)
        {
            // The folder paths are relative to the project directory. A folder that does not exist
            // is skipped without a message.
            if (!Directory.Exists(dir)) continue;
            var files = Directory.GetFiles(dir, "*.cs", SearchOption.AllDirectories);
            foreach (var file in files)
            {
                var content = File.ReadAllText(file, Encoding.UTF8);
                // 正则匹配 namespace+class/struct/interface
                var nsMatches = System.Text.RegularExpressions.Regex.Matches(content, @"namespace\s+([a-zA-Z0-9_.]+)\s*\{");
                var matches = System.Text.RegularExpressions.Regex.Matches(content,
                    @"(public|internal|protected|private|)?\s*(class|struct|interface)\s+([a-zA-Z0-9_]+)");
                foreach (System.Text.RegularExpressions.Match match in matches)
                {
                    // ns is empty when no namespace block precedes the match, and then the
                    // bare type name is used. For example "namespace Game { class Hero" gives
                    // "Game.Hero".
                    string ns = nsMatches.Cast<System.Text.RegularExpressions.Match>()
                        .Where(n => n.Index < match.Index).Select(n => n.Groups[1].Value).LastOrDefault() ?? "";
                    // Group 3 holds the bare identifier. Generic parameters are not captured,
                    // because the character class stops at "<".
                    string typeName = match.Groups[3].Value;
                    string fullName = string.IsNullOrEmpty(ns) ? typeName : $"{ns}.{typeName}";
                    result.Add(fullName);
                }
            }
        }
        return result;
    }

    #region 原有拷贝Dll逻辑

    public static string HotFixDllSourcePath
    {
        get
        {
            // For example, an Android target reads from HybridCLRBuildPath/HotUpdateDlls/Android.
            return Path.Combine(SettingsUtil.HybridCLRBuildPath, "HotUpdateDlls", EditorUserBuildSettings.activeBuildTarget.ToString());
        }
    }

    public static string HotFixDllDestPath
    {
        get
        {
            string defaultPath = "Assets/ResourcesBundle/DLL/";
            // A BuildTarget value of 2 picks the iOS setting and any other value picks the Android
            // one. An empty or null setting falls back to defaultPath.
            string copyPath = MyEditorUtility.BuildTarget == 2 ? SettingsUtil.CopyDllPathIOS : SettingsUtil.CopyDllPathAndroid;
            return string.IsNullOrEmpty(copyPath) ? defaultPath : copyPath;
        }
    }

    public static string HotFixDllDestPath_ServerExportHotFixData
    {
        get
        {
            return "Assets/HotUpdateResources/Dll";
        }
    }

    [MenuItem("Tools/HybridCLR/Copy HotFix Dll", false, 101)]
    public static void CopyDLL()
    {
        // Clears any progress bar left open by an earlier editor operation.
        EditorUtility.ClearProgressBar();
        var srcDlls = new List<string> { "Assembly-CSharp.dll" };
        // Only top-level .dll files here and top-level .bytes files in HotFixDllDestPath are
        // deleted, so output from earlier runs is gone before copying. Subfolders are left alone.
        if (!Directory.Exists(HotFixDllDestPath_ServerExportHotFixData))
            Directory.CreateDirectory(HotFixDllDestPath_ServerExportHotFixData);
        else
            foreach (var file in Directory.GetFiles(HotFixDllDestPath_ServerExportHotFixData, "*.dll", SearchOption.TopDirectoryOnly))
                File.Delete(file);
        if (!Directory.Exists(HotFixDllDestPath))
            Directory.CreateDirectory(HotFixDllDestPath);
        else
            foreach (var file in Directory.GetFiles(HotFixDllDestPath, "*.bytes", SearchOption.TopDirectoryOnly))
                File.Delete(file);
        foreach (var dll in srcDlls)
        {
            string src = Path.Combine(HotFixDllSourcePath, dll);
            // For example, Assembly-CSharp.dll is copied as Assembly-CSharp.dll.bytes here and as
            // Assembly-CSharp.dll.dll in the server export folder.
            string dest = Path.Combine(HotFixDllDestPath, dll + ".bytes");
            string dest_serverexport = Path.Combine(HotFixDllDestPath_ServerExportHotFixData, dll + ".dll");
            // A missing source only logs a warning. Because the folders were already emptied, that
            // DLL then appears in neither destination.
            if (!File.Exists(src))
            {
                Debug.LogWarning($"【警告】Hotfix dll not found: {src}");
                continue;
            }
            File.Copy(src, dest, true);
            File.Copy(src, dest_serverexport, true);
        }
    }

    #endregion
}
