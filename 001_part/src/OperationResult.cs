/// <summary>
/// The outcome of one backup step: bk tells whether it succeeded, bl holds the message.
/// </summary>
public sealed class OperationResult
{
    public bool bk;
    public string bl = string.Empty;
}
