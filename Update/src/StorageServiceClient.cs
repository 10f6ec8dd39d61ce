#pragma warning disable 1591

using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Web.Services.WebServiceBindingAttribute(Name="WSSoap", Namespace="http://tempuri.org/")]
public sealed class StorageServiceClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback GetFolderSizeOperationCompleted;
    
    private System.Threading.SendOrPostCallback CreateFolderOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetFileSizeOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetFolderFilesOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteFolderOperationCompleted;
    
    private System.Threading.SendOrPostCallback CreateFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback WriteOrAppendFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback ReadFile_ENCOperationCompleted;
    
    private System.Threading.SendOrPostCallback ReadFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback ReadFile_TxtOperationCompleted;
    
    private System.Threading.SendOrPostCallback CreateBlockFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback CopyFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback InsertPictureToWordFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback InsertPictureToExcelFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback IndexSearchOperationCompleted;
    
    private System.Threading.SendOrPostCallback IsInputSafeDogOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetSafeDogStringOperationCompleted;
    
    private System.Threading.SendOrPostCallback IsConnectStoreAreaOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetClientUpdateFilePathsOperationCompleted;
    
    private System.Threading.SendOrPostCallback CheckDBConnectionOperationCompleted;
    
    private System.Threading.SendOrPostCallback RunSelectDataSet1OperationCompleted;
    
    private System.Threading.SendOrPostCallback RunSelectDataSet2OperationCompleted;
    
    private System.Threading.SendOrPostCallback RunSelectDataTable1OperationCompleted;
    
    private System.Threading.SendOrPostCallback RunSelectDataTable2OperationCompleted;
    
    private System.Threading.SendOrPostCallback Exists1OperationCompleted;
    
    private System.Threading.SendOrPostCallback Exists2OperationCompleted;
    
    private System.Threading.SendOrPostCallback ExecuteScalar1OperationCompleted;
    
    private System.Threading.SendOrPostCallback ExecuteScalar2OperationCompleted;
    
    private System.Threading.SendOrPostCallback TPoc_LogonSystemOperationCompleted;
    
    private System.Threading.SendOrPostCallback ExecuteExistAndUpdateOperationCompleted;
    
    private System.Threading.SendOrPostCallback ExecuteNoExistAndUpdateOperationCompleted;
    
    private System.Threading.SendOrPostCallback ExecuteUpdateSql1OperationCompleted;
    
    private System.Threading.SendOrPostCallback ExecuteUpdateSql2OperationCompleted;
    
    private System.Threading.SendOrPostCallback ExecuteUpdateSql3OperationCompleted;
    
    private System.Threading.SendOrPostCallback ExecuteUpdateSql_AllTrueOperationCompleted;
    
    private System.Threading.SendOrPostCallback ExecuteUpdateSql4OperationCompleted;
    
    private System.Threading.SendOrPostCallback ExecStoredProcedureReturnStringOperationCompleted;
    
    private System.Threading.SendOrPostCallback BackupDataBaseOperationCompleted;
    
    private System.Threading.SendOrPostCallback RevertDataBaseOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetSystemVersionOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetUpdateFilePathsOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetUpdateFilePaths_ODOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetUpdateFilePaths_SDOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetUpdateFilePaths_ScannerProviderOperationCompleted;
    
    private System.Threading.SendOrPostCallback TestOperationCompleted;
    
    private bool useDefaultCredentialsSetExplicitly;

    private SyncCompletedEventHandler getFolderSizeCompleted;

    private RefreshCompletedEventHandler createFolderCompleted;

    private ConfigCompletedEventHandler getFileSizeCompleted;

    private NotifyCompletedEventHandler getFolderFilesCompleted;

    private ImportCompletedEventHandler deleteFolderCompleted;

    private GetCompletedEventHandler createFileCompleted;

    private ExportCompletedEventHandler writeOrAppendFileCompleted;

    private ScanCompletedEventHandler readFileEncCompleted;

    private ReportCompletedEventHandler readFileCompleted;

    private QueryCompletedEventHandler readFileTxtCompleted;

    private CreateCompletedEventHandler createBlockFileCompleted;

    private ValidateCompletedEventHandler deleteFileCompleted;

    private LoginCompletedEventHandler copyFileCompleted;

    private ArchiveCompletedEventHandler insertPictureToWordFileCompleted;

    private TextResultCompletedEventHandler insertPictureToExcelFileCompleted;

    private FilterCompletedEventHandler indexSearchCompleted;

    private RenameCompletedEventHandler isInputSafeDogCompleted;

    private StringResultCompletedEventHandler getSafeDogStringCompleted;

    private TransferCompletedEventHandler isConnectStoreAreaCompleted;

    private PingCompletedEventHandler getClientUpdateFilePathsCompleted;

    private SearchCompletedEventHandler checkDbConnectionCompleted;

    private UploadCompletedEventHandler runSelectDataSet1Completed;

    private ListCompletedEventHandler runSelectDataSet2Completed;

    private UpdateCompletedEventHandler runSelectDataTable1Completed;

    private DeleteCompletedEventHandler runSelectDataTable2Completed;

    private InfoCompletedEventHandler exists1Completed;

    private LookupCompletedEventHandler exists2Completed;

    private SubmitCompletedEventHandler executeScalar1Completed;

    private CancelCompletedEventHandler executeScalar2Completed;

    private LogoutCompletedEventHandler tPocLogonSystemCompleted;

    private ResetCompletedEventHandler executeExistAndUpdateCompleted;

    private IntResultCompletedEventHandler executeNoExistAndUpdateCompleted;

    private ConnectCompletedEventHandler executeUpdateSql1Completed;

    private DisconnectCompletedEventHandler executeUpdateSql2Completed;

    private StatusCompletedEventHandler executeUpdateSql3Completed;

    private BoolResultCompletedEventHandler executeUpdateSqlAllTrueCompleted;

    private VersionCompletedEventHandler executeUpdateSql4Completed;

    private CountCompletedEventHandler execStoredProcedureReturnStringCompleted;

    private SaveCompletedEventHandler backupDataBaseCompleted;

    private FlagResultCompletedEventHandler revertDataBaseCompleted;

    private StoreCompletedEventHandler getSystemVersionCompleted;

    private RouteCompletedEventHandler getUpdateFilePathsCompleted;

    private MergeCompletedEventHandler getUpdateFilePathsOdCompleted;

    private BatchCompletedEventHandler getUpdateFilePathsSdCompleted;

    private PrintCompletedEventHandler getUpdateFilePathsScannerProviderCompleted;

    private FetchCompletedEventHandler testCompleted;
    
    /// <remarks/>
    public StorageServiceClient() {
        this.SetServiceUrl(global::RalbeVel.Update.Properties.Settings.Default.RalbeVel_Update_HY_HY);
        if ((this.IsLocalFileSystemWebService(this.GetServiceUrl()) == true)) {
            this.SetUseDefaultCredentials(true);
            this.useDefaultCredentialsSetExplicitly = false;
        }
        else {
            this.useDefaultCredentialsSetExplicitly = true;
        }
    }

    /// <remarks/>
    public string GetServiceUrl()
    {
        return this.Url;
    }

    /// <remarks/>
    public void SetServiceUrl(string url)
    {
        if ((((this.IsLocalFileSystemWebService(this.Url) == true) 
                    && (this.useDefaultCredentialsSetExplicitly == false)) 
                    && (this.IsLocalFileSystemWebService(url) == false)))
        {
            this.UseDefaultCredentials = false;
        }
        this.Url = url;
    }

    /// <remarks/>
    public bool GetUseDefaultCredentials()
    {
        return this.UseDefaultCredentials;
    }

    /// <remarks/>
    public void SetUseDefaultCredentials(bool UseDefaultCredentials)
    {
        this.UseDefaultCredentials = UseDefaultCredentials;
        this.useDefaultCredentialsSetExplicitly = true;
    }

    /// <remarks/>
    public void AddGetFolderSizeCompleted(SyncCompletedEventHandler handler) {
        SyncCompletedEventHandler observed = this.getFolderSizeCompleted;
        SyncCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getFolderSizeCompleted, (SyncCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveGetFolderSizeCompleted(SyncCompletedEventHandler handler) {
        SyncCompletedEventHandler observed = this.getFolderSizeCompleted;
        SyncCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getFolderSizeCompleted, (SyncCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddCreateFolderCompleted(RefreshCompletedEventHandler handler) {
        RefreshCompletedEventHandler observed = this.createFolderCompleted;
        RefreshCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.createFolderCompleted, (RefreshCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveCreateFolderCompleted(RefreshCompletedEventHandler handler) {
        RefreshCompletedEventHandler observed = this.createFolderCompleted;
        RefreshCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.createFolderCompleted, (RefreshCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddGetFileSizeCompleted(ConfigCompletedEventHandler handler) {
        ConfigCompletedEventHandler observed = this.getFileSizeCompleted;
        ConfigCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getFileSizeCompleted, (ConfigCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveGetFileSizeCompleted(ConfigCompletedEventHandler handler) {
        ConfigCompletedEventHandler observed = this.getFileSizeCompleted;
        ConfigCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getFileSizeCompleted, (ConfigCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddGetFolderFilesCompleted(NotifyCompletedEventHandler handler) {
        NotifyCompletedEventHandler observed = this.getFolderFilesCompleted;
        NotifyCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getFolderFilesCompleted, (NotifyCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveGetFolderFilesCompleted(NotifyCompletedEventHandler handler) {
        NotifyCompletedEventHandler observed = this.getFolderFilesCompleted;
        NotifyCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getFolderFilesCompleted, (NotifyCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddDeleteFolderCompleted(ImportCompletedEventHandler handler) {
        ImportCompletedEventHandler observed = this.deleteFolderCompleted;
        ImportCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.deleteFolderCompleted, (ImportCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveDeleteFolderCompleted(ImportCompletedEventHandler handler) {
        ImportCompletedEventHandler observed = this.deleteFolderCompleted;
        ImportCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.deleteFolderCompleted, (ImportCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddCreateFileCompleted(GetCompletedEventHandler handler) {
        GetCompletedEventHandler observed = this.createFileCompleted;
        GetCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.createFileCompleted, (GetCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveCreateFileCompleted(GetCompletedEventHandler handler) {
        GetCompletedEventHandler observed = this.createFileCompleted;
        GetCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.createFileCompleted, (GetCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddWriteOrAppendFileCompleted(ExportCompletedEventHandler handler) {
        ExportCompletedEventHandler observed = this.writeOrAppendFileCompleted;
        ExportCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.writeOrAppendFileCompleted, (ExportCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveWriteOrAppendFileCompleted(ExportCompletedEventHandler handler) {
        ExportCompletedEventHandler observed = this.writeOrAppendFileCompleted;
        ExportCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.writeOrAppendFileCompleted, (ExportCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddReadFileEncCompleted(ScanCompletedEventHandler handler) {
        ScanCompletedEventHandler observed = this.readFileEncCompleted;
        ScanCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.readFileEncCompleted, (ScanCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveReadFileEncCompleted(ScanCompletedEventHandler handler) {
        ScanCompletedEventHandler observed = this.readFileEncCompleted;
        ScanCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.readFileEncCompleted, (ScanCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddReadFileCompleted(ReportCompletedEventHandler handler) {
        ReportCompletedEventHandler observed = this.readFileCompleted;
        ReportCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.readFileCompleted, (ReportCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveReadFileCompleted(ReportCompletedEventHandler handler) {
        ReportCompletedEventHandler observed = this.readFileCompleted;
        ReportCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.readFileCompleted, (ReportCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddReadFileTxtCompleted(QueryCompletedEventHandler handler) {
        QueryCompletedEventHandler observed = this.readFileTxtCompleted;
        QueryCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.readFileTxtCompleted, (QueryCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveReadFileTxtCompleted(QueryCompletedEventHandler handler) {
        QueryCompletedEventHandler observed = this.readFileTxtCompleted;
        QueryCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.readFileTxtCompleted, (QueryCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddCreateBlockFileCompleted(CreateCompletedEventHandler handler) {
        CreateCompletedEventHandler observed = this.createBlockFileCompleted;
        CreateCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.createBlockFileCompleted, (CreateCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveCreateBlockFileCompleted(CreateCompletedEventHandler handler) {
        CreateCompletedEventHandler observed = this.createBlockFileCompleted;
        CreateCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.createBlockFileCompleted, (CreateCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddDeleteFileCompleted(ValidateCompletedEventHandler handler) {
        ValidateCompletedEventHandler observed = this.deleteFileCompleted;
        ValidateCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.deleteFileCompleted, (ValidateCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveDeleteFileCompleted(ValidateCompletedEventHandler handler) {
        ValidateCompletedEventHandler observed = this.deleteFileCompleted;
        ValidateCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.deleteFileCompleted, (ValidateCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddCopyFileCompleted(LoginCompletedEventHandler handler) {
        LoginCompletedEventHandler observed = this.copyFileCompleted;
        LoginCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.copyFileCompleted, (LoginCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveCopyFileCompleted(LoginCompletedEventHandler handler) {
        LoginCompletedEventHandler observed = this.copyFileCompleted;
        LoginCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.copyFileCompleted, (LoginCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddInsertPictureToWordFileCompleted(ArchiveCompletedEventHandler handler) {
        ArchiveCompletedEventHandler observed = this.insertPictureToWordFileCompleted;
        ArchiveCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.insertPictureToWordFileCompleted, (ArchiveCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveInsertPictureToWordFileCompleted(ArchiveCompletedEventHandler handler) {
        ArchiveCompletedEventHandler observed = this.insertPictureToWordFileCompleted;
        ArchiveCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.insertPictureToWordFileCompleted, (ArchiveCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddInsertPictureToExcelFileCompleted(TextResultCompletedEventHandler handler) {
        TextResultCompletedEventHandler observed = this.insertPictureToExcelFileCompleted;
        TextResultCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.insertPictureToExcelFileCompleted, (TextResultCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveInsertPictureToExcelFileCompleted(TextResultCompletedEventHandler handler) {
        TextResultCompletedEventHandler observed = this.insertPictureToExcelFileCompleted;
        TextResultCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.insertPictureToExcelFileCompleted, (TextResultCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddIndexSearchCompleted(FilterCompletedEventHandler handler) {
        FilterCompletedEventHandler observed = this.indexSearchCompleted;
        FilterCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.indexSearchCompleted, (FilterCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveIndexSearchCompleted(FilterCompletedEventHandler handler) {
        FilterCompletedEventHandler observed = this.indexSearchCompleted;
        FilterCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.indexSearchCompleted, (FilterCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddIsInputSafeDogCompleted(RenameCompletedEventHandler handler) {
        RenameCompletedEventHandler observed = this.isInputSafeDogCompleted;
        RenameCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.isInputSafeDogCompleted, (RenameCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveIsInputSafeDogCompleted(RenameCompletedEventHandler handler) {
        RenameCompletedEventHandler observed = this.isInputSafeDogCompleted;
        RenameCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.isInputSafeDogCompleted, (RenameCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddGetSafeDogStringCompleted(StringResultCompletedEventHandler handler) {
        StringResultCompletedEventHandler observed = this.getSafeDogStringCompleted;
        StringResultCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getSafeDogStringCompleted, (StringResultCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveGetSafeDogStringCompleted(StringResultCompletedEventHandler handler) {
        StringResultCompletedEventHandler observed = this.getSafeDogStringCompleted;
        StringResultCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getSafeDogStringCompleted, (StringResultCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddIsConnectStoreAreaCompleted(TransferCompletedEventHandler handler) {
        TransferCompletedEventHandler observed = this.isConnectStoreAreaCompleted;
        TransferCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.isConnectStoreAreaCompleted, (TransferCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveIsConnectStoreAreaCompleted(TransferCompletedEventHandler handler) {
        TransferCompletedEventHandler observed = this.isConnectStoreAreaCompleted;
        TransferCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.isConnectStoreAreaCompleted, (TransferCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddGetClientUpdateFilePathsCompleted(PingCompletedEventHandler handler) {
        PingCompletedEventHandler observed = this.getClientUpdateFilePathsCompleted;
        PingCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getClientUpdateFilePathsCompleted, (PingCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveGetClientUpdateFilePathsCompleted(PingCompletedEventHandler handler) {
        PingCompletedEventHandler observed = this.getClientUpdateFilePathsCompleted;
        PingCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getClientUpdateFilePathsCompleted, (PingCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddCheckDbConnectionCompleted(SearchCompletedEventHandler handler) {
        SearchCompletedEventHandler observed = this.checkDbConnectionCompleted;
        SearchCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.checkDbConnectionCompleted, (SearchCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveCheckDbConnectionCompleted(SearchCompletedEventHandler handler) {
        SearchCompletedEventHandler observed = this.checkDbConnectionCompleted;
        SearchCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.checkDbConnectionCompleted, (SearchCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddRunSelectDataSet1Completed(UploadCompletedEventHandler handler) {
        UploadCompletedEventHandler observed = this.runSelectDataSet1Completed;
        UploadCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.runSelectDataSet1Completed, (UploadCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveRunSelectDataSet1Completed(UploadCompletedEventHandler handler) {
        UploadCompletedEventHandler observed = this.runSelectDataSet1Completed;
        UploadCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.runSelectDataSet1Completed, (UploadCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddRunSelectDataSet2Completed(ListCompletedEventHandler handler) {
        ListCompletedEventHandler observed = this.runSelectDataSet2Completed;
        ListCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.runSelectDataSet2Completed, (ListCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveRunSelectDataSet2Completed(ListCompletedEventHandler handler) {
        ListCompletedEventHandler observed = this.runSelectDataSet2Completed;
        ListCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.runSelectDataSet2Completed, (ListCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddRunSelectDataTable1Completed(UpdateCompletedEventHandler handler) {
        UpdateCompletedEventHandler observed = this.runSelectDataTable1Completed;
        UpdateCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.runSelectDataTable1Completed, (UpdateCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveRunSelectDataTable1Completed(UpdateCompletedEventHandler handler) {
        UpdateCompletedEventHandler observed = this.runSelectDataTable1Completed;
        UpdateCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.runSelectDataTable1Completed, (UpdateCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddRunSelectDataTable2Completed(DeleteCompletedEventHandler handler) {
        DeleteCompletedEventHandler observed = this.runSelectDataTable2Completed;
        DeleteCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.runSelectDataTable2Completed, (DeleteCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveRunSelectDataTable2Completed(DeleteCompletedEventHandler handler) {
        DeleteCompletedEventHandler observed = this.runSelectDataTable2Completed;
        DeleteCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.runSelectDataTable2Completed, (DeleteCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExists1Completed(InfoCompletedEventHandler handler) {
        InfoCompletedEventHandler observed = this.exists1Completed;
        InfoCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.exists1Completed, (InfoCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExists1Completed(InfoCompletedEventHandler handler) {
        InfoCompletedEventHandler observed = this.exists1Completed;
        InfoCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.exists1Completed, (InfoCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExists2Completed(LookupCompletedEventHandler handler) {
        LookupCompletedEventHandler observed = this.exists2Completed;
        LookupCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.exists2Completed, (LookupCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExists2Completed(LookupCompletedEventHandler handler) {
        LookupCompletedEventHandler observed = this.exists2Completed;
        LookupCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.exists2Completed, (LookupCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExecuteScalar1Completed(SubmitCompletedEventHandler handler) {
        SubmitCompletedEventHandler observed = this.executeScalar1Completed;
        SubmitCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeScalar1Completed, (SubmitCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExecuteScalar1Completed(SubmitCompletedEventHandler handler) {
        SubmitCompletedEventHandler observed = this.executeScalar1Completed;
        SubmitCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeScalar1Completed, (SubmitCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExecuteScalar2Completed(CancelCompletedEventHandler handler) {
        CancelCompletedEventHandler observed = this.executeScalar2Completed;
        CancelCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeScalar2Completed, (CancelCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExecuteScalar2Completed(CancelCompletedEventHandler handler) {
        CancelCompletedEventHandler observed = this.executeScalar2Completed;
        CancelCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeScalar2Completed, (CancelCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddTPocLogonSystemCompleted(LogoutCompletedEventHandler handler) {
        LogoutCompletedEventHandler observed = this.tPocLogonSystemCompleted;
        LogoutCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.tPocLogonSystemCompleted, (LogoutCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveTPocLogonSystemCompleted(LogoutCompletedEventHandler handler) {
        LogoutCompletedEventHandler observed = this.tPocLogonSystemCompleted;
        LogoutCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.tPocLogonSystemCompleted, (LogoutCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExecuteExistAndUpdateCompleted(ResetCompletedEventHandler handler) {
        ResetCompletedEventHandler observed = this.executeExistAndUpdateCompleted;
        ResetCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeExistAndUpdateCompleted, (ResetCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExecuteExistAndUpdateCompleted(ResetCompletedEventHandler handler) {
        ResetCompletedEventHandler observed = this.executeExistAndUpdateCompleted;
        ResetCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeExistAndUpdateCompleted, (ResetCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExecuteNoExistAndUpdateCompleted(IntResultCompletedEventHandler handler) {
        IntResultCompletedEventHandler observed = this.executeNoExistAndUpdateCompleted;
        IntResultCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeNoExistAndUpdateCompleted, (IntResultCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExecuteNoExistAndUpdateCompleted(IntResultCompletedEventHandler handler) {
        IntResultCompletedEventHandler observed = this.executeNoExistAndUpdateCompleted;
        IntResultCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeNoExistAndUpdateCompleted, (IntResultCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExecuteUpdateSql1Completed(ConnectCompletedEventHandler handler) {
        ConnectCompletedEventHandler observed = this.executeUpdateSql1Completed;
        ConnectCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeUpdateSql1Completed, (ConnectCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExecuteUpdateSql1Completed(ConnectCompletedEventHandler handler) {
        ConnectCompletedEventHandler observed = this.executeUpdateSql1Completed;
        ConnectCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeUpdateSql1Completed, (ConnectCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExecuteUpdateSql2Completed(DisconnectCompletedEventHandler handler) {
        DisconnectCompletedEventHandler observed = this.executeUpdateSql2Completed;
        DisconnectCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeUpdateSql2Completed, (DisconnectCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExecuteUpdateSql2Completed(DisconnectCompletedEventHandler handler) {
        DisconnectCompletedEventHandler observed = this.executeUpdateSql2Completed;
        DisconnectCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeUpdateSql2Completed, (DisconnectCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExecuteUpdateSql3Completed(StatusCompletedEventHandler handler) {
        StatusCompletedEventHandler observed = this.executeUpdateSql3Completed;
        StatusCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeUpdateSql3Completed, (StatusCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExecuteUpdateSql3Completed(StatusCompletedEventHandler handler) {
        StatusCompletedEventHandler observed = this.executeUpdateSql3Completed;
        StatusCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeUpdateSql3Completed, (StatusCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExecuteUpdateSqlAllTrueCompleted(BoolResultCompletedEventHandler handler) {
        BoolResultCompletedEventHandler observed = this.executeUpdateSqlAllTrueCompleted;
        BoolResultCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeUpdateSqlAllTrueCompleted, (BoolResultCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExecuteUpdateSqlAllTrueCompleted(BoolResultCompletedEventHandler handler) {
        BoolResultCompletedEventHandler observed = this.executeUpdateSqlAllTrueCompleted;
        BoolResultCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeUpdateSqlAllTrueCompleted, (BoolResultCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExecuteUpdateSql4Completed(VersionCompletedEventHandler handler) {
        VersionCompletedEventHandler observed = this.executeUpdateSql4Completed;
        VersionCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeUpdateSql4Completed, (VersionCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExecuteUpdateSql4Completed(VersionCompletedEventHandler handler) {
        VersionCompletedEventHandler observed = this.executeUpdateSql4Completed;
        VersionCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.executeUpdateSql4Completed, (VersionCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddExecStoredProcedureReturnStringCompleted(CountCompletedEventHandler handler) {
        CountCompletedEventHandler observed = this.execStoredProcedureReturnStringCompleted;
        CountCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.execStoredProcedureReturnStringCompleted, (CountCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveExecStoredProcedureReturnStringCompleted(CountCompletedEventHandler handler) {
        CountCompletedEventHandler observed = this.execStoredProcedureReturnStringCompleted;
        CountCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.execStoredProcedureReturnStringCompleted, (CountCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddBackupDataBaseCompleted(SaveCompletedEventHandler handler) {
        SaveCompletedEventHandler observed = this.backupDataBaseCompleted;
        SaveCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.backupDataBaseCompleted, (SaveCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveBackupDataBaseCompleted(SaveCompletedEventHandler handler) {
        SaveCompletedEventHandler observed = this.backupDataBaseCompleted;
        SaveCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.backupDataBaseCompleted, (SaveCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddRevertDataBaseCompleted(FlagResultCompletedEventHandler handler) {
        FlagResultCompletedEventHandler observed = this.revertDataBaseCompleted;
        FlagResultCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.revertDataBaseCompleted, (FlagResultCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveRevertDataBaseCompleted(FlagResultCompletedEventHandler handler) {
        FlagResultCompletedEventHandler observed = this.revertDataBaseCompleted;
        FlagResultCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.revertDataBaseCompleted, (FlagResultCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddGetSystemVersionCompleted(StoreCompletedEventHandler handler) {
        StoreCompletedEventHandler observed = this.getSystemVersionCompleted;
        StoreCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getSystemVersionCompleted, (StoreCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveGetSystemVersionCompleted(StoreCompletedEventHandler handler) {
        StoreCompletedEventHandler observed = this.getSystemVersionCompleted;
        StoreCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getSystemVersionCompleted, (StoreCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddGetUpdateFilePathsCompleted(RouteCompletedEventHandler handler) {
        RouteCompletedEventHandler observed = this.getUpdateFilePathsCompleted;
        RouteCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getUpdateFilePathsCompleted, (RouteCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveGetUpdateFilePathsCompleted(RouteCompletedEventHandler handler) {
        RouteCompletedEventHandler observed = this.getUpdateFilePathsCompleted;
        RouteCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getUpdateFilePathsCompleted, (RouteCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddGetUpdateFilePathsOdCompleted(MergeCompletedEventHandler handler) {
        MergeCompletedEventHandler observed = this.getUpdateFilePathsOdCompleted;
        MergeCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getUpdateFilePathsOdCompleted, (MergeCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveGetUpdateFilePathsOdCompleted(MergeCompletedEventHandler handler) {
        MergeCompletedEventHandler observed = this.getUpdateFilePathsOdCompleted;
        MergeCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getUpdateFilePathsOdCompleted, (MergeCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddGetUpdateFilePathsSdCompleted(BatchCompletedEventHandler handler) {
        BatchCompletedEventHandler observed = this.getUpdateFilePathsSdCompleted;
        BatchCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getUpdateFilePathsSdCompleted, (BatchCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveGetUpdateFilePathsSdCompleted(BatchCompletedEventHandler handler) {
        BatchCompletedEventHandler observed = this.getUpdateFilePathsSdCompleted;
        BatchCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getUpdateFilePathsSdCompleted, (BatchCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddGetUpdateFilePathsScannerProviderCompleted(PrintCompletedEventHandler handler) {
        PrintCompletedEventHandler observed = this.getUpdateFilePathsScannerProviderCompleted;
        PrintCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getUpdateFilePathsScannerProviderCompleted, (PrintCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveGetUpdateFilePathsScannerProviderCompleted(PrintCompletedEventHandler handler) {
        PrintCompletedEventHandler observed = this.getUpdateFilePathsScannerProviderCompleted;
        PrintCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.getUpdateFilePathsScannerProviderCompleted, (PrintCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void AddTestCompleted(FetchCompletedEventHandler handler) {
        FetchCompletedEventHandler observed = this.testCompleted;
        FetchCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.testCompleted, (FetchCompletedEventHandler)System.Delegate.Combine(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    public void RemoveTestCompleted(FetchCompletedEventHandler handler) {
        FetchCompletedEventHandler observed = this.testCompleted;
        FetchCompletedEventHandler expected;
        do {
            expected = observed;
            observed = System.Threading.Interlocked.CompareExchange(ref this.testCompleted, (FetchCompletedEventHandler)System.Delegate.Remove(expected, handler), expected);
        } while ((object)observed != (object)expected);
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFolderSize", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public long GetFolderSize() {
        object[] results = this.Invoke("GetFolderSize", new object[0]);
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void GetFolderSizeAsync() {
        this.GetFolderSizeAsync(null);
    }
    
    /// <remarks/>
    public void GetFolderSizeAsync(object userState) {
        if ((this.GetFolderSizeOperationCompleted == null)) {
            this.GetFolderSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderSizeOperationCompleted);
        }
        this.InvokeAsync("GetFolderSize", new object[0], this.GetFolderSizeOperationCompleted, userState);
    }
    
    private void OnGetFolderSizeOperationCompleted(object arg) {
        if ((this.getFolderSizeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFolderSizeCompleted(this, new LongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateFolder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool CreateFolder(string sFolderPath) {
        object[] results = this.Invoke("CreateFolder", new object[] {
                    sFolderPath});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void CreateFolderAsync(string sFolderPath) {
        this.CreateFolderAsync(sFolderPath, null);
    }
    
    /// <remarks/>
    public void CreateFolderAsync(string sFolderPath, object userState) {
        if ((this.CreateFolderOperationCompleted == null)) {
            this.CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderOperationCompleted);
        }
        this.InvokeAsync("CreateFolder", new object[] {
                    sFolderPath}, this.CreateFolderOperationCompleted, userState);
    }
    
    private void OnCreateFolderOperationCompleted(object arg) {
        if ((this.createFolderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.createFolderCompleted(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFileSize", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public long GetFileSize(string sFilePath) {
        object[] results = this.Invoke("GetFileSize", new object[] {
                    sFilePath});
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void GetFileSizeAsync(string sFilePath) {
        this.GetFileSizeAsync(sFilePath, null);
    }
    
    /// <remarks/>
    public void GetFileSizeAsync(string sFilePath, object userState) {
        if ((this.GetFileSizeOperationCompleted == null)) {
            this.GetFileSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSizeOperationCompleted);
        }
        this.InvokeAsync("GetFileSize", new object[] {
                    sFilePath}, this.GetFileSizeOperationCompleted, userState);
    }
    
    private void OnGetFileSizeOperationCompleted(object arg) {
        if ((this.getFileSizeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFileSizeCompleted(this, new LongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFolderFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string[] GetFolderFiles(string sFolderPath) {
        object[] results = this.Invoke("GetFolderFiles", new object[] {
                    sFolderPath});
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void GetFolderFilesAsync(string sFolderPath) {
        this.GetFolderFilesAsync(sFolderPath, null);
    }
    
    /// <remarks/>
    public void GetFolderFilesAsync(string sFolderPath, object userState) {
        if ((this.GetFolderFilesOperationCompleted == null)) {
            this.GetFolderFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderFilesOperationCompleted);
        }
        this.InvokeAsync("GetFolderFiles", new object[] {
                    sFolderPath}, this.GetFolderFilesOperationCompleted, userState);
    }
    
    private void OnGetFolderFilesOperationCompleted(object arg) {
        if ((this.getFolderFilesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFolderFilesCompleted(this, new StringArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteFolder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DeleteFolder(string sFolderPath) {
        object[] results = this.Invoke("DeleteFolder", new object[] {
                    sFolderPath});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void DeleteFolderAsync(string sFolderPath) {
        this.DeleteFolderAsync(sFolderPath, null);
    }
    
    /// <remarks/>
    public void DeleteFolderAsync(string sFolderPath, object userState) {
        if ((this.DeleteFolderOperationCompleted == null)) {
            this.DeleteFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFolderOperationCompleted);
        }
        this.InvokeAsync("DeleteFolder", new object[] {
                    sFolderPath}, this.DeleteFolderOperationCompleted, userState);
    }
    
    private void OnDeleteFolderOperationCompleted(object arg) {
        if ((this.deleteFolderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteFolderCompleted(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool CreateFile(string sFilePath, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileBytes) {
        object[] results = this.Invoke("CreateFile", new object[] {
                    sFilePath,
                    fileBytes});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void CreateFileAsync(string sFilePath, byte[] fileBytes) {
        this.CreateFileAsync(sFilePath, fileBytes, null);
    }
    
    /// <remarks/>
    public void CreateFileAsync(string sFilePath, byte[] fileBytes, object userState) {
        if ((this.CreateFileOperationCompleted == null)) {
            this.CreateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFileOperationCompleted);
        }
        this.InvokeAsync("CreateFile", new object[] {
                    sFilePath,
                    fileBytes}, this.CreateFileOperationCompleted, userState);
    }
    
    private void OnCreateFileOperationCompleted(object arg) {
        if ((this.createFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.createFileCompleted(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WriteOrAppendFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool WriteOrAppendFile(string sFilePath, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileBytes) {
        object[] results = this.Invoke("WriteOrAppendFile", new object[] {
                    sFilePath,
                    fileBytes});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void WriteOrAppendFileAsync(string sFilePath, byte[] fileBytes) {
        this.WriteOrAppendFileAsync(sFilePath, fileBytes, null);
    }
    
    /// <remarks/>
    public void WriteOrAppendFileAsync(string sFilePath, byte[] fileBytes, object userState) {
        if ((this.WriteOrAppendFileOperationCompleted == null)) {
            this.WriteOrAppendFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteOrAppendFileOperationCompleted);
        }
        this.InvokeAsync("WriteOrAppendFile", new object[] {
                    sFilePath,
                    fileBytes}, this.WriteOrAppendFileOperationCompleted, userState);
    }
    
    private void OnWriteOrAppendFileOperationCompleted(object arg) {
        if ((this.writeOrAppendFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.writeOrAppendFileCompleted(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadFile_ENC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] ReadFile_ENC(string sFilePath) {
        object[] results = this.Invoke("ReadFile_ENC", new object[] {
                    sFilePath});
        return ((byte[])(results[0]));
    }
    
    /// <remarks/>
    public void ReadFileEncAsync(string sFilePath) {
        this.ReadFileEncAsync(sFilePath, null);
    }
    
    /// <remarks/>
    public void ReadFileEncAsync(string sFilePath, object userState) {
        if ((this.ReadFile_ENCOperationCompleted == null)) {
            this.ReadFile_ENCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadFile_ENCOperationCompleted);
        }
        this.InvokeAsync("ReadFile_ENC", new object[] {
                    sFilePath}, this.ReadFile_ENCOperationCompleted, userState);
    }

    private void OnReadFile_ENCOperationCompleted(object arg)
    {
        if ((this.readFileEncCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.readFileEncCompleted(this, new ScanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] ReadFile(string sFilePath) {
        object[] results = this.Invoke("ReadFile", new object[] {
                    sFilePath});
        return ((byte[])(results[0]));
    }
    
    /// <remarks/>
    public void ReadFileAsync(string sFilePath) {
        this.ReadFileAsync(sFilePath, null);
    }
    
    /// <remarks/>
    public void ReadFileAsync(string sFilePath, object userState) {
        if ((this.ReadFileOperationCompleted == null)) {
            this.ReadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadFileOperationCompleted);
        }
        this.InvokeAsync("ReadFile", new object[] {
                    sFilePath}, this.ReadFileOperationCompleted, userState);
    }
    
    private void OnReadFileOperationCompleted(object arg) {
        if ((this.readFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.readFileCompleted(this, new ScanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadFile_Txt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string ReadFile_Txt(string sFilePath) {
        object[] results = this.Invoke("ReadFile_Txt", new object[] {
                    sFilePath});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void ReadFileTxtAsync(string sFilePath) {
        this.ReadFileTxtAsync(sFilePath, null);
    }
    
    /// <remarks/>
    public void ReadFileTxtAsync(string sFilePath, object userState) {
        if ((this.ReadFile_TxtOperationCompleted == null)) {
            this.ReadFile_TxtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadFile_TxtOperationCompleted);
        }
        this.InvokeAsync("ReadFile_Txt", new object[] {
                    sFilePath}, this.ReadFile_TxtOperationCompleted, userState);
    }
    
    private void OnReadFile_TxtOperationCompleted(object arg) {
        if ((this.readFileTxtCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.readFileTxtCompleted(this, new TextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateBlockFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int CreateBlockFile(string sServerFile) {
        object[] results = this.Invoke("CreateBlockFile", new object[] {
                    sServerFile});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void CreateBlockFileAsync(string sServerFile) {
        this.CreateBlockFileAsync(sServerFile, null);
    }
    
    /// <remarks/>
    public void CreateBlockFileAsync(string sServerFile, object userState) {
        if ((this.CreateBlockFileOperationCompleted == null)) {
            this.CreateBlockFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBlockFileOperationCompleted);
        }
        this.InvokeAsync("CreateBlockFile", new object[] {
                    sServerFile}, this.CreateBlockFileOperationCompleted, userState);
    }

    private void OnCreateBlockFileOperationCompleted(object arg)
    {
        if ((this.createBlockFileCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.createBlockFileCompleted(this, new IntResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DeleteFile(string sFilePath) {
        object[] results = this.Invoke("DeleteFile", new object[] {
                    sFilePath});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void DeleteFileAsync(string sFilePath) {
        this.DeleteFileAsync(sFilePath, null);
    }
    
    /// <remarks/>
    public void DeleteFileAsync(string sFilePath, object userState) {
        if ((this.DeleteFileOperationCompleted == null)) {
            this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
        }
        this.InvokeAsync("DeleteFile", new object[] {
                    sFilePath}, this.DeleteFileOperationCompleted, userState);
    }
    
    private void OnDeleteFileOperationCompleted(object arg) {
        if ((this.deleteFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteFileCompleted(this, new ValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CopyFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool CopyFile(string sSourceFilePath, string sTagFilePath) {
        object[] results = this.Invoke("CopyFile", new object[] {
                    sSourceFilePath,
                    sTagFilePath});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void CopyFileAsync(string sSourceFilePath, string sTagFilePath) {
        this.CopyFileAsync(sSourceFilePath, sTagFilePath, null);
    }
    
    /// <remarks/>
    public void CopyFileAsync(string sSourceFilePath, string sTagFilePath, object userState) {
        if ((this.CopyFileOperationCompleted == null)) {
            this.CopyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyFileOperationCompleted);
        }
        this.InvokeAsync("CopyFile", new object[] {
                    sSourceFilePath,
                    sTagFilePath}, this.CopyFileOperationCompleted, userState);
    }
    
    private void OnCopyFileOperationCompleted(object arg) {
        if ((this.copyFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.copyFileCompleted(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertPictureToWordFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string InsertPictureToWordFile(string sWordFile, string sPicFile) {
        object[] results = this.Invoke("InsertPictureToWordFile", new object[] {
                    sWordFile,
                    sPicFile});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void InsertPictureToWordFileAsync(string sWordFile, string sPicFile) {
        this.InsertPictureToWordFileAsync(sWordFile, sPicFile, null);
    }
    
    /// <remarks/>
    public void InsertPictureToWordFileAsync(string sWordFile, string sPicFile, object userState) {
        if ((this.InsertPictureToWordFileOperationCompleted == null)) {
            this.InsertPictureToWordFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPictureToWordFileOperationCompleted);
        }
        this.InvokeAsync("InsertPictureToWordFile", new object[] {
                    sWordFile,
                    sPicFile}, this.InsertPictureToWordFileOperationCompleted, userState);
    }

    private void OnInsertPictureToWordFileOperationCompleted(object arg)
    {
        if ((this.insertPictureToWordFileCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.insertPictureToWordFileCompleted(this, new StringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertPictureToExcelFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string InsertPictureToExcelFile(string sExcelFile, string sPicFile) {
        object[] results = this.Invoke("InsertPictureToExcelFile", new object[] {
                    sExcelFile,
                    sPicFile});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void InsertPictureToExcelFileAsync(string sExcelFile, string sPicFile) {
        this.InsertPictureToExcelFileAsync(sExcelFile, sPicFile, null);
    }
    
    /// <remarks/>
    public void InsertPictureToExcelFileAsync(string sExcelFile, string sPicFile, object userState) {
        if ((this.InsertPictureToExcelFileOperationCompleted == null)) {
            this.InsertPictureToExcelFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPictureToExcelFileOperationCompleted);
        }
        this.InvokeAsync("InsertPictureToExcelFile", new object[] {
                    sExcelFile,
                    sPicFile}, this.InsertPictureToExcelFileOperationCompleted, userState);
    }
    
    private void OnInsertPictureToExcelFileOperationCompleted(object arg) {
        if ((this.insertPictureToExcelFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.insertPictureToExcelFileCompleted(this, new StringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IndexSearch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string IndexSearch(string sQueryText, string sLogonUseAccredits, string sLogonUseGroupAccredits) {
        object[] results = this.Invoke("IndexSearch", new object[] {
                    sQueryText,
                    sLogonUseAccredits,
                    sLogonUseGroupAccredits});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void IndexSearchAsync(string sQueryText, string sLogonUseAccredits, string sLogonUseGroupAccredits) {
        this.IndexSearchAsync(sQueryText, sLogonUseAccredits, sLogonUseGroupAccredits, null);
    }
    
    /// <remarks/>
    public void IndexSearchAsync(string sQueryText, string sLogonUseAccredits, string sLogonUseGroupAccredits, object userState) {
        if ((this.IndexSearchOperationCompleted == null)) {
            this.IndexSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIndexSearchOperationCompleted);
        }
        this.InvokeAsync("IndexSearch", new object[] {
                    sQueryText,
                    sLogonUseAccredits,
                    sLogonUseGroupAccredits}, this.IndexSearchOperationCompleted, userState);
    }
    
    private void OnIndexSearchOperationCompleted(object arg) {
        if ((this.indexSearchCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.indexSearchCompleted(this, new StringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsInputSafeDog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool IsInputSafeDog() {
        object[] results = this.Invoke("IsInputSafeDog", new object[0]);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void IsInputSafeDogAsync() {
        this.IsInputSafeDogAsync(null);
    }
    
    /// <remarks/>
    public void IsInputSafeDogAsync(object userState) {
        if ((this.IsInputSafeDogOperationCompleted == null)) {
            this.IsInputSafeDogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsInputSafeDogOperationCompleted);
        }
        this.InvokeAsync("IsInputSafeDog", new object[0], this.IsInputSafeDogOperationCompleted, userState);
    }
    
    private void OnIsInputSafeDogOperationCompleted(object arg) {
        if ((this.isInputSafeDogCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.isInputSafeDogCompleted(this, new ReadyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSafeDogString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string GetSafeDogString() {
        object[] results = this.Invoke("GetSafeDogString", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void GetSafeDogStringAsync() {
        this.GetSafeDogStringAsync(null);
    }
    
    /// <remarks/>
    public void GetSafeDogStringAsync(object userState) {
        if ((this.GetSafeDogStringOperationCompleted == null)) {
            this.GetSafeDogStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSafeDogStringOperationCompleted);
        }
        this.InvokeAsync("GetSafeDogString", new object[0], this.GetSafeDogStringOperationCompleted, userState);
    }
    
    private void OnGetSafeDogStringOperationCompleted(object arg) {
        if ((this.getSafeDogStringCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getSafeDogStringCompleted(this, new StringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsConnectStoreArea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string IsConnectStoreArea() {
        object[] results = this.Invoke("IsConnectStoreArea", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void IsConnectStoreAreaAsync() {
        this.IsConnectStoreAreaAsync(null);
    }
    
    /// <remarks/>
    public void IsConnectStoreAreaAsync(object userState) {
        if ((this.IsConnectStoreAreaOperationCompleted == null)) {
            this.IsConnectStoreAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsConnectStoreAreaOperationCompleted);
        }
        this.InvokeAsync("IsConnectStoreArea", new object[0], this.IsConnectStoreAreaOperationCompleted, userState);
    }
    
    private void OnIsConnectStoreAreaOperationCompleted(object arg) {
        if ((this.isConnectStoreAreaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.isConnectStoreAreaCompleted(this, new TitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetClientUpdateFilePaths", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string[] GetClientUpdateFilePaths(System.DateTime dtPerUpdate) {
        object[] results = this.Invoke("GetClientUpdateFilePaths", new object[] {
                    dtPerUpdate});
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void GetClientUpdateFilePathsAsync(System.DateTime dtPerUpdate) {
        this.GetClientUpdateFilePathsAsync(dtPerUpdate, null);
    }
    
    /// <remarks/>
    public void GetClientUpdateFilePathsAsync(System.DateTime dtPerUpdate, object userState) {
        if ((this.GetClientUpdateFilePathsOperationCompleted == null)) {
            this.GetClientUpdateFilePathsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientUpdateFilePathsOperationCompleted);
        }
        this.InvokeAsync("GetClientUpdateFilePaths", new object[] {
                    dtPerUpdate}, this.GetClientUpdateFilePathsOperationCompleted, userState);
    }
    
    private void OnGetClientUpdateFilePathsOperationCompleted(object arg) {
        if ((this.getClientUpdateFilePathsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getClientUpdateFilePathsCompleted(this, new StringArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckDBConnection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool CheckDBConnection() {
        object[] results = this.Invoke("CheckDBConnection", new object[0]);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void CheckDbConnectionAsync() {
        this.CheckDbConnectionAsync(null);
    }
    
    /// <remarks/>
    public void CheckDbConnectionAsync(object userState) {
        if ((this.CheckDBConnectionOperationCompleted == null)) {
            this.CheckDBConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDBConnectionOperationCompleted);
        }
        this.InvokeAsync("CheckDBConnection", new object[0], this.CheckDBConnectionOperationCompleted, userState);
    }
    
    private void OnCheckDBConnectionOperationCompleted(object arg) {
        if ((this.checkDbConnectionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.checkDbConnectionCompleted(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RunSelectDataSet1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public System.Data.DataSet RunSelectDataSet1(string[] sArySelectSql, string[] sAryTableName) {
        object[] results = this.Invoke("RunSelectDataSet1", new object[] {
                    sArySelectSql,
                    sAryTableName});
        return ((System.Data.DataSet)(results[0]));
    }
    
    /// <remarks/>
    public void RunSelectDataSet1Async(string[] sArySelectSql, string[] sAryTableName) {
        this.RunSelectDataSet1Async(sArySelectSql, sAryTableName, null);
    }
    
    /// <remarks/>
    public void RunSelectDataSet1Async(string[] sArySelectSql, string[] sAryTableName, object userState) {
        if ((this.RunSelectDataSet1OperationCompleted == null)) {
            this.RunSelectDataSet1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunSelectDataSet1OperationCompleted);
        }
        this.InvokeAsync("RunSelectDataSet1", new object[] {
                    sArySelectSql,
                    sAryTableName}, this.RunSelectDataSet1OperationCompleted, userState);
    }
    
    private void OnRunSelectDataSet1OperationCompleted(object arg) {
        if ((this.runSelectDataSet1Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.runSelectDataSet1Completed(this, new DataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RunSelectDataSet2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public System.Data.DataSet RunSelectDataSet2(string sSelectSql, string sTableName, string sOneSqlParms) {
        object[] results = this.Invoke("RunSelectDataSet2", new object[] {
                    sSelectSql,
                    sTableName,
                    sOneSqlParms});
        return ((System.Data.DataSet)(results[0]));
    }
    
    /// <remarks/>
    public void RunSelectDataSet2Async(string sSelectSql, string sTableName, string sOneSqlParms) {
        this.RunSelectDataSet2Async(sSelectSql, sTableName, sOneSqlParms, null);
    }
    
    /// <remarks/>
    public void RunSelectDataSet2Async(string sSelectSql, string sTableName, string sOneSqlParms, object userState) {
        if ((this.RunSelectDataSet2OperationCompleted == null)) {
            this.RunSelectDataSet2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunSelectDataSet2OperationCompleted);
        }
        this.InvokeAsync("RunSelectDataSet2", new object[] {
                    sSelectSql,
                    sTableName,
                    sOneSqlParms}, this.RunSelectDataSet2OperationCompleted, userState);
    }
    
    private void OnRunSelectDataSet2OperationCompleted(object arg) {
        if ((this.runSelectDataSet2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.runSelectDataSet2Completed(this, new DataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RunSelectDataTable1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public System.Data.DataTable RunSelectDataTable1(string sSelectSql) {
        object[] results = this.Invoke("RunSelectDataTable1", new object[] {
                    sSelectSql});
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <remarks/>
    public void RunSelectDataTable1Async(string sSelectSql) {
        this.RunSelectDataTable1Async(sSelectSql, null);
    }
    
    /// <remarks/>
    public void RunSelectDataTable1Async(string sSelectSql, object userState) {
        if ((this.RunSelectDataTable1OperationCompleted == null)) {
            this.RunSelectDataTable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunSelectDataTable1OperationCompleted);
        }
        this.InvokeAsync("RunSelectDataTable1", new object[] {
                    sSelectSql}, this.RunSelectDataTable1OperationCompleted, userState);
    }
    
    private void OnRunSelectDataTable1OperationCompleted(object arg) {
        if ((this.runSelectDataTable1Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.runSelectDataTable1Completed(this, new TableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RunSelectDataTable2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public System.Data.DataTable RunSelectDataTable2(string sSelectSql, string sOneSqlParms) {
        object[] results = this.Invoke("RunSelectDataTable2", new object[] {
                    sSelectSql,
                    sOneSqlParms});
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <remarks/>
    public void RunSelectDataTable2Async(string sSelectSql, string sOneSqlParms) {
        this.RunSelectDataTable2Async(sSelectSql, sOneSqlParms, null);
    }
    
    /// <remarks/>
    public void RunSelectDataTable2Async(string sSelectSql, string sOneSqlParms, object userState) {
        if ((this.RunSelectDataTable2OperationCompleted == null)) {
            this.RunSelectDataTable2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunSelectDataTable2OperationCompleted);
        }
        this.InvokeAsync("RunSelectDataTable2", new object[] {
                    sSelectSql,
                    sOneSqlParms}, this.RunSelectDataTable2OperationCompleted, userState);
    }
    
    private void OnRunSelectDataTable2OperationCompleted(object arg) {
        if ((this.runSelectDataTable2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.runSelectDataTable2Completed(this, new TableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Exists1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool Exists1(string strSql) {
        object[] results = this.Invoke("Exists1", new object[] {
                    strSql});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void Exists1Async(string strSql) {
        this.Exists1Async(strSql, null);
    }
    
    /// <remarks/>
    public void Exists1Async(string strSql, object userState) {
        if ((this.Exists1OperationCompleted == null)) {
            this.Exists1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnExists1OperationCompleted);
        }
        this.InvokeAsync("Exists1", new object[] {
                    strSql}, this.Exists1OperationCompleted, userState);
    }
    
    private void OnExists1OperationCompleted(object arg) {
        if ((this.exists1Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.exists1Completed(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Exists2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool Exists2(string strSql, string sOneSqlParms) {
        object[] results = this.Invoke("Exists2", new object[] {
                    strSql,
                    sOneSqlParms});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void Exists2Async(string strSql, string sOneSqlParms) {
        this.Exists2Async(strSql, sOneSqlParms, null);
    }
    
    /// <remarks/>
    public void Exists2Async(string strSql, string sOneSqlParms, object userState) {
        if ((this.Exists2OperationCompleted == null)) {
            this.Exists2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnExists2OperationCompleted);
        }
        this.InvokeAsync("Exists2", new object[] {
                    strSql,
                    sOneSqlParms}, this.Exists2OperationCompleted, userState);
    }
    
    private void OnExists2OperationCompleted(object arg) {
        if ((this.exists2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.exists2Completed(this, new SuccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteScalar1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public object ExecuteScalar1(string sSelectSql, string sOneSqlParms) {
        object[] results = this.Invoke("ExecuteScalar1", new object[] {
                    sSelectSql,
                    sOneSqlParms});
        return ((object)(results[0]));
    }
    
    /// <remarks/>
    public void ExecuteScalar1Async(string sSelectSql, string sOneSqlParms) {
        this.ExecuteScalar1Async(sSelectSql, sOneSqlParms, null);
    }
    
    /// <remarks/>
    public void ExecuteScalar1Async(string sSelectSql, string sOneSqlParms, object userState) {
        if ((this.ExecuteScalar1OperationCompleted == null)) {
            this.ExecuteScalar1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteScalar1OperationCompleted);
        }
        this.InvokeAsync("ExecuteScalar1", new object[] {
                    sSelectSql,
                    sOneSqlParms}, this.ExecuteScalar1OperationCompleted, userState);
    }
    
    private void OnExecuteScalar1OperationCompleted(object arg) {
        if ((this.executeScalar1Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.executeScalar1Completed(this, new ObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteScalar2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public object ExecuteScalar2(string sSelectSql) {
        object[] results = this.Invoke("ExecuteScalar2", new object[] {
                    sSelectSql});
        return ((object)(results[0]));
    }
    
    /// <remarks/>
    public void ExecuteScalar2Async(string sSelectSql) {
        this.ExecuteScalar2Async(sSelectSql, null);
    }
    
    /// <remarks/>
    public void ExecuteScalar2Async(string sSelectSql, object userState) {
        if ((this.ExecuteScalar2OperationCompleted == null)) {
            this.ExecuteScalar2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteScalar2OperationCompleted);
        }
        this.InvokeAsync("ExecuteScalar2", new object[] {
                    sSelectSql}, this.ExecuteScalar2OperationCompleted, userState);
    }
    
    private void OnExecuteScalar2OperationCompleted(object arg) {
        if ((this.executeScalar2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.executeScalar2Completed(this, new ObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TPoc_LogonSystem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public System.Data.DataTable TPoc_LogonSystem(string sUserID, string sPws, string sIP, out string sReturnMsg) {
        object[] results = this.Invoke("TPoc_LogonSystem", new object[] {
                    sUserID,
                    sPws,
                    sIP});
        sReturnMsg = ((string)(results[1]));
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <remarks/>
    public void TPocLogonSystemAsync(string sUserID, string sPws, string sIP) {
        this.TPocLogonSystemAsync(sUserID, sPws, sIP, null);
    }
    
    /// <remarks/>
    public void TPocLogonSystemAsync(string sUserID, string sPws, string sIP, object userState) {
        if ((this.TPoc_LogonSystemOperationCompleted == null)) {
            this.TPoc_LogonSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTPoc_LogonSystemOperationCompleted);
        }
        this.InvokeAsync("TPoc_LogonSystem", new object[] {
                    sUserID,
                    sPws,
                    sIP}, this.TPoc_LogonSystemOperationCompleted, userState);
    }
    
    private void OnTPoc_LogonSystemOperationCompleted(object arg) {
        if ((this.tPocLogonSystemCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.tPocLogonSystemCompleted(this, new LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteExistAndUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int ExecuteExistAndUpdate(string sSelectSql, string sUpdateSql, string sOneSqlParms) {
        object[] results = this.Invoke("ExecuteExistAndUpdate", new object[] {
                    sSelectSql,
                    sUpdateSql,
                    sOneSqlParms});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void ExecuteExistAndUpdateAsync(string sSelectSql, string sUpdateSql, string sOneSqlParms) {
        this.ExecuteExistAndUpdateAsync(sSelectSql, sUpdateSql, sOneSqlParms, null);
    }
    
    /// <remarks/>
    public void ExecuteExistAndUpdateAsync(string sSelectSql, string sUpdateSql, string sOneSqlParms, object userState) {
        if ((this.ExecuteExistAndUpdateOperationCompleted == null)) {
            this.ExecuteExistAndUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteExistAndUpdateOperationCompleted);
        }
        this.InvokeAsync("ExecuteExistAndUpdate", new object[] {
                    sSelectSql,
                    sUpdateSql,
                    sOneSqlParms}, this.ExecuteExistAndUpdateOperationCompleted, userState);
    }
    
    private void OnExecuteExistAndUpdateOperationCompleted(object arg) {
        if ((this.executeExistAndUpdateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.executeExistAndUpdateCompleted(this, new IntResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteNoExistAndUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int ExecuteNoExistAndUpdate(string sSelectSql, string sUpdateSql, string sOneSqlParms) {
        object[] results = this.Invoke("ExecuteNoExistAndUpdate", new object[] {
                    sSelectSql,
                    sUpdateSql,
                    sOneSqlParms});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void ExecuteNoExistAndUpdateAsync(string sSelectSql, string sUpdateSql, string sOneSqlParms) {
        this.ExecuteNoExistAndUpdateAsync(sSelectSql, sUpdateSql, sOneSqlParms, null);
    }
    
    /// <remarks/>
    public void ExecuteNoExistAndUpdateAsync(string sSelectSql, string sUpdateSql, string sOneSqlParms, object userState) {
        if ((this.ExecuteNoExistAndUpdateOperationCompleted == null)) {
            this.ExecuteNoExistAndUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteNoExistAndUpdateOperationCompleted);
        }
        this.InvokeAsync("ExecuteNoExistAndUpdate", new object[] {
                    sSelectSql,
                    sUpdateSql,
                    sOneSqlParms}, this.ExecuteNoExistAndUpdateOperationCompleted, userState);
    }
    
    private void OnExecuteNoExistAndUpdateOperationCompleted(object arg) {
        if ((this.executeNoExistAndUpdateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.executeNoExistAndUpdateCompleted(this, new IntResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteUpdateSql1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool ExecuteUpdateSql1(string sUpdateSql) {
        object[] results = this.Invoke("ExecuteUpdateSql1", new object[] {
                    sUpdateSql});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ExecuteUpdateSql1Async(string sUpdateSql) {
        this.ExecuteUpdateSql1Async(sUpdateSql, null);
    }
    
    /// <remarks/>
    public void ExecuteUpdateSql1Async(string sUpdateSql, object userState) {
        if ((this.ExecuteUpdateSql1OperationCompleted == null)) {
            this.ExecuteUpdateSql1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteUpdateSql1OperationCompleted);
        }
        this.InvokeAsync("ExecuteUpdateSql1", new object[] {
                    sUpdateSql}, this.ExecuteUpdateSql1OperationCompleted, userState);
    }
    
    private void OnExecuteUpdateSql1OperationCompleted(object arg) {
        if ((this.executeUpdateSql1Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.executeUpdateSql1Completed(this, new EnabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteUpdateSql2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool ExecuteUpdateSql2(string[] sUpdateSql) {
        object[] results = this.Invoke("ExecuteUpdateSql2", new object[] {
                    sUpdateSql});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ExecuteUpdateSql2Async(string[] sUpdateSql) {
        this.ExecuteUpdateSql2Async(sUpdateSql, null);
    }
    
    /// <remarks/>
    public void ExecuteUpdateSql2Async(string[] sUpdateSql, object userState) {
        if ((this.ExecuteUpdateSql2OperationCompleted == null)) {
            this.ExecuteUpdateSql2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteUpdateSql2OperationCompleted);
        }
        this.InvokeAsync("ExecuteUpdateSql2", new object[] {
                    sUpdateSql}, this.ExecuteUpdateSql2OperationCompleted, userState);
    }
    
    private void OnExecuteUpdateSql2OperationCompleted(object arg) {
        if ((this.executeUpdateSql2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.executeUpdateSql2Completed(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteUpdateSql3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool ExecuteUpdateSql3(string[] sUpdateSql, string sTwoSqlParms) {
        object[] results = this.Invoke("ExecuteUpdateSql3", new object[] {
                    sUpdateSql,
                    sTwoSqlParms});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ExecuteUpdateSql3Async(string[] sUpdateSql, string sTwoSqlParms) {
        this.ExecuteUpdateSql3Async(sUpdateSql, sTwoSqlParms, null);
    }
    
    /// <remarks/>
    public void ExecuteUpdateSql3Async(string[] sUpdateSql, string sTwoSqlParms, object userState) {
        if ((this.ExecuteUpdateSql3OperationCompleted == null)) {
            this.ExecuteUpdateSql3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteUpdateSql3OperationCompleted);
        }
        this.InvokeAsync("ExecuteUpdateSql3", new object[] {
                    sUpdateSql,
                    sTwoSqlParms}, this.ExecuteUpdateSql3OperationCompleted, userState);
    }
    
    private void OnExecuteUpdateSql3OperationCompleted(object arg) {
        if ((this.executeUpdateSql3Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.executeUpdateSql3Completed(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteUpdateSql_AllTrue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool ExecuteUpdateSql_AllTrue(string[] sUpdateSql, string sTwoSqlParms) {
        object[] results = this.Invoke("ExecuteUpdateSql_AllTrue", new object[] {
                    sUpdateSql,
                    sTwoSqlParms});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ExecuteUpdateSqlAllTrueAsync(string[] sUpdateSql, string sTwoSqlParms) {
        this.ExecuteUpdateSqlAllTrueAsync(sUpdateSql, sTwoSqlParms, null);
    }
    
    /// <remarks/>
    public void ExecuteUpdateSqlAllTrueAsync(string[] sUpdateSql, string sTwoSqlParms, object userState) {
        if ((this.ExecuteUpdateSql_AllTrueOperationCompleted == null)) {
            this.ExecuteUpdateSql_AllTrueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteUpdateSql_AllTrueOperationCompleted);
        }
        this.InvokeAsync("ExecuteUpdateSql_AllTrue", new object[] {
                    sUpdateSql,
                    sTwoSqlParms}, this.ExecuteUpdateSql_AllTrueOperationCompleted, userState);
    }
    
    private void OnExecuteUpdateSql_AllTrueOperationCompleted(object arg) {
        if ((this.executeUpdateSqlAllTrueCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.executeUpdateSqlAllTrueCompleted(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteUpdateSql4", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool ExecuteUpdateSql4(string sUpdateSql, string sOneSqlParms) {
        object[] results = this.Invoke("ExecuteUpdateSql4", new object[] {
                    sUpdateSql,
                    sOneSqlParms});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ExecuteUpdateSql4Async(string sUpdateSql, string sOneSqlParms) {
        this.ExecuteUpdateSql4Async(sUpdateSql, sOneSqlParms, null);
    }
    
    /// <remarks/>
    public void ExecuteUpdateSql4Async(string sUpdateSql, string sOneSqlParms, object userState) {
        if ((this.ExecuteUpdateSql4OperationCompleted == null)) {
            this.ExecuteUpdateSql4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteUpdateSql4OperationCompleted);
        }
        this.InvokeAsync("ExecuteUpdateSql4", new object[] {
                    sUpdateSql,
                    sOneSqlParms}, this.ExecuteUpdateSql4OperationCompleted, userState);
    }
    
    private void OnExecuteUpdateSql4OperationCompleted(object arg) {
        if ((this.executeUpdateSql4Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.executeUpdateSql4Completed(this, new FlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecStoredProcedureReturnString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string ExecStoredProcedureReturnString(string sStoredProcedureName, string sOneSqlParms) {
        object[] results = this.Invoke("ExecStoredProcedureReturnString", new object[] {
                    sStoredProcedureName,
                    sOneSqlParms});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void ExecStoredProcedureReturnStringAsync(string sStoredProcedureName, string sOneSqlParms) {
        this.ExecStoredProcedureReturnStringAsync(sStoredProcedureName, sOneSqlParms, null);
    }
    
    /// <remarks/>
    public void ExecStoredProcedureReturnStringAsync(string sStoredProcedureName, string sOneSqlParms, object userState) {
        if ((this.ExecStoredProcedureReturnStringOperationCompleted == null)) {
            this.ExecStoredProcedureReturnStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecStoredProcedureReturnStringOperationCompleted);
        }
        this.InvokeAsync("ExecStoredProcedureReturnString", new object[] {
                    sStoredProcedureName,
                    sOneSqlParms}, this.ExecStoredProcedureReturnStringOperationCompleted, userState);
    }
    
    private void OnExecStoredProcedureReturnStringOperationCompleted(object arg) {
        if ((this.execStoredProcedureReturnStringCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.execStoredProcedureReturnStringCompleted(this, new StringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BackupDataBase", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool BackupDataBase(string sSaveFilePath) {
        object[] results = this.Invoke("BackupDataBase", new object[] {
                    sSaveFilePath});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void BackupDataBaseAsync(string sSaveFilePath) {
        this.BackupDataBaseAsync(sSaveFilePath, null);
    }
    
    /// <remarks/>
    public void BackupDataBaseAsync(string sSaveFilePath, object userState) {
        if ((this.BackupDataBaseOperationCompleted == null)) {
            this.BackupDataBaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBackupDataBaseOperationCompleted);
        }
        this.InvokeAsync("BackupDataBase", new object[] {
                    sSaveFilePath}, this.BackupDataBaseOperationCompleted, userState);
    }
    
    private void OnBackupDataBaseOperationCompleted(object arg) {
        if ((this.backupDataBaseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.backupDataBaseCompleted(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RevertDataBase", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool RevertDataBase(string sSourceFilePath) {
        object[] results = this.Invoke("RevertDataBase", new object[] {
                    sSourceFilePath});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void RevertDataBaseAsync(string sSourceFilePath) {
        this.RevertDataBaseAsync(sSourceFilePath, null);
    }
    
    /// <remarks/>
    public void RevertDataBaseAsync(string sSourceFilePath, object userState) {
        if ((this.RevertDataBaseOperationCompleted == null)) {
            this.RevertDataBaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertDataBaseOperationCompleted);
        }
        this.InvokeAsync("RevertDataBase", new object[] {
                    sSourceFilePath}, this.RevertDataBaseOperationCompleted, userState);
    }
    
    private void OnRevertDataBaseOperationCompleted(object arg) {
        if ((this.revertDataBaseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.revertDataBaseCompleted(this, new BoolResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSystemVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string GetSystemVersion(string sKey) {
        object[] results = this.Invoke("GetSystemVersion", new object[] {
                    sKey});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void GetSystemVersionAsync(string sKey) {
        this.GetSystemVersionAsync(sKey, null);
    }
    
    /// <remarks/>
    public void GetSystemVersionAsync(string sKey, object userState) {
        if ((this.GetSystemVersionOperationCompleted == null)) {
            this.GetSystemVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemVersionOperationCompleted);
        }
        this.InvokeAsync("GetSystemVersion", new object[] {
                    sKey}, this.GetSystemVersionOperationCompleted, userState);
    }
    
    private void OnGetSystemVersionOperationCompleted(object arg) {
        if ((this.getSystemVersionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getSystemVersionCompleted(this, new StringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdateFilePaths", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string GetUpdateFilePaths(string sKey) {
        object[] results = this.Invoke("GetUpdateFilePaths", new object[] {
                    sKey});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void GetUpdateFilePathsAsync(string sKey) {
        this.GetUpdateFilePathsAsync(sKey, null);
    }
    
    /// <remarks/>
    public void GetUpdateFilePathsAsync(string sKey, object userState) {
        if ((this.GetUpdateFilePathsOperationCompleted == null)) {
            this.GetUpdateFilePathsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateFilePathsOperationCompleted);
        }
        this.InvokeAsync("GetUpdateFilePaths", new object[] {
                    sKey}, this.GetUpdateFilePathsOperationCompleted, userState);
    }
    
    private void OnGetUpdateFilePathsOperationCompleted(object arg) {
        if ((this.getUpdateFilePathsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getUpdateFilePathsCompleted(this, new NameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdateFilePaths_OD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string GetUpdateFilePaths_OD(string sKey) {
        object[] results = this.Invoke("GetUpdateFilePaths_OD", new object[] {
                    sKey});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void GetUpdateFilePathsOdAsync(string sKey) {
        this.GetUpdateFilePathsOdAsync(sKey, null);
    }
    
    /// <remarks/>
    public void GetUpdateFilePathsOdAsync(string sKey, object userState) {
        if ((this.GetUpdateFilePaths_ODOperationCompleted == null)) {
            this.GetUpdateFilePaths_ODOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateFilePaths_ODOperationCompleted);
        }
        this.InvokeAsync("GetUpdateFilePaths_OD", new object[] {
                    sKey}, this.GetUpdateFilePaths_ODOperationCompleted, userState);
    }
    
    private void OnGetUpdateFilePaths_ODOperationCompleted(object arg) {
        if ((this.getUpdateFilePathsOdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getUpdateFilePathsOdCompleted(this, new MessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdateFilePaths_SD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string GetUpdateFilePaths_SD(string sKey) {
        object[] results = this.Invoke("GetUpdateFilePaths_SD", new object[] {
                    sKey});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void GetUpdateFilePathsSdAsync(string sKey) {
        this.GetUpdateFilePathsSdAsync(sKey, null);
    }
    
    /// <remarks/>
    public void GetUpdateFilePathsSdAsync(string sKey, object userState) {
        if ((this.GetUpdateFilePaths_SDOperationCompleted == null)) {
            this.GetUpdateFilePaths_SDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateFilePaths_SDOperationCompleted);
        }
        this.InvokeAsync("GetUpdateFilePaths_SD", new object[] {
                    sKey}, this.GetUpdateFilePaths_SDOperationCompleted, userState);
    }
    
    private void OnGetUpdateFilePaths_SDOperationCompleted(object arg) {
        if ((this.getUpdateFilePathsSdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getUpdateFilePathsSdCompleted(this, new StringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdateFilePaths_ScannerProvider", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string GetUpdateFilePaths_ScannerProvider(string sKey) {
        object[] results = this.Invoke("GetUpdateFilePaths_ScannerProvider", new object[] {
                    sKey});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void GetUpdateFilePathsScannerProviderAsync(string sKey) {
        this.GetUpdateFilePathsScannerProviderAsync(sKey, null);
    }
    
    /// <remarks/>
    public void GetUpdateFilePathsScannerProviderAsync(string sKey, object userState) {
        if ((this.GetUpdateFilePaths_ScannerProviderOperationCompleted == null)) {
            this.GetUpdateFilePaths_ScannerProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateFilePaths_ScannerProviderOperationCompleted);
        }
        this.InvokeAsync("GetUpdateFilePaths_ScannerProvider", new object[] {
                    sKey}, this.GetUpdateFilePaths_ScannerProviderOperationCompleted, userState);
    }
    
    private void OnGetUpdateFilePaths_ScannerProviderOperationCompleted(object arg) {
        if ((this.getUpdateFilePathsScannerProviderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getUpdateFilePathsScannerProviderCompleted(this, new StringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Test", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string Test() {
        object[] results = this.Invoke("Test", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void TestAsync() {
        this.TestAsync(null);
    }
    
    /// <remarks/>
    public void TestAsync(object userState) {
        if ((this.TestOperationCompleted == null)) {
            this.TestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestOperationCompleted);
        }
        this.InvokeAsync("Test", new object[0], this.TestOperationCompleted, userState);
    }
    
    private void OnTestOperationCompleted(object arg) {
        if ((this.testCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.testCompleted(this, new StringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public void CancelPendingCall(object userState) {
        base.CancelAsync(userState);
    }
    
    private bool IsLocalFileSystemWebService(string url) {
        if (((url == null) 
                    || (url == string.Empty))) {
            return false;
        }
        System.Uri wsUri = new System.Uri(url);
        if (((wsUri.Port >= 1024) 
                    && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
            return true;
        }
        return false;
    }
}

#pragma warning restore 1591
