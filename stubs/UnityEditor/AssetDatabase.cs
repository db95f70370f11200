// Stand-in of the editor's asset database, build settings and dialogs, over the files of the project folder
// (the working folder, as in Unity). The only asset type read from a file is AddressableAssetSettings.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEditor.AddressableAssets.Settings;
using UnityEngine;

namespace UnityEditor
{
    public enum BuildTarget { iOS = 9, Android = 13, WebGL = 20 }

    public static class EditorUserBuildSettings
    {
        // The runner's --buildTarget; a WeChat mini-game builds for WebGL.
        public static BuildTarget activeBuildTarget { get; internal set; } = BuildTarget.WebGL;
    }

    public static class EditorUtility
    {
        // No progress bar is ever shown, so there is none to clear.
        public static void ClearProgressBar() { }

        public static bool DisplayDialog(string title, string message, string ok, string cancel)
        {
            Console.WriteLine($"{title}: {message} [{ok}] [{cancel}]");
            return MenuRunner.Press(ok);
        }
    }

    public static class AssetDatabase
    {
        static readonly List<AddressableAssetSettings> dirty = new List<AddressableAssetSettings>();

        public static T LoadAssetAtPath<T>(string assetPath) where T : UnityEngine.Object
        {
            if (typeof(T) != typeof(AddressableAssetSettings) || !File.Exists(assetPath))
                return null;
            return AddressableAssetSettings.Read(assetPath) as T;
        }

        internal static void SetDirty(AddressableAssetSettings settings)
        {
            if (!dirty.Contains(settings))
                dirty.Add(settings);
        }

        public static void SaveAssets()
        {
            foreach (var settings in dirty)
                settings.Write();
            dirty.Clear();
        }

        // Nothing is imported: assets are read from their files when loaded.
        public static void Refresh() { }
    }
}
