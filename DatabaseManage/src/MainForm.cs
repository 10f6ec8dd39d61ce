/*
 * Backs up, restores and resets the LocalDatabase folder beside the program, together with the
 * VersionID.xml file stored next to it. A backup copies the version file and then the database
 * into a dated subfolder of a folder the user picks, and appends that subfolder's path to
 * Config\BackDir.txt. The restore tab rebuilds its list from that file and shows only folders
 * holding both items; a restore deletes the live database and copies the selected backup back in
 * its place. The update tab deletes LocalDatabase and recreates it empty. Backup and restore first
 * call TerminateConflictingProcesses. All three operations share one progress bar: each sets its
 * Maximum, and CopyDirectory steps it forward.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

public sealed class MainForm : Form
{
    private IContainer components;
    /// <summary>
    /// Source of every backup and target of every restore.
    /// </summary>
    private string localDatabasePath = Path.Combine(Application.StartupPath, "LocalDatabase");
    /// <summary>
    /// Holds one backup folder path per line. The constructor and TabControl_Selected read it, and
    /// BackupButton_Click appends to it.
    /// </summary>
    private string backupListPath = string.Empty;
    private CheckBox checkUpdateService;
    private CheckBox checkClearOnLineData;
    private Label labelSavePath;
    private TextBox textBoxFilesPath;
    private FolderBrowserDialog folderBrowserDialog;
    private Button buttonSelectPath;
    private Label labelRestorePath;
    private Button buttonBackup;
    private Button buttonUpdate;
    private Button buttonRestore;
    private ListBox listBoxBackItems;
    private TabControl tabControl;
    private TabPage tabPageBack;
    private TabPage tabPageReBack;
    private TabPage tabPageUpdate;
    private StatusStrip statusStrip;
    private ToolStripLabel toolStripStatusLabel;
    /// <summary>
    /// The progress bar shared by backup, restore and update. Each operation sets Maximum before
    /// CopyDirectory or fixed steps move Value.
    /// </summary>
    private ToolStripProgressBar toolProcess;
    private Button buttonAddBackupFolder;
    private LinkLabel linkConfigBack;
    private LinkLabel linkConfigRestore;
    private LinkLabel linkConfigUpdate;

    public MainForm()
    {
        this.InitializeComponent();
        // Only the restore path makes the strip visible.
        this.statusStrip.Visible = false;
        try
        {
            // Assigned before opening, so a missing list file still leaves the path for backups to
            // append to.
            this.backupListPath = Path.Combine(Application.StartupPath, @"Config\BackDir.txt");
            // A missing list file throws here; the catch below shows the error and leaves the list
            // empty.
            using (StreamReader reader = new StreamReader(this.backupListPath))
            {
                while (!reader.EndOfStream)
                {
                    string item = reader.ReadLine();
                    string versionFile = Path.Combine(item, "VersionID.xml");
                    string databaseFolder = Path.Combine(item, "LocalDatabase");
                    // A folder must contain both VersionID.xml and LocalDatabase to be listed.
                    // Other lines stay in the file, only hidden.
                    if (File.Exists(versionFile) && Directory.Exists(databaseFolder))
                    {
                        this.listBoxBackItems.Items.Add(item);
                    }
                }
                reader.Close();
            }
        }
        catch (Exception exception)
        {
            MessageBox.Show("载入备份文件出错！" + exception.Message, "温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }

    /// <summary>
    /// Progress here moves in fixed steps of 20, 40, 80, 90 and 100 out of 100. These steps mark
    /// stages, not the amount of data handled.
    /// </summary>
    private void UpdateButton_Click(object sender, EventArgs e)
    {
        try
        {
            this.toolProcess.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            this.toolProcess.Maximum = 100;
            // When server clearing is requested and the server's data is not cleared, only the
            // warning is shown; no data is touched and no success message appears.
            if (this.checkClearOnLineData.Checked && !new EnvironmentChecker().IsServerDataCleared())
            {
                MessageBox.Show("您选择了清空服务器上的数据，但服务器数据按已经删除完了，\r\n请先到服务器检查，如操作失败或网断开，要重新启动主服因和文件服务器\r\n再重新清空服务器上的数据，否则不能同生产机上的数据和服务器\r\n内的数据进行保持一致!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                this.toolProcess.Value = 20;
                this.toolProcess.Focus();
                // With neither box checked, the bar jumps to full and success is still reported.
                if (this.checkUpdateService.Checked || this.checkClearOnLineData.Checked)
                {
                    // HasSpaceForCopy compares the free space on the database's drive with the
                    // summed size of its files. When it returns false, nothing is deleted, yet the
                    // method still reaches 100 and reports success.
                    DiskSpaceChecker checker = new DiskSpaceChecker();
                    if (checker.HasSpaceForCopy())
                    {
                        this.toolProcess.Value = 40;
                        this.toolProcess.Focus();
                        // DeleteFolder acts only if the folder exists. CreateFolder then leaves an
                        // empty LocalDatabase, so the local data is gone after this branch.
                        BackupFiles.DeleteFolder(this.localDatabasePath);
                        this.toolProcess.Value = 80;
                        this.toolProcess.Focus();
                        BackupFiles.CreateFolder(this.localDatabasePath);
                        this.toolProcess.Value = 90;
                        this.toolProcess.Focus();
                    }
                }
                this.toolProcess.Value = this.toolProcess.Maximum;
                this.toolProcess.Focus();
                MessageBox.Show("更新成功！", this.Text, MessageBoxButtons.OK);
            }
        }
        catch (Exception exception)
        {
            // One example is a missing LocalDatabase: the file enumeration in HasSpaceForCopy
            // throws, and the error is reported here.
            MessageBox.Show("更新失败！" + exception.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        finally
        {
            // Runs on every path, including the warning branch, so the bar is hidden and reset to
            // 0 before the next operation.
            this.toolProcess.Visible = false;
            this.toolProcess.Value = 0;
            this.Cursor = Cursors.Default;
        }
    }

    private void SelectPathButton_Click(object sender, EventArgs e)
    {
        // The dialog instance is shared with AddBackupFolderButton_Click.
        if (this.folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
        {
            this.textBoxFilesPath.Text = this.folderBrowserDialog.SelectedPath;
        }
        else
        {
            // Cancelling clears the path, so Backup then asks for a folder first.
            this.textBoxFilesPath.Text = string.Empty;
        }
    }

    private void AddBackupFolderButton_Click(object sender, EventArgs e)
    {
        if (this.folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
        {
            // This is the same validity test the constructor, TabControl_Selected and restore
            // apply: both items must sit directly inside the chosen folder.
            string versionFile = Path.Combine(this.folderBrowserDialog.SelectedPath, "VersionID.xml");
            string databaseFolder = Path.Combine(this.folderBrowserDialog.SelectedPath, "LocalDatabase");
            if (File.Exists(versionFile) && Directory.Exists(databaseFolder))
            {
                // The added folder goes only into the list box, not BackDir.txt. The next
                // restore-tab selection or restart drops it. Selecting it lets Restore use it
                // right away.
                this.listBoxBackItems.SelectedIndex = this.listBoxBackItems.Items.Add(this.folderBrowserDialog.SelectedPath);
            }
            else
            {
                MessageBox.Show("请选择正确的备份文件夹！", "温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }

    private void BackupButton_Click(object sender, EventArgs e)
    {
        try
        {
            // The bar is shown before any check. The finally block hides it again on every path,
            // including the early return after a version-file failure.
            this.toolProcess.Visible = true;
            string backupFolder = this.textBoxFilesPath.Text.Trim();
            // The text box is read-only, so only SelectPathButton_Click fills it.
            if (backupFolder == string.Empty)
            {
                MessageBox.Show("请先选择好要保存的目录!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (MessageBox.Show("是否确定要做数据备份？", "温馨提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.No)
            {
                // Nothing is written unless the process check returns true.
                if (TerminateConflictingProcesses())
                {
                    // The wait cursor is set only after the confirmation and the process check, so
                    // those dialogs appear with the normal cursor.
                    this.Cursor = Cursors.WaitCursor;
                    // One step per copied file or subfolder, capped at this maximum. A value
                    // outside Int32 range throws and is reported as a backup failure.
                    this.toolProcess.Maximum = Convert.ToInt32(new DiskSpaceChecker().CountDatabaseEntries());
                    // Appends a six-digit yyMMdd stamp plus "_RALBEVEL". Two backups on the same
                    // day share a folder, overwrite its files and add a duplicate list line.
                    backupFolder = Path.Combine(backupFolder, DateTime.Now.ToString("yyMMdd") + "_RALBEVEL");
                    // Version file first; the database is copied and the folder listed only if it
                    // succeeded.
                    OperationResult result = this.BackupVersionFile(backupFolder);
                    // The list line is written only after both copies. A failure in CopyDirectory
                    // throws to the catch below and leaves BackDir.txt unchanged.
                    if (result.Succeeded)
                    {
                        // Value is 0 here, and CopyDirectory adds one step per file and per
                        // subfolder. That matches how CountDatabaseEntries counted them, so the
                        // bar fills as the copy completes.
                        this.CopyDirectory(this.localDatabasePath, Path.Combine(backupFolder, "LocalDatabase"));
                    }
                    else
                    {
                        MessageBox.Show(result.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        // This return skips the list entry, but it still runs the finally block.
                        return;
                    }
                    // Append mode creates the list file if it is missing. The Config folder must
                    // already exist, or this throws.
                    using (StreamWriter writer = new StreamWriter(this.backupListPath, true))
                    {
                        // Each line is the full dated folder path. The constructor and
                        // TabControl_Selected read these lines back to build the restore list.
                        writer.WriteLine(backupFolder);
                        writer.Flush();
                        writer.Close();
                    }
                    // Brings the bar to full even when CopyDirectory's steps fell short of the
                    // count taken before copying.
                    this.toolProcess.Value = this.toolProcess.Maximum;
                    MessageBox.Show("备份成功！", this.Text, MessageBoxButtons.OK);
                }
            }
        }
        catch (Exception exception)
        {
            // A missing LocalDatabase, for example, throws in CountDatabaseEntries and is reported
            // here before anything is written.
            MessageBox.Show("备份失败！" + exception.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        finally
        {
            // Value is reset to 0 before the bar is hidden, so the next operation starts from an
            // empty bar.
            this.toolProcess.Value = 0;
            this.toolProcess.Visible = false;
            this.Cursor = Cursors.Default;
        }
    }

    /// <summary>
    /// When GetVersionFilePath returns an empty string nothing is copied, and the new
    /// OperationResult is returned as constructed.
    /// </summary>
    public OperationResult BackupVersionFile(string backupFolder)
    {
        OperationResult result = new OperationResult();
        try
        {
            string versionFile = new BackupLocator().GetVersionFilePath();
            if (versionFile != string.Empty)
            {
                // CopyFile creates the dated backup folder as it copies, so that folder exists
                // before CopyDirectory runs.
                result = BackupFiles.CopyFile(versionFile, Path.Combine(backupFolder, "VersionID.xml"));
                if (!result.Succeeded)
                {
                    result.Message = "备份VersionID.xml出错:" + result.Message;
                }
            }
        }
        catch (Exception exception)
        {
            // CopyFile catches its own errors, so this catch covers failures in locating the
            // version file.
            result.Succeeded = false;
            result.Message = "备份VersionID.xml出错:" + exception.Message;
        }
        return result;
    }

    /// <summary>
    /// The steps run in this order: first confirmation, selection check, a fresh validity check of
    /// the chosen folder, process check, second confirmation, then the copy. A "No" at either
    /// confirmation ends the method without a message.
    /// </summary>
    private void RestoreButton_Click(object sender, EventArgs e)
    {
        try
        {
            if (MessageBox.Show("要恢复数据，请谨慎操作！操作之前请确认系统已经关闭！是否确认要继续？", "温馨提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.No)
            {
                // SelectedItem is null when the list is empty or nothing has been picked.
                if (this.listBoxBackItems.SelectedItem == null)
                {
                    MessageBox.Show("请先选择要恢复备份数据的日期！", "温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // The folder is checked again because its contents may have changed since the
                    // list was loaded.
                    string backupFolder = this.listBoxBackItems.SelectedItem.ToString();
                    string versionFile = Path.Combine(backupFolder, "VersionID.xml");
                    string databaseFolder = Path.Combine(backupFolder, "LocalDatabase");
                    if (!File.Exists(versionFile) || !Directory.Exists(databaseFolder))
                    {
                        MessageBox.Show("请选择正确的备份文件夹", "温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        if (TerminateConflictingProcesses())
                        {
                            if (MessageBox.Show("注意：请核对恢复日期！是否要继续恢复数据？", "温馨提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                            {
                                this.Cursor = Cursors.WaitCursor;
                                // The status strip, which holds the bar, is made visible only in
                                // this method.
                                this.statusStrip.Visible = true;
                                this.toolProcess.Maximum = 100;
                                // Copies the backup's VersionID.xml over the system's. If it fails,
                                // the database folder is left untouched.
                                OperationResult result = this.RestoreVersionFile(versionFile);
                                if (result.Succeeded)
                                {
                                    // Value 2 of 100 marks the version file as done, and
                                    // CopyDirectory counts on from 2.
                                    this.toolProcess.Value = 2;
                                    this.statusStrip.Refresh();
                                    // The live database is removed before copying. If the copy
                                    // throws partway, LocalDatabase holds only part of the backup,
                                    // and the catch below reports the error without closing the
                                    // form.
                                    BackupFiles.DeleteFolder(this.localDatabasePath);
                                    this.CopyDirectory(databaseFolder, this.localDatabasePath);
                                    this.toolProcess.Value = this.toolProcess.Maximum;
                                    MessageBox.Show("数据恢复成功！", this.Text, MessageBoxButtons.OK);
                                }
                                else
                                {
                                    MessageBox.Show(result.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                                // The form closes after either outcome, so a failed version
                                // restore also ends the session.
                                this.Close();
                            }
                            // Reached only when the kill step succeeded. Otherwise control falls
                            // through and the finally block still resets the cursor.
                            return;
                        }
                    }
                }
            }
        }
        catch (Exception exception)
        {
            // Exceptions from the copy steps end up here. The form stays open because Close is not
            // reached.
            MessageBox.Show("数据恢复出错！原因：" + exception.Message + "\r\n建议：请核对恢复路径是否正确", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        finally
        {
            this.Cursor = Cursors.Default;
        }
    }

    /// <summary>
    /// GetVersionFilePath returns an empty string when no VersionID.xml sits beside the program.
    /// CopyFile then fails on that empty target and reports failure, so this restore needs an
    /// existing system version file.
    /// </summary>
    public OperationResult RestoreVersionFile(string backupVersionFile)
    {
        OperationResult result = new OperationResult();
        try
        {
            string versionFile = new BackupLocator().GetVersionFilePath();
            result = BackupFiles.CopyFile(backupVersionFile, versionFile);
            if (!result.Succeeded)
            {
                result.Message = "恢复VersionID.xml出错:" + result.Message;
            }
        }
        catch (Exception exception)
        {
            result.Succeeded = false;
            result.Message = "恢复VersionID.xml出错:" + exception.Message;
        }
        return result;
    }

    /// <summary>
    /// Recursive copy that overwrites same-named files and leaves extra destination files in place.
    /// A newly created folder takes the source folder's attributes. Example: Maximum 100, starting
    /// Value 2, 150 entries: the bar stops at 100.
    /// </summary>
    public void CopyDirectory(string sourcePath, string destinationFolder)
    {
        // Attributes are copied only when this call creates the folder; an existing destination
        // keeps its own attributes.
        if (!Directory.Exists(destinationFolder))
        {
            Directory.CreateDirectory(destinationFolder);
            File.SetAttributes(destinationFolder, File.GetAttributes(sourcePath));
        }
        // Guarantees that the concatenations below form valid paths. An empty destination string
        // throws here.
        if (destinationFolder[destinationFolder.Length - 1] != Path.DirectorySeparatorChar)
        {
            destinationFolder = destinationFolder + Path.DirectorySeparatorChar;
        }
        // Each call copies files before subfolders and handles only its own level; recursion
        // covers deeper levels.
        foreach (string file in Directory.GetFiles(sourcePath))
        {
            File.Copy(file, destinationFolder + Path.GetFileName(file), true);
            // Copies get Normal attributes so a later overwriting File.Copy does not fail on a
            // read-only target.
            File.SetAttributes(destinationFolder + Path.GetFileName(file), FileAttributes.Normal);
            // Steps stop at Maximum because a ProgressBar throws when Value is set above Maximum.
            if (this.toolProcess.Value < this.toolProcess.Maximum)
            {
                this.toolProcess.Value += 1;
                this.statusStrip.Refresh();
                this.toolProcess.Focus();
            }
        }
        foreach (string folder in Directory.GetDirectories(sourcePath))
        {
            // A subfolder counts as one step before its contents are copied, matching
            // CountDatabaseEntries, which counts folders as entries.
            if (this.toolProcess.Value < this.toolProcess.Maximum)
            {
                this.toolProcess.Value += 1;
                this.statusStrip.Refresh();
                this.toolProcess.Focus();
            }
            // Path.GetFileName on a folder path returns its last segment, so each subfolder keeps
            // its name under the destination.
            CopyDirectory(folder, destinationFolder + Path.GetFileName(folder));
        }
    }

    private void CloseButton_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    private void Control_MouseEnter(object sender, EventArgs e)
    {
        this.Cursor = Cursors.Hand;
    }

    private void Control_MouseLeave(object sender, EventArgs e)
    {
        this.Cursor = Cursors.Default;
    }

    /// <summary>
    /// Asks before killing each APP.exe it finds, matching names case-insensitively. Yes kills it
    /// and stops the scan, so later processes, including 自动程序.exe, are not checked. No leaves the
    /// result true, so the caller goes ahead anyway. Only a failed kill or a failed process listing
    /// returns false.
    /// </summary>
    public static bool TerminateConflictingProcesses()
    {
        // When no APP.exe is running, nothing in the loop changes this value, and true is
        // returned.
        bool result = true;
        try
        {
            // ProcessName carries no extension, so ".exe" is appended before each comparison.
            foreach (Process process in Process.GetProcesses())
            {
                string mainAppName = "APP.exe";
                // Example: a process named "App" gives "app.exe", which equals "APP.exe"
                // lowercased. The dialog then appears once for that process.
                if (process.ProcessName.ToLower() + ".exe" == mainAppName.ToLower()
                    && MessageBox.Show("检测到系统主程序app.exe正在运行，是否强制关闭以保证更新时数据的统一性？", "温馨提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    try
                    {
                        // Disposing ProcessThread objects only releases the wrapper components;
                        // Kill is what ends the process.
                        for (int j = 0; j < process.Threads.Count; j++)
                        {
                            process.Threads[j].Dispose();
                        }
                        process.Kill();
                        result = true;
                        break;
                    }
                    catch
                    {
                        // A failed kill ends the scan, and the caller skips its operation.
                        result = false;
                        break;
                    }
                }
                // After a declined APP.exe, or for any other process, result is still true, so the
                // check for the automatic program runs for each process visited.
                if (result)
                {
                    try
                    {
                        // 自动程序.exe is killed without asking, and any failure here is ignored.
                        string autoAppName = "自动程序.exe";
                        if (process.ProcessName.ToLower() + ".exe" == autoAppName.ToLower())
                        {
                            for (int i = 0; i < process.Threads.Count; i++)
                            {
                                process.Threads[i].Dispose();
                            }
                            process.Kill();
                        }
                    }
                    catch
                    {
                    }
                }
            }
            return result;
        }
        catch
        {
            // This covers failures in Process.GetProcesses, which make the caller skip its
            // operation.
            return false;
        }
    }

    /// <summary>
    /// Reloads from BackDir.txt each time the restore tab is opened. Entries only added through the
    /// list box are discarded.
    /// </summary>
    private void TabControl_Selected(object sender, TabControlEventArgs evt)
    {
        if (evt.TabPage == this.tabPageReBack)
        {
            try
            {
                // The list is cleared first, so a failed read leaves it empty rather than showing
                // old entries.
                this.listBoxBackItems.Items.Clear();
                using (StreamReader reader = new StreamReader(this.backupListPath))
                {
                    while (!reader.EndOfStream)
                    {
                        string item = reader.ReadLine();
                        string versionFile = Path.Combine(item, "VersionID.xml");
                        string databaseFolder = Path.Combine(item, "LocalDatabase");
                        if (File.Exists(versionFile) && Directory.Exists(databaseFolder))
                        {
                            this.listBoxBackItems.Items.Add(item);
                        }
                    }
                    reader.Close();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("载入备份文件出错！" + exception.Message, "温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }

    private void ConfigLink_Click(object sender, EventArgs e)
    {
        // All three configuration links share this handler. Each click opens a new, non-modal
        // HelpForm.
        new HelpForm(StringTable.di(694775522)).Show();
    }

    protected override void Dispose(bool disposing)
    {
        // Child controls are disposed through the form's Controls collection in base.Dispose; only
        // the components container is handled here.
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and lays out every control. It wires Click handlers for the buttons and links and the
    /// Selected handler for the tab control. The constructor calls it first, so all control fields
    /// are set before the list is loaded.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager manager = new ComponentResourceManager(typeof(MainForm));
        this.checkUpdateService = new CheckBox();
        this.checkClearOnLineData = new CheckBox();
        this.labelSavePath = new Label();
        this.textBoxFilesPath = new TextBox();
        this.folderBrowserDialog = new FolderBrowserDialog();
        this.buttonSelectPath = new Button();
        this.labelRestorePath = new Label();
        this.buttonBackup = new Button();
        this.buttonUpdate = new Button();
        this.buttonRestore = new Button();
        this.listBoxBackItems = new ListBox();
        this.tabControl = new TabControl();
        this.tabPageBack = new TabPage();
        this.linkConfigBack = new LinkLabel();
        this.tabPageReBack = new TabPage();
        this.linkConfigRestore = new LinkLabel();
        this.buttonAddBackupFolder = new Button();
        this.tabPageUpdate = new TabPage();
        this.linkConfigUpdate = new LinkLabel();
        this.statusStrip = new StatusStrip();
        this.toolStripStatusLabel = new ToolStripLabel();
        this.toolProcess = new ToolStripProgressBar();
        this.tabControl.SuspendLayout();
        this.tabPageBack.SuspendLayout();
        this.tabPageReBack.SuspendLayout();
        this.tabPageUpdate.SuspendLayout();
        this.statusStrip.SuspendLayout();
        base.SuspendLayout();
        this.checkUpdateService.AutoSize = true;
        this.checkUpdateService.Location = new Point(51, 36);
        this.checkUpdateService.Name = "checkUpdateService";
        this.checkUpdateService.Size = new Size(96, 16);
        this.checkUpdateService.TabIndex = 3;
        this.checkUpdateService.Text = "更新系统数据";
        this.checkUpdateService.UseVisualStyleBackColor = true;
        this.checkClearOnLineData.AutoSize = true;
        this.checkClearOnLineData.Location = new Point(51, 76);
        this.checkClearOnLineData.Name = "checkClearOnLineData";
        this.checkClearOnLineData.Size = new Size(144, 16);
        this.checkClearOnLineData.TabIndex = 4;
        this.checkClearOnLineData.Text = "同时还原服务器数据";
        this.checkClearOnLineData.UseVisualStyleBackColor = true;
        this.labelSavePath.AutoSize = true;
        this.labelSavePath.Location = new Point(16, 15);
        this.labelSavePath.Name = "label4";
        this.labelSavePath.Size = new Size(173, 12);
        this.labelSavePath.TabIndex = 6;
        this.labelSavePath.Text = "请选择要保存的路径：（请注意选择路径的磁盘剩余空间）";
        this.textBoxFilesPath.BackColor = Color.White;
        this.textBoxFilesPath.BorderStyle = BorderStyle.FixedSingle;
        this.textBoxFilesPath.Location = new Point(18, 33);
        this.textBoxFilesPath.Multiline = true;
        this.textBoxFilesPath.Name = "textBoxFilesPath";
        this.textBoxFilesPath.ReadOnly = true;
        this.textBoxFilesPath.Size = new Size(793, 55);
        this.textBoxFilesPath.TabIndex = 7;
        this.buttonSelectPath.Cursor = Cursors.Hand;
        this.buttonSelectPath.FlatAppearance.BorderSize = 0;
        this.buttonSelectPath.FlatStyle = FlatStyle.Flat;
        this.buttonSelectPath.Image = (Image) manager.GetObject("iceBtnSelectPath2.Image");
        this.buttonSelectPath.Location = new Point(25, 94);
        this.buttonSelectPath.Name = "iceBtnSelectPath";
        this.buttonSelectPath.Size = new Size(81, 32);
        this.buttonSelectPath.TabIndex = 8;
        this.buttonSelectPath.UseVisualStyleBackColor = true;
        this.buttonSelectPath.Click += new EventHandler(this.SelectPathButton_Click);
        this.labelRestorePath.AutoSize = true;
        this.labelRestorePath.Location = new Point(16, 15);
        this.labelRestorePath.Name = "label4";
        this.labelRestorePath.Size = new Size(185, 12);
        this.labelRestorePath.TabIndex = 10;
        this.labelRestorePath.Text = "请选择要恢复的备份数据目录：";
        this.buttonBackup.BackColor = Color.Transparent;
        this.buttonBackup.Cursor = Cursors.Hand;
        this.buttonBackup.FlatAppearance.BorderSize = 0;
        this.buttonBackup.FlatStyle = FlatStyle.Flat;
        this.buttonBackup.Image = (Image) manager.GetObject("iceBtnOldBack.Image");
        this.buttonBackup.Location = new Point(119, 94);
        this.buttonBackup.Margin = new Padding(150, 3, 3, 3);
        this.buttonBackup.Name = "iceBtnDataBack";
        this.buttonBackup.Size = new Size(81, 32);
        this.buttonBackup.TabIndex = 19;
        this.buttonBackup.UseVisualStyleBackColor = false;
        this.buttonBackup.Click += new EventHandler(this.BackupButton_Click);
        this.buttonUpdate.BackColor = Color.Transparent;
        this.buttonUpdate.FlatAppearance.BorderSize = 0;
        this.buttonUpdate.FlatStyle = FlatStyle.Flat;
        this.buttonUpdate.Image = (Image) manager.GetObject("iceBtnUpdateData.Image");
        this.buttonUpdate.Location = new Point(51, 137);
        this.buttonUpdate.Margin = new Padding(150, 3, 3, 3);
        this.buttonUpdate.Name = "iceBtnSelectUpdate";
        this.buttonUpdate.Size = new Size(81, 32);
        this.buttonUpdate.TabIndex = 20;
        this.buttonUpdate.UseVisualStyleBackColor = false;
        this.buttonUpdate.Click += new EventHandler(this.UpdateButton_Click);
        this.buttonRestore.BackColor = Color.White;
        this.buttonRestore.Cursor = Cursors.Hand;
        this.buttonRestore.FlatAppearance.BorderSize = 0;
        this.buttonRestore.FlatStyle = FlatStyle.Flat;
        this.buttonRestore.Image = (Image) manager.GetObject("iceBtnOldBack2.Image");
        this.buttonRestore.Location = new Point(120, 337);
        this.buttonRestore.Name = "iceBtnDataBack";
        this.buttonRestore.Size = new Size(81, 32);
        this.buttonRestore.TabIndex = 21;
        this.buttonRestore.UseVisualStyleBackColor = true;
        this.buttonRestore.Click += new EventHandler(this.RestoreButton_Click);
        this.listBoxBackItems.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
        this.listBoxBackItems.FormattingEnabled = true;
        this.listBoxBackItems.ItemHeight = 14;
        this.listBoxBackItems.Location = new Point(18, 33);
        this.listBoxBackItems.Name = "listBoxBackItems";
        this.listBoxBackItems.Size = new Size(796, 298);
        this.listBoxBackItems.TabIndex = 22;
        this.tabControl.Controls.Add(this.tabPageBack);
        this.tabControl.Controls.Add(this.tabPageReBack);
        this.tabControl.Controls.Add(this.tabPageUpdate);
        this.tabControl.ItemSize = new Size(96, 25);
        this.tabControl.Location = new Point(12, 12);
        this.tabControl.Name = "tabControl1";
        this.tabControl.SelectedIndex = 0;
        this.tabControl.Size = new Size(841, 424);
        this.tabControl.SizeMode = TabSizeMode.Fixed;
        this.tabControl.TabIndex = 28;
        this.tabControl.Selected += new TabControlEventHandler(this.TabControl_Selected);
        this.tabPageBack.Controls.Add(this.linkConfigBack);
        this.tabPageBack.Controls.Add(this.textBoxFilesPath);
        this.tabPageBack.Controls.Add(this.labelSavePath);
        this.tabPageBack.Controls.Add(this.buttonBackup);
        this.tabPageBack.Controls.Add(this.buttonSelectPath);
        this.tabPageBack.Location = new Point(4, 29);
        this.tabPageBack.Name = "tabPageBack";
        this.tabPageBack.Padding = new Padding(3);
        this.tabPageBack.Size = new Size(833, 391);
        this.tabPageBack.TabIndex = 0;
        this.tabPageBack.Text = "备份系统数据";
        this.tabPageBack.UseVisualStyleBackColor = true;
        this.linkConfigBack.Font = new Font("微软雅黑", 9f, FontStyle.Bold);
        this.linkConfigBack.Location = new Point(246, 101);
        this.linkConfigBack.Name = "lblConfigDataBase";
        this.linkConfigBack.Size = new Size(113, 20);
        this.linkConfigBack.TabIndex = 44;
        this.linkConfigBack.TabStop = true;
        this.linkConfigBack.Text = "配置数据库与网络";
        this.linkConfigBack.Click += new EventHandler(this.ConfigLink_Click);
        this.tabPageReBack.Controls.Add(this.linkConfigRestore);
        this.tabPageReBack.Controls.Add(this.buttonAddBackupFolder);
        this.tabPageReBack.Controls.Add(this.listBoxBackItems);
        this.tabPageReBack.Controls.Add(this.labelRestorePath);
        this.tabPageReBack.Controls.Add(this.buttonRestore);
        this.tabPageReBack.Location = new Point(4, 29);
        this.tabPageReBack.Name = "tabPageReBack";
        this.tabPageReBack.Padding = new Padding(3);
        this.tabPageReBack.Size = new Size(833, 391);
        this.tabPageReBack.TabIndex = 1;
        this.tabPageReBack.Text = "恢复备份数据";
        this.tabPageReBack.UseVisualStyleBackColor = true;
        this.linkConfigRestore.Font = new Font("微软雅黑", 9f, FontStyle.Bold);
        this.linkConfigRestore.Location = new Point(244, 344);
        this.linkConfigRestore.Name = "lblRecoverDataBase";
        this.linkConfigRestore.Size = new Size(113, 20);
        this.linkConfigRestore.TabIndex = 45;
        this.linkConfigRestore.TabStop = true;
        this.linkConfigRestore.Text = "配置数据库与网络";
        this.linkConfigRestore.Click += new EventHandler(this.ConfigLink_Click);
        this.buttonAddBackupFolder.Cursor = Cursors.Hand;
        this.buttonAddBackupFolder.FlatAppearance.BorderSize = 0;
        this.buttonAddBackupFolder.FlatStyle = FlatStyle.Flat;
        this.buttonAddBackupFolder.Image = (Image) manager.GetObject("iceBtnSelectType.Image");
        this.buttonAddBackupFolder.Location = new Point(33, 337);
        this.buttonAddBackupFolder.Name = "iceBtnSelectPath";
        this.buttonAddBackupFolder.Size = new Size(81, 32);
        this.buttonAddBackupFolder.TabIndex = 23;
        this.buttonAddBackupFolder.UseVisualStyleBackColor = true;
        this.buttonAddBackupFolder.Click += new EventHandler(this.AddBackupFolderButton_Click);
        this.tabPageUpdate.Controls.Add(this.linkConfigUpdate);
        this.tabPageUpdate.Controls.Add(this.checkClearOnLineData);
        this.tabPageUpdate.Controls.Add(this.buttonUpdate);
        this.tabPageUpdate.Controls.Add(this.checkUpdateService);
        this.tabPageUpdate.Location = new Point(4, 29);
        this.tabPageUpdate.Name = "tabPageUpdate";
        this.tabPageUpdate.Size = new Size(833, 391);
        this.tabPageUpdate.TabIndex = 2;
        this.tabPageUpdate.Text = "更新服务数据";
        this.tabPageUpdate.UseVisualStyleBackColor = true;
        this.linkConfigUpdate.Font = new Font("微软雅黑", 9f, FontStyle.Bold);
        this.linkConfigUpdate.Location = new Point(172, 144);
        this.linkConfigUpdate.Name = "lblConfigDataBase";
        this.linkConfigUpdate.Size = new Size(113, 20);
        this.linkConfigUpdate.TabIndex = 45;
        this.linkConfigUpdate.TabStop = true;
        this.linkConfigUpdate.Text = "配置数据库与网络";
        this.linkConfigUpdate.Click += new EventHandler(this.ConfigLink_Click);
        this.statusStrip.Items.AddRange(new ToolStripItem[] { this.toolStripStatusLabel, this.toolProcess });
        this.statusStrip.Location = new Point(0, 439);
        this.statusStrip.Name = "statusStrip1";
        this.statusStrip.Size = new Size(865, 22);
        this.statusStrip.TabIndex = 29;
        this.statusStrip.Text = "statusStrip1";
        this.toolStripStatusLabel.Name = "toolStripStatusLabel";
        this.toolStripStatusLabel.RightToLeft = RightToLeft.No;
        this.toolStripStatusLabel.Size = new Size(59, 20);
        this.toolStripStatusLabel.Text = "更新进度：";
        this.toolProcess.AutoSize = false;
        this.toolProcess.Name = "toolProcess";
        this.toolProcess.Size = new Size(840, 16);
        this.toolProcess.Style = ProgressBarStyle.Blocks;
        base.AutoScaleDimensions = new SizeF(6f, 12f);
        base.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.White;
        base.ClientSize = new Size(865, 461);
        base.Controls.Add(this.statusStrip);
        base.Controls.Add(this.tabControl);
        base.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Icon = (Icon) manager.GetObject("$this.Icon");
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        base.Name = "DatabaseManage";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "数据备份与维护";
        this.tabControl.ResumeLayout(false);
        this.tabPageBack.ResumeLayout(false);
        this.tabPageBack.PerformLayout();
        this.tabPageReBack.ResumeLayout(false);
        this.tabPageReBack.PerformLayout();
        this.tabPageUpdate.ResumeLayout(false);
        this.tabPageUpdate.PerformLayout();
        this.statusStrip.ResumeLayout(false);
        this.statusStrip.PerformLayout();
        base.ResumeLayout(false);
        base.PerformLayout();
    }
}
