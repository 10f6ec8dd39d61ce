/// <summary>
/// The outcome of one backup step: whether it succeeded, and the error message when it did not.
/// </summary>
public sealed class OperationResult
{
    public bool Succeeded;
    public string Message = string.Empty;
}
