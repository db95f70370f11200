/*
 * Tests the table managers held by Singleton. The first test clears each cached manager instance
 * through reflection and points Headless.DataFolder at a temporary folder that holds only
 * cfg_map.bytes. New managers then load from that folder, and the test checks that the map table
 * still answers while the boss table, whose file is absent, returns null. The finally block puts
 * back the folder and both instances, resets the harness and deletes the folder. The second test
 * loads cfg_items and checks the rows filtered by type and sub-type.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>
/// The tables: loading by key through Addressables, a missing file, and a rule a manager
/// adds beyond lookup.
/// </summary>
[Collection("Engine")]
public class TableTests
{
    [Fact]
    public void AMissingTableFile_FailsThatTableOnly()
    {
        GameHarness.Reset();
        string folder = Path.Combine(Path.GetTempPath(), "tables-" + Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        File.Copy(Path.Combine(Headless.DataFolder, "cfg_map.bytes"), Path.Combine(folder, "cfg_map.bytes"));
        string dataFolder = Headless.DataFolder;
        // The private static m_instance fields are kept so the loaded managers can be set aside
        // and restored afterwards. Nulling them makes Instance build new managers that read from
        // the temporary folder.
        FieldInfo mapField = typeof(Singleton<MapTableManager>).GetField("m_instance", BindingFlags.NonPublic | BindingFlags.Static);
        FieldInfo bossField = typeof(Singleton<BossTableManager>).GetField("m_instance", BindingFlags.NonPublic | BindingFlags.Static);
        object map = mapField.GetValue(null);
        object boss = bossField.GetValue(null);
        mapField.SetValue(null, null);
        bossField.SetValue(null, null);
        try
        {
            // No cfg_boss file is copied here, so only the boss load has nothing to read.
            Headless.DataFolder = folder;
            Singleton<MapTableManager>.Instance.OnLoad("cfg_map");
            Singleton<BossTableManager>.Instance.OnLoad("cfg_boss");
            // The loads finish over frames, so lookups made before these two frames would see
            // empty tables.
            GameHarness.Frames(2);

            Assert.Equal("比奇城", Singleton<MapTableManager>.Instance.GetTable(1001u).Name);
            // The boss table's failure leaves only its own lookups empty, and the map row above is
            // still found.
            Assert.Null(Singleton<BossTableManager>.Instance.GetTable(1u));
        }
        finally
        {
            Headless.DataFolder = dataFolder;
            mapField.SetValue(null, map);
            bossField.SetValue(null, boss);
            GameHarness.Reset();
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void GetItemsByTypeAndSubType_ReturnsOnlyTheRowsMatchingBoth()
    {
        GameHarness.Reset();
        Singleton<ItemTableManager>.Instance.OnLoad("cfg_items");
        GameHarness.Frames(2);

        // cfg_items: type 2 sub 1 are 木剑 and 青铜剑; 布衣 is type 2 sub 2, 金创药 type 1 sub 1.
        Assert.Equal(new uint[] { 2000101, 2000301 },
            Singleton<ItemTableManager>.Instance.GetItemsByType(2, 1).Select(item => item.Id).OrderBy(id => id));
    }
}
