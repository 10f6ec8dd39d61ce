/// <summary>
/// The outcome of one backup step: Succeeded tells whether it succeeded, Message holds the message.
/// </summary>
public sealed class OperationResult
{
    public bool Succeeded;
    public string Message = string.Empty;
}
