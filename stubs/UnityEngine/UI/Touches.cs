// Stand-in of Unity's UI package (headless): the screen and touch of the Player — a dump of the active UI tree and touches by path.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class Touches
    {
        // The active UI tree under path (or all roots): one line a node, indented, with its widgets' state.
        public static string Dump(string path = null)
        {
            var sb = new StringBuilder();
            if (string.IsNullOrEmpty(path))
            {
                foreach (var root in Headless.Roots)
                    if (root.activeSelf) DumpNode(root.transform, 0, sb);
            }
            else
            {
                var go = Lookup(path);
                if (go == null) return NotFound(path);
                DumpNode(go.transform, 0, sb);
            }
            return sb.ToString().TrimEnd('\n');
        }

        // "click PATH" | "toggle PATH on|off" | "type PATH TEXT" | "pick PATH N" | "dump [PATH]"; returns "" or what to print.
        public static string Run(string line)
        {
            line = (line ?? string.Empty).Trim();
            int sp = line.IndexOf(' ');
            string verb = sp < 0 ? line : line.Substring(0, sp);
            string rest = sp < 0 ? string.Empty : line.Substring(sp + 1).Trim();
            switch (verb)
            {
                case "dump":
                    return Dump(rest.Length == 0 ? null : rest);
                case "click":
                    return Click(rest);
                case "toggle":
                    return Toggle(rest);
                case "type":
                    return Type(rest);
                case "pick":
                    return Pick(rest);
                default:
                    return "error: unknown command: " + line;
            }
        }

        static string Click(string path)
        {
            var go = Lookup(path);
            if (go == null) return NotFound(path);
            if (!Tap(go)) return "error: nothing to click at " + path;
            return string.Empty;
        }

        static string Toggle(string rest)
        {
            int sp = rest.LastIndexOf(' ');
            string state = sp < 0 ? string.Empty : rest.Substring(sp + 1);
            if (state != "on" && state != "off") return "error: usage: toggle PATH on|off";
            string path = rest.Substring(0, sp).TrimEnd();
            var toggle = Widget<UI.Toggle>(path, out string error);
            if (toggle == null) return error;
            bool want = state == "on";
            if (toggle.isOn != want) Tap(toggle.gameObject);
            return toggle.isOn == want ? string.Empty : "error: " + path + " stayed " + (toggle.isOn ? "on" : "off");
        }

        // The path is the longest head of the line that names a node with an InputField; the rest is the text.
        static string Type(string rest)
        {
            for (int cut = rest.Length; cut > 0; cut = rest.LastIndexOf(' ', cut - 1))
            {
                string path = rest.Substring(0, cut);
                var go = Lookup(path);
                if (go == null || go.GetComponents<InputField>().Length == 0) continue;
                var input = Widget<InputField>(path, out string error);
                if (input == null) return error;
                string text = cut < rest.Length ? rest.Substring(cut + 1) : string.Empty;
                // The whole text goes in with one assignment, so onValueChanged runs once, where
                // keyboard typing in Unity raises it once per character; the old text is replaced,
                // not appended to.
                Headless.Guard(() => input.text = text, input);
                Headless.Guard(() => input.onEndEdit.Invoke(input.text), input);
                return string.Empty;
            }
            return "error: no active input field at " + rest;
        }

        static string Pick(string rest)
        {
            int sp = rest.LastIndexOf(' ');
            if (sp < 0 || !int.TryParse(rest.Substring(sp + 1), out int n)) return "error: usage: pick PATH N";
            string path = rest.Substring(0, sp).TrimEnd();
            var dropdown = Widget<Dropdown>(path, out string error);
            if (dropdown == null) return error;
            if (n < 0 || n >= dropdown.m_Options.Count) return "error: " + path + " has no option " + n;
            Headless.Guard(() => dropdown.value = n, dropdown);
            return string.Empty;
        }

        // A widget the user can reach: on an active node, enabled and interactable.
        static T Widget<T>(string path, out string error) where T : Selectable
        {
            error = null;
            var go = Lookup(path);
            if (go == null) { error = NotFound(path); return null; }
            var found = go.GetComponents<T>();
            if (found.Length == 0) { error = "error: no " + typeof(T).Name + " at " + path; return null; }
            var widget = found[0];
            if (!widget.IsActive() || !widget.IsInteractable()) { error = "error: " + typeof(T).Name + " at " + path + " is not interactable"; return null; }
            return widget;
        }

        // A tap as Unity's input module sends it: pointer down and up to the nearest node that takes the press,
        // then the click when the nearest click handler is that same node.
        static bool Tap(GameObject go)
        {
            // No raycast picks the node: the tap starts at the node named, so a graphic covering
            // it or raycastTarget set off does not stop it, and no drag, select, enter or exit
            // events are sent, unlike Unity's input module.
            var data = new PointerEventData(null);
            var pressed = HandlerOf<IPointerDownHandler>(go) ?? HandlerOf<IPointerClickHandler>(go);
            if (pressed == null) return false;
            Execute<IPointerDownHandler>(pressed, h => h.OnPointerDown(data));
            Execute<IPointerUpHandler>(pressed, h => h.OnPointerUp(data));
            if (HandlerOf<IPointerClickHandler>(go) == pressed) Execute<IPointerClickHandler>(pressed, h => h.OnPointerClick(data));
            return true;
        }

        static IEnumerable<T> Handlers<T>(GameObject go) where T : class
        {
            foreach (var c in go.GetComponents<Component>())
                if (c is T h && (!(c is Behaviour b) || b.isActiveAndEnabled)) yield return h;
        }

        static GameObject HandlerOf<T>(GameObject go) where T : class
        {
            for (var t = go.transform; t != null; t = t.parent)
                foreach (var _ in Handlers<T>(t.gameObject)) return t.gameObject;
            return null;
        }

        static void Execute<T>(GameObject go, Action<T> call) where T : class
        {
            foreach (var h in new List<T>(Handlers<T>(go))) Headless.Guard(() => call(h), h as Object);
        }

        // The node at this full path from a root; else the first active node whose path ends with "/"+path or whose name is path.
        static GameObject Lookup(string path)
        {
            GameObject bySuffix = null;
            foreach (var root in Headless.Roots)
            {
                if (!root.activeSelf) continue;
                var hit = Walk(root.transform, root.name, path, ref bySuffix);
                if (hit != null) return hit;
            }
            return bySuffix;
        }

        static GameObject Walk(Transform t, string full, string path, ref GameObject bySuffix)
        {
            if (full == path) return t.gameObject;
            if (bySuffix == null && (t.name == path || full.EndsWith("/" + path, StringComparison.Ordinal))) bySuffix = t.gameObject;
            for (int i = 0; i < t.childCount; i++)
            {
                var child = t.GetChild(i);
                if (!child.gameObject.activeSelf) continue;
                var hit = Walk(child, full + "/" + child.name, path, ref bySuffix);
                if (hit != null) return hit;
            }
            return null;
        }

        static string NotFound(string path) => "error: no active node " + path;

        // UI nodes only: a node is shown when it or an active node under it is a RectTransform.
        static bool ShowsUI(Transform t)
        {
            if (t is RectTransform) return true;
            for (int i = 0; i < t.childCount; i++)
                if (t.GetChild(i).gameObject.activeSelf && ShowsUI(t.GetChild(i))) return true;
            return false;
        }

        static void DumpNode(Transform t, int depth, StringBuilder sb)
        {
            if (!ShowsUI(t)) return;
            sb.Append(' ', depth * 2).Append(t.name);
            foreach (var c in t.gameObject.GetComponents<Component>())
            {
                if (c is Behaviour b && !b.isActiveAndEnabled) continue;
                switch (c)
                {
                    case Text text:
                        sb.Append(' ').Append(Quote(text.text));
                        break;
                    case InputField input:
                        sb.Append(" [input ").Append(Quote(input.text)).Append(Off(input)).Append(']');
                        break;
                    case UI.Toggle toggle:
                        sb.Append(" [toggle ").Append(toggle.isOn ? "on" : "off").Append(Off(toggle)).Append(']');
                        break;
                    case Dropdown dropdown:
                        sb.Append(" [dropdown ").Append(dropdown.value);
                        if (dropdown.value < dropdown.m_Options.Count) sb.Append(' ').Append(Quote(dropdown.m_Options[dropdown.value].text));
                        sb.Append(Off(dropdown)).Append(']');
                        break;
                    case Slider slider:
                        sb.Append(" [slider ").Append(slider.value.ToString("0.###", CultureInfo.InvariantCulture)).Append(Off(slider)).Append(']');
                        break;
                    case Button button:
                        sb.Append(" [button").Append(Off(button)).Append(']');
                        break;
                    case IPointerClickHandler _:
                    case IPointerDownHandler _:
                        if (!(c is Selectable)) sb.Append(" [touch]");
                        break;
                }
            }
            sb.Append('\n');
            for (int i = 0; i < t.childCount; i++)
                if (t.GetChild(i).gameObject.activeSelf) DumpNode(t.GetChild(i), depth + 1, sb);
        }

        static string Off(Selectable s) => s.IsInteractable() ? string.Empty : " disabled";

        static string Quote(string s) => "\"" + (s ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n") + "\"";
    }
}
