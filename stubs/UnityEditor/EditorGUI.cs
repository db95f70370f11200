// Stand-in of the editor's windows, menu items and immediate-mode GUI: no renderer; a window "draws" by printing its
// labels and buttons, and a button reports a click when the runner was told to press it (see MenuRunner).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace UnityEditor
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class MenuItem : Attribute
    {
        public string menuItem;
        public bool validate;

        public MenuItem(string itemName) : this(itemName, false, 1000) { }

        public MenuItem(string itemName, bool isValidateFunction, int priority)
        {
            menuItem = itemName;
            validate = isValidateFunction;
        }
    }

    public class EditorWindow : ScriptableObject
    {
        internal static readonly List<EditorWindow> open = new List<EditorWindow>();

        public Vector2 minSize { get; set; }

        public static T GetWindow<T>(string title) where T : EditorWindow, new()
        {
            var window = open.OfType<T>().FirstOrDefault() ?? new T();
            window.name = title;
            window.Show();
            return window;
        }

        public void Show()
        {
            if (!open.Contains(this))
                open.Add(this);
        }

        // No renderer: the runner draws every open window anew on each pass.
        public void Repaint() { }
    }

    public enum MessageType { None, Info, Warning, Error }

    public static class EditorStyles
    {
        public static GUIStyle boldLabel { get; } = new GUIStyle();
    }

    public static class EditorGUILayout
    {
        public static void Space() { Console.WriteLine(); }

        public static void HelpBox(string message, MessageType type) { Console.WriteLine($"({type}) {message}"); }
    }
}

namespace UnityEngine
{
    public class GUIStyle { }

    // No layout is done: an option is taken and left unread.
    public sealed class GUILayoutOption { }

    public static class GUILayout
    {
        public static void Label(string text, GUIStyle style) { Console.WriteLine(text); }

        public static bool Button(string text, params GUILayoutOption[] options)
        {
            Console.WriteLine($"[{text}]");
            return UnityEditor.MenuRunner.Press(text);
        }

        public static GUILayoutOption Height(float height) => new GUILayoutOption();
    }
}
