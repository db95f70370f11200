// The editor stand-in's runner: in the project folder it is given, calls a [MenuItem] of an editor assembly by its
// menu path, then draws the windows it opened, pressing the buttons and dialog buttons named by --click in turn.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEditor
{
    public static class MenuRunner
    {
        static readonly List<string> clicks = new List<string>();

        /// <summary>
        /// Unlike the editor, a button here reports a click only if its label was given to --click,
        /// and that label is used up by the first button drawn with it.
        /// </summary>
        internal static bool Press(string label) => clicks.Remove(label);

        /// <summary>args: --project DIR --menu PATH [--click LABEL]... [--buildTarget WebGL|Android|iOS]</summary>
        public static void Run(Assembly editorAssembly, params string[] args)
        {
            string projectDir = ".", menuPath = null;
            EditorUserBuildSettings.activeBuildTarget = BuildTarget.WebGL;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--project": projectDir = args[i + 1]; break;
                    case "--menu": menuPath = args[i + 1]; break;
                    case "--click": clicks.Add(args[i + 1]); break;
                    case "--buildTarget": EditorUserBuildSettings.activeBuildTarget = Enum.Parse<BuildTarget>(args[i + 1]); break;
                    default: throw new ArgumentException("Unknown option " + args[i]);
                }
            }
            var method = editorAssembly.GetTypes()
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                .FirstOrDefault(m => m.GetCustomAttributes<MenuItem>().Any(a => a.menuItem == menuPath && !a.validate))
                ?? throw new ArgumentException("No menu item " + menuPath);
            string workingDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(projectDir);
            try
            {
                method.Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);
                // Unlike the editor, which calls OnGUI on its own events, every open window is
                // drawn again in passes until all clicks are used or a pass uses none.
                int left;
                do
                {
                    left = clicks.Count;
                    foreach (var window in EditorWindow.open.ToList())
                        window.GetType().GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                            ?.Invoke(window, BindingFlags.DoNotWrapExceptions, null, null, null);
                } while (clicks.Count > 0 && clicks.Count < left);
                foreach (var label in clicks)
                    Console.WriteLine($"No button [{label}] to click");
            }
            finally
            {
                clicks.Clear();
                EditorWindow.open.Clear();
                Directory.SetCurrentDirectory(workingDir);
            }
        }
    }
}
