// Stand-in of the Addressables editor settings, kept in a plain text file at the settings asset's path: a line
// that starts in the first column names a group, each indented line below it is the asset path of one entry:
//   basepackage
//     Assets/Art/BaseAssets/icon.png
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;

namespace UnityEditor.AddressableAssets.Settings
{
    public class AddressableAssetSettings : ScriptableObject
    {
        string assetPath;

        public List<AddressableAssetGroup> groups { get; } = new List<AddressableAssetGroup>();

        public AddressableAssetGroup FindGroup(string name) => groups.FirstOrDefault(g => g.Name == name);

        internal static AddressableAssetSettings Read(string assetPath)
        {
            var settings = new AddressableAssetSettings { assetPath = assetPath };
            foreach (var line in File.ReadAllLines(assetPath).Where(l => l.Trim().Length > 0))
            {
                if (char.IsWhiteSpace(line[0]))
                    settings.groups.Last().entries.Add(new AddressableAssetEntry { AssetPath = line.Trim() });
                else
                    settings.groups.Add(new AddressableAssetGroup { Name = line.Trim(), settings = settings });
            }
            return settings;
        }

        internal void Write()
        {
            File.WriteAllLines(assetPath, groups.SelectMany(g => g.entries.Select(e => "  " + e.AssetPath).Prepend(g.Name)));
        }
    }

    public class AddressableAssetGroup
    {
        public string Name { get; internal set; }
        internal AddressableAssetSettings settings;
        public ICollection<AddressableAssetEntry> entries { get; } = new List<AddressableAssetEntry>();

        public void RemoveAssetEntry(AddressableAssetEntry entry)
        {
            entries.Remove(entry);
            AssetDatabase.SetDirty(settings);
        }
    }

    public class AddressableAssetEntry
    {
        public string AssetPath { get; internal set; }
    }
}
