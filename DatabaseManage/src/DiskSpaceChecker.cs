using System.IO;
using System.Windows.Forms;

public sealed class DiskSpaceChecker
{
    private string localDatabasePath = Path.Combine(Application.StartupPath, "LocalDatabase");

    /// <summary>
    /// The number of files and subfolders under LocalDatabase.
    /// </summary>
    public long CountDatabaseEntries()
    {
        return Directory.GetFileSystemEntries(this.localDatabasePath, "*", SearchOption.AllDirectories).LongLength;
    }

    /// <summary>
    /// Whether the drive that holds LocalDatabase has free space for a copy of it.
    /// </summary>
    public bool HasSpaceForCopy()
    {
        long size = 0;
        foreach (string file in Directory.GetFiles(this.localDatabasePath, "*", SearchOption.AllDirectories))
        {
            size += new FileInfo(file).Length;
        }
        return new DriveInfo(Path.GetPathRoot(Path.GetFullPath(this.localDatabasePath))).AvailableFreeSpace >= size;
    }
}
