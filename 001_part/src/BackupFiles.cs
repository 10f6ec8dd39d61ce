using System;
using System.IO;

public static class BackupFiles
{
    /// <summary>
    /// Copies one file over the target, creating the target's folder.
    /// </summary>
    public static OperationResult hd(string source, string target)
    {
        OperationResult result = new OperationResult();
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(source, target, true);
            result.bk = true;
        }
        catch (Exception exception)
        {
            result.bk = false;
            result.bl = exception.Message;
        }
        return result;
    }

    /// <summary>
    /// Removes the folder with all it holds.
    /// </summary>
    public static void hf(string folder)
    {
        if (Directory.Exists(folder))
        {
            Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Creates the folder again, empty.
    /// </summary>
    public static void he(string folder)
    {
        Directory.CreateDirectory(folder);
    }
}
