/// <summary>
/// Static, public and writable values shared by the whole program: a server URL and port, a
/// FileListUrl rebuilt from Address.RemoteFullServerPath on each read, screen size, and float
/// factors that start at zero except WeaponUpgrade, which starts at one.
/// </summary>
public static class GameConst
{
    public static string IP = null;
    public static string Url = "http://203.0.113.10:12580/GetHotFix/";
    public static int Port = 4455;

    public static string FileListUrl
    {
        get
        {
            return Address.RemoteFullServerPath + "FileList.txt";
        }
    }

    public static int ScreenW = 0;
    public static int ScreenH = 0;

    public static float GameScaleY = 0;

    public static float xishu = 0;

    public static float TimeWho = 0;

    public static float SwordXiShu = 0;

    public static float KnifeXiShu = 0;

    public static float ArmInjured = 0;

    public static float ArmXiShu = 0;

    public static float SuitEquipHaveChance = 0;

    public static float WeaponUpgrade = 1;
}
