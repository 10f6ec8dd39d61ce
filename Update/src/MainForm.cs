/*
 * Brings the program's files up to the storage service's version, then restarts the program.
 * Showing the form enables a 10 ms timer and ends one process through KillMainApp. The timer's
 * first tick runs the update: it asks the service for the system version and compares it with the
 * file version of the program file in the startup folder. When the server's version is higher, the
 * tick ends the running processes, fetches the list of update files, and writes each file read
 * through ReadFile_ENC into that folder. The finally block of the tick always starts the program
 * file and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;

public sealed class MainForm : System.Windows.Forms.Form
{
    /// <summary>
    /// Points at RefreshStatus; the tick calls it after changing the status text, so the label
    /// repaints before the blocking service calls that follow on the UI thread.
    /// </summary>
    private OperationCompletedEventHandler refreshHandler;
    private IContainer components;
    private System.Windows.Forms.Label statusLabel;
    private System.Windows.Forms.Timer startTimer;
    private System.Windows.Forms.Panel iconPanel;
    public String Note = string.Empty;

    public MainForm()
    {
        this.InitializeComponent();
        this.refreshHandler = new OperationCompletedEventHandler(this.RefreshStatus);
    }

    public void RefreshStatus()
    {
        this.statusLabel.Refresh();
    }

    /// <summary>
    /// The timer's first tick cannot run until this handler returns, so the update never starts
    /// before the form has been shown.
    /// </summary>
    private void MainForm_Shown(object sender, EventArgs e)
    {
        this.startTimer.Enabled = true;
        this.KillMainApp();
    }

    /// <summary>
    /// Lowercases each process name, adds a suffix, and checks the result against two program
    /// names. The break stops at the first match, so each call ends at most one process even when
    /// both programs run; that is why the tick calls this more than once. Returns true only when
    /// listing or comparing processes throws; a failed Kill is swallowed. Callers ignore the
    /// result.
    /// </summary>
    private bool KillRunningApps()
    {
        bool result = false;
        try
        {
            string mainAPPName = StringLookup.ih(-1217660751);
            string appName = StringLookup.ih(-1217660711);
            foreach (System.Diagnostics.Process p in System.Diagnostics.Process.GetProcesses())
            using (p)
            {
                if ((p.ProcessName.ToLower() + StringLookup.ih(-1217660735)) == mainAPPName.ToLower()
                    || (p.ProcessName.ToLower() + StringLookup.ih(-1217660735)) == appName.ToLower())
                {
                    try
                    {
                        if (!p.HasExited)
                        {
                            for (int index = 0; index < p.Threads.Count; index++)
                            {
                                p.Threads[index].Dispose();
                            }
                            p.Kill();
                        }
                    }
                    catch
                    {

                    }
                    break;
                }
            }
        }
        catch
        {
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Does the same as KillRunningApps, but matches only the first of its two names.
    /// </summary>
    private bool KillMainApp()
    {
        bool result = false;
        try
        {
            string appName = StringLookup.ih(-1217660751);
            foreach (System.Diagnostics.Process p in System.Diagnostics.Process.GetProcesses())
            using (p)
            {
                if ((p.ProcessName.ToLower() + StringLookup.ih(-1217660735)) == appName.ToLower())
                {
                    try
                    {
                        if (!p.HasExited)
                        {
                            for (int index = 0; index < p.Threads.Count; index++)
                            {
                                p.Threads[index].Dispose();
                            }
                            p.Kill();
                        }
                    }
                    catch
                    {

                    }
                    break;
                }
            }
        }
        catch
        {
            result = true;
        }
        return result;
    }

    private void StartTimer_Tick(object sender, EventArgs e)
    {
        // Disabled first so the update runs once; a later message box pumps messages and could
        // otherwise deliver another tick.
        this.startTimer.Enabled = false;
        StorageServiceClient client = new StorageServiceClient();
        System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
        string version = string.Empty;
        try
        {
            // If the call fails, version stays empty, which skips the update; the finally block
            // still restarts the program.
            version = client.GetSystemVersion(StringLookup.ih(-1217660676));
        }
        catch
        {
            version = string.Empty;
        }
        try
        {
            System.Windows.Forms.Cursor.Current = Cursors.Default;
            if (!string.IsNullOrEmpty(version))
            {
                string filePaths;
                Version versionValue;
                System.Diagnostics.FileVersionInfo fvi;
                byte[] buffer;

                fvi = System.Diagnostics.FileVersionInfo.GetVersionInfo(Path.Combine(Application.StartupPath + StringLookup.ih(-1217660897), StringLookup.ih(-1217660751)));

                // Only major, minor and build are compared; the revision is dropped.
                versionValue = new Version(fvi.FileMajorPart, fvi.FileMinorPart, fvi.FileBuildPart);
                string[] versionParts = version.Split(new string[] { StringLookup.ih(-1217660919) }, StringSplitOptions.None);
                // The server's parts are joined with dots, and a single part gets ".0" because
                // Version needs at least two. For example, "5" becomes 5.0, which beats a local
                // 4.2.0. Against a local 5.0.0 it loses, because the missing build counts as -1. A
                // non-numeric part throws and ends in the catch below.
                if (new Version(string.Join(".", versionParts) + (versionParts.Length == 1 ? ".0" : string.Empty)) > versionValue)
                {
                    this.statusLabel.Text = StringLookup.ih(-1217660927);
                    this.KillRunningApps();

                    this.refreshHandler();

                    System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                    // Any non-empty text in the config file selects the second list call; only its
                    // emptiness matters here.
                    if (String.IsNullOrEmpty(ReadConfigText()))
                        filePaths = client.GetUpdateFilePaths(StringLookup.ih(-1217660838));
                    else
                        filePaths = client.GetUpdateFilePaths_ScannerProvider(StringLookup.ih(-1217660859));

                    this.Cursor = Cursors.Default;
                    this.KillRunningApps();
                    // A reply that begins with this prefix is treated as a message and shown
                    // instead of being used as a list.
                    if (filePaths.StartsWith(StringLookup.ih(-1217660810)))
                    {
                        this.statusLabel.Text = StringLookup.ih(-1217660817) + filePaths;
                    }
                    else
                    {
                        KillRunningApps();
                        // Empty entries, such as one after a trailing separator, are skipped.
                        foreach (string updateFile in filePaths.Split(new string[] { StringLookup.ih(-1217660004) }, StringSplitOptions.None))
                        {
                            if (!string.IsNullOrEmpty(updateFile))
                            {
                                // The server path carries the entry plus a suffix, while the local
                                // copy is saved under the entry's bare file name.
                                string remotePath = PathResolver.GetServerPath(updateFile + StringLookup.ih(-1217660012), PathResolver.UpdateFolder);
                                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                                buffer = client.ReadFile_ENC(remotePath);

                                this.Cursor = Cursors.Default;

                                // A missing file only sets the status text, and the loop goes on
                                // to the next entry.
                                if (buffer == null)
                                {
                                    this.statusLabel.Text = StringLookup.ih(-1217659972);
                                }
                                else
                                {
                                    var saveFilePath = Path.Combine(Application.StartupPath + StringLookup.ih(-1217660897), Path.GetFileName(updateFile));
                                    File.Delete(saveFilePath);
                                    using (FileStream stream = new FileStream(saveFilePath, FileMode.Create))
                                    {
                                        stream.Write(buffer, 0, buffer.Length);
                                        buffer = null;
                                        stream.Flush();
                                        stream.Close();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        catch (Exception exception)
        {
            // Any exception stops the remaining downloads; files already written stay in place.
            System.Windows.Forms.MessageBox.Show(StringLookup.ih(-1217659953) + exception.Message, StringLookup.ih(-1217660144), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        finally
        {
            // Runs on every path, whether after an update, no update, or a failure. Closing this
            // main form then ends Application.Run.
            System.Diagnostics.Process.Start(Path.Combine(Application.StartupPath + StringLookup.ih(-1217660897), StringLookup.ih(-1217660751)), StringLookup.ih(-1217660145));

            this.Close();
        }
    }

    /// <summary>
    /// Returns the file's text with trailing whitespace removed. Returns empty when the file is
    /// missing or reading fails, after showing the error.
    /// </summary>
    public string ReadConfigText()
    {
        string configText = string.Empty;
        try
        {
            string fileName = Path.Combine(Application.StartupPath, StringLookup.ih(-1217660107));
            if (File.Exists(fileName))
            {
                using (StreamReader reader = new StreamReader(fileName))
                {
                    configText = reader.ReadToEnd();
                    configText = configText.TrimEnd();
                    reader.Close();
                }
            }
        }
        catch (Exception exception)
        {
            System.Windows.Forms.MessageBox.Show(exception.Message, StringLookup.ih(-1217660144), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        return configText;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The timer is created inside components, so disposing the form disposes the timer too.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        this.statusLabel = new System.Windows.Forms.Label();
        this.startTimer = new System.Windows.Forms.Timer(this.components);
        this.iconPanel = new System.Windows.Forms.Panel();
        this.SuspendLayout();

        this.statusLabel.Location = new System.Drawing.Point(100, 43);
        this.statusLabel.Name = StringLookup.ih(-1217660072);
        this.statusLabel.Size = new System.Drawing.Size(312, 45);
        this.statusLabel.TabIndex = 1;
        this.statusLabel.Text = StringLookup.ih(-1217660075);

        this.startTimer.Interval = 10;
        this.startTimer.Tick += new System.EventHandler(this.StartTimer_Tick);

        this.iconPanel.BackgroundImage = (System.Drawing.Image)resources.GetObject(StringLookup.ih(-1217660054));
        this.iconPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.iconPanel.Location = new System.Drawing.Point(68, 40);
        this.iconPanel.Name = StringLookup.ih(-1217660265);
        this.iconPanel.Size = new System.Drawing.Size(26, 21);
        this.iconPanel.TabIndex = 2;

        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(443, 123);
        this.Controls.Add(this.iconPanel);
        this.Controls.Add(this.statusLabel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = (System.Drawing.Icon)resources.GetObject(StringLookup.ih(-1217660288));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringLookup.ih(-1217660239);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

        this.Text = StringLookup.ih(-1217660200);
        this.TopMost = true;
        this.Shown += new System.EventHandler(this.MainForm_Shown);
        this.ResumeLayout(false);
    }
}
