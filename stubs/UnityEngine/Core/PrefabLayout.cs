// Stand-in of the Unity engine (headless, no renderer): a prefab's view read from data/prefabs/<key>.txt,
// the nodes, components, starting states and clip events that the code reads from the prefab itself.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    static class PrefabLayout
    {
        // One node a line, "PATH | WORD WORD", nested by indentation under the line above it; the first line
        // is the prefab's root. PATH is a name or names joined by "/". A WORD is a component's class name or
        // "hidden" (the node starts inactive); a toggle added so belongs to the ToggleGroup of the nearest line
        // it is nested under that has one. "clip STATE: TIME FUNCTION ARG, ..." gives the Animator of the node
        // above it the events of that state's clip; "shows PATH" has the toggle above it show the node at PATH
        // (from the root) while on and hide it while off. Lines starting with "#" are comments.
        internal static void Apply(GameObject root, string key)
        {
            var file = Path.Combine(Headless.DataFolder, "prefabs", key + ".txt");
            if (!File.Exists(file)) return;
            var open = new List<(int indent, Transform node)>();
            foreach (var raw in File.ReadAllLines(file))
            {
                var line = raw.Trim();
                if (line.Length == 0 || line[0] == '#') continue;
                int indent = raw.Length - raw.TrimStart().Length;
                open.RemoveAll(o => o.indent >= indent);
                if (line.StartsWith("clip "))
                {
                    var animator = open[^1].node.gameObject.GetComponents<Animator>().FirstOrDefault() ?? open[^1].node.gameObject.AddComponent<Animator>();
                    animator.m_Clips += line.Substring(5).Trim() + "\n";
                    continue;
                }
                if (line.StartsWith("shows "))
                {
                    open[^1].node.GetComponent<UI.Toggle>().m_Shows.Add(root.transform.Find(line.Substring(6).Trim()).gameObject);
                    continue;
                }
                var parts = line.Split('|');
                var node = open.Count == 0 ? root.transform : open[^1].node.Find(parts[0].Trim());
                foreach (var word in parts.Length > 1 ? parts[1].Split(' ', StringSplitOptions.RemoveEmptyEntries) : new string[0])
                {
                    if (word == "hidden") node.gameObject.m_ActiveSelf = false;
                    else if (node.gameObject.AddComponent(ComponentNamed(word)) is UI.Toggle toggle)
                        toggle.m_Group = open.Select(o => o.node.gameObject.GetComponents<UI.ToggleGroup>().FirstOrDefault()).LastOrDefault(g => g != null);
                }
                open.Add((indent, node));
            }
        }

        static Type ComponentNamed(string name) =>
            AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types)
                .FirstOrDefault(t => t.Name == name && typeof(Component).IsAssignableFrom(t))
            ?? throw new FormatException("prefab layout: no component class " + name);

        static IEnumerable<Type> Types(System.Reflection.Assembly a)
        {
            try { return a.GetTypes(); }
            catch (Exception) { return new Type[0]; }
        }
    }
}
