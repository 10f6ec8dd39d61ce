/// <summary>
/// Handlers of StorageServiceClient's completed operations, and of MainForm's status refresh.
/// </summary>
public delegate void OperationCompletedEventHandler();

/// <remarks/>
public delegate void SyncCompletedEventHandler(object sender, LongCompletedEventArgs e);
/// <remarks/>
public delegate void RefreshCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void ConfigCompletedEventHandler(object sender, LongCompletedEventArgs e);
/// <remarks/>
public delegate void NotifyCompletedEventHandler(object sender, StringArrayCompletedEventArgs e);
/// <remarks/>
public delegate void ImportCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void GetCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void ExportCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void ScanCompletedEventHandler(object sender, ScanCompletedEventArgs e);
/// <remarks/>
public delegate void ReportCompletedEventHandler(object sender, ScanCompletedEventArgs e);
/// <remarks/>
public delegate void QueryCompletedEventHandler(object sender, TextCompletedEventArgs e);
/// <remarks/>
public delegate void CreateCompletedEventHandler(object sender, IntResultCompletedEventArgs e);
/// <remarks/>
public delegate void ValidateCompletedEventHandler(object sender, ValidCompletedEventArgs e);
/// <remarks/>
public delegate void LoginCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void ArchiveCompletedEventHandler(object sender, StringCompletedEventArgs e);
/// <remarks/>
public delegate void TextResultCompletedEventHandler(object sender, StringCompletedEventArgs e);
/// <remarks/>
public delegate void FilterCompletedEventHandler(object sender, StringCompletedEventArgs e);
/// <remarks/>
public delegate void RenameCompletedEventHandler(object sender, ReadyCompletedEventArgs e);
/// <remarks/>
public delegate void StringResultCompletedEventHandler(object sender, StringCompletedEventArgs e);
/// <remarks/>
public delegate void TransferCompletedEventHandler(object sender, TitleCompletedEventArgs e);
/// <remarks/>
public delegate void PingCompletedEventHandler(object sender, StringArrayCompletedEventArgs e);
/// <remarks/>
public delegate void SearchCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void UploadCompletedEventHandler(object sender, DataSetCompletedEventArgs e);
/// <remarks/>
public delegate void ListCompletedEventHandler(object sender, DataSetCompletedEventArgs e);
/// <remarks/>
public delegate void UpdateCompletedEventHandler(object sender, TableCompletedEventArgs e);
/// <remarks/>
public delegate void DeleteCompletedEventHandler(object sender, TableCompletedEventArgs e);
/// <remarks/>
public delegate void InfoCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void LookupCompletedEventHandler(object sender, SuccessCompletedEventArgs e);
/// <remarks/>
public delegate void SubmitCompletedEventHandler(object sender, ObjectCompletedEventArgs e);
/// <remarks/>
public delegate void CancelCompletedEventHandler(object sender, ObjectCompletedEventArgs e);
/// <remarks/>
public delegate void LogoutCompletedEventHandler(object sender, LogoutCompletedEventArgs e);
/// <remarks/>
public delegate void ResetCompletedEventHandler(object sender, IntResultCompletedEventArgs e);
/// <remarks/>
public delegate void IntResultCompletedEventHandler(object sender, IntResultCompletedEventArgs e);
/// <remarks/>
public delegate void ConnectCompletedEventHandler(object sender, EnabledCompletedEventArgs e);
/// <remarks/>
public delegate void DisconnectCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void StatusCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void BoolResultCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void VersionCompletedEventHandler(object sender, FlagCompletedEventArgs e);
/// <remarks/>
public delegate void CountCompletedEventHandler(object sender, StringCompletedEventArgs e);
/// <remarks/>
public delegate void SaveCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void FlagResultCompletedEventHandler(object sender, BoolResultCompletedEventArgs e);
/// <remarks/>
public delegate void StoreCompletedEventHandler(object sender, StringCompletedEventArgs e);
/// <remarks/>
public delegate void RouteCompletedEventHandler(object sender, NameCompletedEventArgs e);
/// <remarks/>
public delegate void MergeCompletedEventHandler(object sender, MessageCompletedEventArgs e);
/// <remarks/>
public delegate void BatchCompletedEventHandler(object sender, StringCompletedEventArgs e);
/// <remarks/>
public delegate void PrintCompletedEventHandler(object sender, StringCompletedEventArgs e);
/// <remarks/>
public delegate void FetchCompletedEventHandler(object sender, StringCompletedEventArgs e);
