/*
 * Runs the project's editor menu items outside the editor. MenuRunner takes the assembly that
 * holds LinkXmlGenerator and a command line naming a temporary project folder, a menu path and the
 * dialog buttons to press. Each test builds its own folder with an Assets directory and the inputs
 * it needs, then reads the files the menu item wrote there.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using UnityEditor;
using Xunit;

// The menu items work in the project folder as the working folder: no other test may run meanwhile.
[CollectionDefinition("EditorTools", DisableParallelization = true)]
public class EditorToolsCollection { }

[Collection("EditorTools")]
public class EditorToolsTests
{
    /// <summary>
    /// A new folder under the system temp path with a random name, so no two tests share a project;
    /// only Assets is created in it.
    /// </summary>
    static string NewProject()
    {
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(Path.Combine(dir, "Assets"));
        return dir;
    }

    static void Write(string path, string text)
    {
        // Creates any missing parent folders first, since the inputs sit several levels deep.
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, text);
    }

    /// <summary>
    /// Builds "--project P --menu M" followed by one "--click" pair per button, in order; the
    /// clicks "a" and "b" give "--click a --click b".
    /// </summary>
    static void RunMenu(string project, string menu, params string[] clicks) =>
        MenuRunner.Run(typeof(LinkXmlGenerator).Assembly,
            new[] { "--project", project, "--menu", menu }.Concat(clicks.SelectMany(c => new[] { "--click", c })).ToArray());

    [Fact]
    public void GenerateLinkXmlListsTheTypesOfTheScannedSources()
    {
        string project = NewProject();
        Write(Path.Combine(project, "Assets/Scripts/Hero.cs"), "namespace Game\n{\n    public class Hero { }\n}\n");
        // A source in HotFix_Project that declares no namespace gives its bare type name.
        Write(Path.Combine(project, "Assets/HotFix_Project/Point.cs"), "public struct Point { }\n");

        RunMenu(project, "Tools/HybridCLR/Generate link.xml");

        var types = XDocument.Load(Path.Combine(project, "Assets/link.xml")).Descendants("type").Select(t => (string)t.Attribute("fullname"));
        // Both tests expect names in alphabetical order of full name; in the second test Boss
        // comes before Foe, though Foe is declared first.
        Assert.Equal(new[] { "Game.Hero", "Point" }, types);
    }

    [Fact]
    public void GenerateLinkXmlKeepsTheNamespaceAfterUsingLinesAndForASecondType()
    {
        string project = NewProject();
        // The using line and the blank line before the namespace must not make the scan lose it,
        // and both types in the block must take it.
        Write(Path.Combine(project, "Assets/Scripts/Foes.cs"), "using System;\n\nnamespace Game\n{\n    public class Foe { }\n    public class Boss { }\n}\n");

        RunMenu(project, "Tools/HybridCLR/Generate link.xml");

        var types = XDocument.Load(Path.Combine(project, "Assets/link.xml")).Descendants("type").Select(t => (string)t.Attribute("fullname"));
        Assert.Equal(new[] { "Game.Boss", "Game.Foe" }, types);
    }

    [Fact]
    public void CopyHotFixDllPutsTheDllInBothDestinations()
    {
        string project = NewProject();
        // The WebGL hot update build is the only source; the menu item copies it to two places,
        // adding a .bytes ending in the first.
        Write(Path.Combine(project, "HybridCLRData/HotUpdateDlls/WebGL/Assembly-CSharp.dll"), "hotfix");

        RunMenu(project, "Tools/HybridCLR/Copy HotFix Dll");

        Assert.Equal("hotfix", File.ReadAllText(Path.Combine(project, "Assets/ResourcesBundle/DLL/Assembly-CSharp.dll.bytes")));
        Assert.Equal("hotfix", File.ReadAllText(Path.Combine(project, "Assets/HotUpdateResources/Dll/Assembly-CSharp.dll.dll")));
    }

    [Fact]
    public void ExportBasePackageWritesTheAssetListAndClearsTheGroup()
    {
        string project = NewProject();
        Directory.CreateDirectory(Path.Combine(project, "config"));
        string settings = Path.Combine(project, "Assets/AddressableAssetsData/AddressableAssetSettings.asset");
        Write(settings, "basepackage\n  Assets/Art/BaseAssets/icon.png\nremote\n  Assets/Art/BaseAssets/bg.png\n  Assets/Art/Heroes/hero.prefab\n");

        // The two clicks answer the item's dialogs in order: start the export, then continue.
        RunMenu(project, "Tools/导出基础包", "开始导出基础包", "继续");

        // Only paths under BaseAssets are listed, with "Assets/Art/" cut off, in file order across
        // groups; hero.prefab is left out.
        Assert.Equal(new[] { "BaseAssets/icon.png", "BaseAssets/bg.png" }, File.ReadAllLines(Path.Combine(project, "config/资源目录.txt")));
        // Only the basepackage group's entry is removed; that group's header and the whole remote
        // group stay.
        Assert.Equal(new[] { "basepackage", "remote", "  Assets/Art/BaseAssets/bg.png", "  Assets/Art/Heroes/hero.prefab" }, File.ReadAllLines(settings));
    }
}
