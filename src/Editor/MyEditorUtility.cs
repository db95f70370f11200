/*
 * Editor helpers; BuildTarget reduces the active build target to a small number: Android 1, iOS 2,
 * any other platform 0.
 */
using UnityEditor;

/// <summary>
/// 编辑器工具公用方法
/// </summary>
public static class MyEditorUtility
{
    /// <summary>
    /// 当前构建平台：1 Android，2 iOS，0 其他
    /// </summary>
    public static int BuildTarget
    {
        get
        {
            // Read on every access, so it follows a platform switch in Build Settings.
            switch (EditorUserBuildSettings.activeBuildTarget)
            {
                case UnityEditor.BuildTarget.Android: return 1;
                case UnityEditor.BuildTarget.iOS: return 2;
                default: return 0;
            }
        }
    }
}
