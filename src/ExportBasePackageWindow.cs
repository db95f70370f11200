using System.Collections.Generic;
using System.IO;
using UnityEditor;
using UnityEngine;
using UnityEditor.AddressableAssets.Settings;
#if WECHAT_PROJECT
#endif

/// <summary>
/// 导出基础包窗口 - 自动保存配置并执行导出操作
/// </summary>
public class ExportBasePackageWindow : EditorWindow
{
    [MenuItem("Tools/导出基础包", false, 6)]
    static void OpenWindow()
    {
        var window = GetWindow<ExportBasePackageWindow>("导出微信小游戏基础包");
        window.minSize = new Vector2(500, 300);
        window.Show();
    }

    void OnGUI()
    {
        GUILayout.Label("微信小游戏基础包导出", EditorStyles.boldLabel);
        EditorGUILayout.Space();

        EditorGUILayout.HelpBox(
            "此操作将：\n" +
            "1. 清空 Addressables 'basepackage' 组\n" +
            "2. 扫描 Art/BaseAssets 下所有资源并添加到组\n" +
            "3. 在 0/10/20/30 四个坐标位置按范围创建热更预制体\n" +
            "4. 构建 AssetBundle\n" +
            "5. 复制到项目 Art/BaseAssets-CDN-wechat\n" +
            "6. 导出 min.json 记录所有资源的 MD5 和大小",
            MessageType.Info);

        EditorGUILayout.Space();

        if (GUILayout.Button("开始导出基础包", GUILayout.Height(40)))
        {
            ExportBasePackage();
        }

        EditorGUILayout.Space();
        if (GUILayout.Button("刷新构建输出目录"))
        {
            Repaint();
        }
    }

    /// <summary>
    /// 主导出流程
    /// </summary>
    void ExportBasePackage()
    {
        // 1. 清空 'basepackage' 组中的所有资源
        if (EditorUtility.DisplayDialog("确认操作", "此操作将清空 Addressables 'basepackage' 组中的所有资源，是否继续？", "继续", "取消"))
        {
            List<string> outputMain = new List<string>();

            AddressableAssetSettings settings = AssetDatabase.LoadAssetAtPath<AddressableAssetSettings>(BaseBuildAssetList.ADDRESS_SETTING_PATH);

            // 按组读取配置
            foreach (var group in settings.groups)
            {
                foreach (var entry in group.entries)
                {
                    string path = entry.AssetPath;
                    if (!path.Contains("Art/BaseAssets"))
                        continue;
                    outputMain.Add(path.Substring(path.IndexOf("Art/BaseAssets") + "Art/".Length));
                }
            }
            
            File.WriteAllLines(SettingsUtil.ApplicationDataPath + "/../config/资源目录.txt", outputMain);

            BaseBuildAssetList.ClearGroup();
        }
    }
}
