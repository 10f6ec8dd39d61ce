using System;
using System.IO;

public static class BackupFiles
{
    /// <summary>
    /// Copies one file over the target, creating the target's folder.
    /// </summary>
    public static OperationResult CopyFile(string source, string target)
    {
        OperationResult result = new OperationResult();
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(source, target, true);
            result.Succeeded = true;
        }
        catch (Exception exception)
        {
            result.Succeeded = false;
            result.Message = exception.Message;
        }
        return result;
    }

    /// <summary>
    /// Removes the folder with all it holds.
    /// </summary>
    public static void DeleteFolder(string folder)
    {
        if (Directory.Exists(folder))
        {
            Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Creates the folder again, empty.
    /// </summary>
    public static void CreateFolder(string folder)
    {
        Directory.CreateDirectory(folder);
    }
}
