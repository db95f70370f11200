/*
 * Empties the Addressables basepackage group in the editor. It loads the settings from a fixed
 * asset path, removes each entry and saves, and leaves a missing group alone.
 */
using System.Linq;
using UnityEditor;
using UnityEditor.AddressableAssets.Settings;

/// <summary>
/// 基础包资源列表：Addressables 'basepackage' 组
/// </summary>
public static class BaseBuildAssetList
{
    public const string ADDRESS_SETTING_PATH = "Assets/AddressableAssetsData/AddressableAssetSettings.asset";
    const string GROUP_NAME = "basepackage";

    /// <summary>
    /// 清空 'basepackage' 组中的所有资源并保存
    /// </summary>
    public static void ClearGroup()
    {
        AddressableAssetSettings settings = AssetDatabase.LoadAssetAtPath<AddressableAssetSettings>(ADDRESS_SETTING_PATH);
        AddressableAssetGroup group = settings.FindGroup(GROUP_NAME);
        if (group == null)
            return;
        // The entries are copied to a list first, because a collection must not change while it is
        // being enumerated.
        foreach (var entry in group.entries.ToList())
            group.RemoveAssetEntry(entry);
        AssetDatabase.SaveAssets();
    }
}
