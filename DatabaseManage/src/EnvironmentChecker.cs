public sealed class EnvironmentChecker
{
    /// <summary>
    /// Whether the server's data has been cleared: the storage service reports an empty folder.
    /// False when the service can't be reached.
    /// </summary>
    public bool IsServerDataCleared()
    {
        try
        {
            return new StorageServiceClient().GetFolderSize() == 0;
        }
        catch
        {
            return false;
        }
    }
}
