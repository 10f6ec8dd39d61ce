using System.IO;
using System.Windows.Forms;

public sealed class BackupLocator
{
    /// <summary>
    /// The path of the system's VersionID.xml beside the program, or string.Empty when there is none.
    /// </summary>
    public string GetVersionFilePath()
    {
        string path = Path.Combine(Application.StartupPath, "VersionID.xml");
        return File.Exists(path) ? path : string.Empty;
    }
}
