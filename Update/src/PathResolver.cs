using System;
using System.IO;

internal static class PathResolver
{
    /// <summary>
    /// The storage server's folder that holds the update files.
    /// </summary>
    public static string UpdateFolder = "Update";

    /// <summary>
    /// The path of an update file on the storage server, as ReadFile_ENC takes it.
    /// </summary>
    public static string GetServerPath(string fileName, string folder)
    {
        return Path.Combine(folder, fileName);
    }
}
