/*
 * Drives MainForm's backup, restore, update and help jobs end to end. Each test sets MainForm's
 * private controls through reflection, raises Click on its buttons and links, and then checks the
 * program folder, Config\BackDir.txt and the messages shown. Every test body runs inside
 * JobProcess.Run. Message boxes are answered in order by a DialogAnswers scope, whose Texts are
 * compared with the expected messages. Backups go into a backups folder beside the program folder,
 * and MakeBackup writes folders in the layout the restore tab accepts. Tests that need the storage
 * web service start a local HTTP listener at the authority of the client's configured URL.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// DatabaseManage's jobs through the window's own controls, in a program folder that holds the
/// system stand-in (VersionID.xml and LocalDatabase) and an empty Config\BackDir.txt.
/// </summary>
public class DatabaseManageJobTests
{
    private static string LocalDatabase
    {
        get { return Path.Combine(Application.StartupPath, "LocalDatabase"); }
    }

    private static string VersionFile
    {
        get { return Path.Combine(Application.StartupPath, "VersionID.xml"); }
    }

    private static string BackupList
    {
        get { return Path.Combine(Application.StartupPath, "Config", "BackDir.txt"); }
    }

    private static string BackupRoot
    {
        // The folder is created on every read, so tests need no setup. It sits beside the program
        // folder, never inside the data a backup copies.
        get { return Directory.CreateDirectory(Path.Combine(Path.GetDirectoryName(Application.StartupPath), "backups")).FullName; }
    }

    [Fact]
    public void Choosing_the_backup_folder_shows_it_and_cancelling_clears_it()
    {
        JobProcess.Run(this, () =>
        {
            MainForm form = ShowForm();
            // SelectedPath is set beforehand so that the OK answer yields BackupRoot. The second
            // click gets Cancel, which must empty the text box rather than keep the earlier path.
            Field<FolderBrowserDialog>(form, "folderBrowserDialog").SelectedPath = BackupRoot;
            using (new DialogAnswers(DialogResult.OK, DialogResult.Cancel))
            {
                Click(form, "buttonSelectPath");
                Assert.Equal(BackupRoot, Field<TextBox>(form, "textBoxFilesPath").Text);
                Click(form, "buttonSelectPath");
                Assert.Equal(string.Empty, Field<TextBox>(form, "textBoxFilesPath").Text);
            }
        });
    }

    [Fact]
    public void Backup_copies_the_system_data_into_a_dated_folder_and_lists_it()
    {
        JobProcess.Run(this, () =>
        {
            // The expected folder name is the day's date as yyMMdd followed by _RALBEVEL, under
            // BackupRoot.
            string backup = Path.Combine(BackupRoot, DateTime.Now.ToString("yyMMdd") + "_RALBEVEL");
            Assert.Equal(new[] { "是否确定要做数据备份？", "备份成功！" }, BackUpIntoBackupRoot());
            Assert.Equal(File.ReadAllText(VersionFile), File.ReadAllText(Path.Combine(backup, "VersionID.xml")));
            Assert.Equal(File.ReadAllText(Path.Combine(LocalDatabase, "Images", "Readme.txt")),
                File.ReadAllText(Path.Combine(backup, "LocalDatabase", "Images", "Readme.txt")));
            // After one backup, the list must hold exactly one line: the new folder's full path.
            Assert.Equal(new[] { backup }, File.ReadAllLines(BackupList));
        });
    }

    [Fact]
    public void Backup_of_an_empty_local_database_ends_without_an_error()
    {
        JobProcess.Run(this, () =>
        {
            // Replacing LocalDatabase with an empty folder checks that a backup with nothing under
            // it still reports success and is still listed.
            Directory.Delete(LocalDatabase, true);
            Directory.CreateDirectory(LocalDatabase);
            Assert.Equal(new[] { "是否确定要做数据备份？", "备份成功！" }, BackUpIntoBackupRoot());
            Assert.Single(File.ReadAllLines(BackupList));
        });
    }

    [Fact]
    public void Backup_stops_when_the_version_file_cannot_be_read_and_lists_nothing()
    {
        JobProcess.Run(this, () =>
        {
            string[] texts;
            // FileShare.None keeps the version file locked while the backup runs, so copying it
            // fails. The job must then end after the confirmation with a single error message and
            // list nothing.
            using (new FileStream(VersionFile, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                texts = BackUpIntoBackupRoot();
            }
            Assert.Equal("是否确定要做数据备份？", texts[0]);
            Assert.StartsWith("备份VersionID.xml出错:", texts.Last());
            Assert.Equal(2, texts.Length);
            Assert.Empty(File.ReadAllLines(BackupList));
        });
    }

    [Fact]
    public void Backup_without_a_folder_asks_for_one_and_writes_nothing()
    {
        JobProcess.Run(this, () =>
        {
            MainForm form = ShowForm();
            // Only one answer is given. With textBoxFilesPath empty, the click may show only the
            // prompt to choose a folder and must ask nothing else.
            using (DialogAnswers answers = new DialogAnswers(DialogResult.OK))
            {
                Click(form, "buttonBackup");
                Assert.Equal(new[] { "请先选择好要保存的目录!" }, answers.Texts);
            }
            Assert.Empty(File.ReadAllLines(BackupList));
            // An empty BackupRoot shows that no dated folder was created.
            Assert.Empty(Directory.GetFileSystemEntries(BackupRoot));
        });
    }

    [Fact]
    public void The_restore_tab_lists_only_the_backups_that_hold_both_parts()
    {
        JobProcess.Run(this, () =>
        {
            string whole = MakeBackup("whole");
            // This folder has VersionID.xml but no LocalDatabase. Listed beside a whole backup, it
            // must be left out of the list box while the whole one stays.
            string versionOnly = Path.Combine(BackupRoot, "version-only");
            Directory.CreateDirectory(versionOnly);
            File.WriteAllText(Path.Combine(versionOnly, "VersionID.xml"), "<VersionID>0</VersionID>");
            File.WriteAllLines(BackupList, new[] { whole, versionOnly });
            MainForm form = null;
            // The checks run from a timer tick inside the message loop that AppRunner.Run drives.
            // By then the form is open and has filled its list from BackDir.txt. The tick stops
            // the timer first so that it fires only once.
            Timer timer = new Timer();
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                form = Application.OpenForms.OfType<MainForm>().Single();
                Assert.Equal(new object[] { whole }, Field<ListBox>(form, "listBoxBackItems").Items.Cast<object>());
                // A backup appended to the list after the form opened must appear once the restore
                // tab is selected. The list is therefore read again on that tab change, not only
                // at start.
                string later = MakeBackup("later");
                File.AppendAllText(BackupList, later + Environment.NewLine);
                Field<TabControl>(form, "tabControl").SelectedTab = Field<TabPage>(form, "tabPageReBack");
                Assert.Equal(new object[] { whole, later }, Field<ListBox>(form, "listBoxBackItems").Items.Cast<object>());
                form.Close();
            };
            timer.Start();
            AppRunner.Run();
            // The variable form stays null unless the tick ran, so this shows the checks inside
            // the tick were reached.
            Assert.NotNull(form);
        });
    }

    [Fact]
    public void Adding_a_backup_folder_lists_and_selects_a_valid_one_and_refuses_another()
    {
        JobProcess.Run(this, () =>
        {
            MainForm form = ShowForm();
            ListBox list = Field<ListBox>(form, "listBoxBackItems");
            FolderBrowserDialog dialog = Field<FolderBrowserDialog>(form, "folderBrowserDialog");
            // The three OK answers cover the two folder dialogs and one refusal message.
            // BackupRoot holds no VersionID.xml or LocalDatabase at its top level, so it is
            // refused.
            using (DialogAnswers answers = new DialogAnswers(DialogResult.OK, DialogResult.OK, DialogResult.OK))
            {
                dialog.SelectedPath = MakeBackup("kept");
                Click(form, "buttonAddBackupFolder");
                Assert.Equal(dialog.SelectedPath, list.SelectedItem);
                dialog.SelectedPath = BackupRoot;
                Click(form, "buttonAddBackupFolder");
                Assert.Equal("请选择正确的备份文件夹！", answers.Texts.Last());
            }
            // Only the first, valid folder was added; the refused one left the list unchanged.
            Assert.Single(list.Items);
        });
    }

    [Fact]
    public void Restore_replaces_the_system_data_with_the_selected_backup_and_closes()
    {
        JobProcess.Run(this, () =>
        {
            string backup = MakeBackup("restored");
            File.WriteAllLines(BackupList, new[] { backup });
            MainForm form = ShowForm();
            Field<ListBox>(form, "listBoxBackItems").SelectedIndex = 0;
            // Two Yes answers are given for the questions before the restore, then OK for the
            // success message.
            using (DialogAnswers answers = new DialogAnswers(DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                Click(form, "buttonRestore");
                Assert.Equal("数据恢复成功！", answers.Texts.Last());
            }
            Assert.Equal("<VersionID>restored</VersionID>", File.ReadAllText(VersionFile));
            // LocalDatabase must hold only the backup's Backup.csv. The system's earlier
            // Records.csv is therefore removed, not merged with the backup.
            Assert.Equal(new[] { "Backup.csv" }, Directory.GetFileSystemEntries(LocalDatabase).Select(Path.GetFileName));
            // A successful restore ends by closing and disposing the form.
            Assert.True(form.IsDisposed);
        });
    }

    [Fact]
    public void Restore_fails_without_a_selection_or_a_system_version_file_and_keeps_the_data()
    {
        JobProcess.Run(this, () =>
        {
            File.WriteAllLines(BackupList, new[] { MakeBackup("restored") });
            MainForm form = ShowForm();
            // With no list item selected, the click shows the warning and then asks for a date.
            // Only two answers are needed, and nothing is restored.
            using (DialogAnswers answers = new DialogAnswers(DialogResult.Yes, DialogResult.OK))
            {
                Click(form, "buttonRestore");
                Assert.Equal(new[] { "要恢复数据，请谨慎操作！操作之前请确认系统已经关闭！是否确认要继续？", "请先选择要恢复备份数据的日期！" }, answers.Texts);
            }
            // Deleting the system VersionID.xml makes the restore fail at that file. The existing
            // LocalDatabase, with its Records.csv, must survive the failure.
            File.Delete(VersionFile);
            Field<ListBox>(form, "listBoxBackItems").SelectedIndex = 0;
            using (DialogAnswers answers = new DialogAnswers(DialogResult.Yes, DialogResult.Yes, DialogResult.OK))
            {
                Click(form, "buttonRestore");
                Assert.StartsWith("恢复VersionID.xml出错:", answers.Texts.Last());
            }
            Assert.True(File.Exists(Path.Combine(LocalDatabase, "Records.csv")));
            Assert.False(File.Exists(VersionFile));
        });
    }

    [Fact]
    public void Updating_system_data_empties_the_local_database()
    {
        JobProcess.Run(this, () =>
        {
            MainForm form = ShowForm();
            // Only the local update is checked. The single OK answer is for the success message,
            // so no confirmation is asked.
            Field<CheckBox>(form, "checkUpdateService").Checked = true;
            using (DialogAnswers answers = new DialogAnswers(DialogResult.OK))
            {
                Click(form, "buttonUpdate");
                Assert.Equal(new[] { "更新成功！" }, answers.Texts);
            }
            Assert.Empty(Directory.GetFileSystemEntries(LocalDatabase));
        });
    }

    [Fact]
    public void Clearing_the_server_goes_ahead_only_when_the_server_holds_no_data()
    {
        JobProcess.Run(this, () =>
        {
            string storage = Path.Combine(Path.GetDirectoryName(Application.StartupPath), "storage");
            Directory.CreateDirectory(Path.Combine(storage, "Storage"));
            File.WriteAllText(Path.Combine(storage, "Storage", "Archive.txt"), "still on the server");
            // With no server listening yet, the clear is refused and the message starts with the
            // same warning text.
            Assert.StartsWith("您选择了清空服务器上的数据", ClearServer());
            using (StartServer(storage))
            {
                // The server now answers but still holds Storage\Archive.txt, so the clear is
                // refused again and Records.csv stays.
                Assert.StartsWith("您选择了清空服务器上的数据", ClearServer());
                Assert.True(File.Exists(Path.Combine(LocalDatabase, "Records.csv")));
                File.Delete(Path.Combine(storage, "Storage", "Archive.txt"));
                // Once the server's storage is empty, the same request succeeds, and only this
                // success empties LocalDatabase.
                Assert.Equal("更新成功！", ClearServer());
            }
            Assert.Empty(Directory.GetFileSystemEntries(LocalDatabase));
        });
    }

    [Fact]
    public void Each_config_link_opens_the_help_window()
    {
        JobProcess.Run(this, () =>
        {
            MainForm form = ShowForm();
            foreach (string link in new[] { "linkConfigBack", "linkConfigRestore", "linkConfigUpdate" })
            {
                Click(form, link);
            }
            HelpForm[] helps = Application.OpenForms.OfType<HelpForm>().ToArray();
            Assert.Equal(3, helps.Length);
            // Each help window's first control, its text box, must show the same text, 694775522,
            // whichever link opened it.
            Assert.All(helps, help => Assert.Equal("694775522", help.Controls[0].Text));
        });
    }

    /// <summary>
    /// Clicks Backup with BackupRoot chosen, confirms, and returns the messages it shows.
    /// </summary>
    private static string[] BackUpIntoBackupRoot()
    {
        MainForm form = ShowForm();
        // Setting the text box directly skips the folder dialog, so only the confirmation and
        // result messages need answers.
        Field<TextBox>(form, "textBoxFilesPath").Text = BackupRoot;
        using (DialogAnswers answers = new DialogAnswers(DialogResult.Yes, DialogResult.OK))
        {
            Click(form, "buttonBackup");
            // The texts are copied into an array before the answer scope is disposed.
            return answers.Texts.ToArray();
        }
    }

    /// <summary>
    /// Clicks Update with only server clearing checked and returns the message it shows.
    /// </summary>
    private static string ClearServer()
    {
        MainForm form = ShowForm();
        Field<CheckBox>(form, "checkClearOnLineData").Checked = true;
        using (DialogAnswers answers = new DialogAnswers(DialogResult.OK))
        {
            Click(form, "buttonUpdate");
            // Each call builds a new form, so closing it here keeps repeated calls from leaving
            // earlier forms open.
            form.Close();
            return answers.Texts.Single();
        }
    }

    private static HttpListener StartServer(string storage)
    {
        // The listener prefix is the scheme, host and port of the client's configured URL with a
        // trailing slash, so requests to the service URL reach it.
        return StorageServer.Start(storage, new Uri(new StorageServiceClient().Url).GetLeftPart(UriPartial.Authority) + "/");
    }

    /// <summary>
    /// A backup folder holding both parts: a VersionID.xml naming it and a LocalDatabase with Backup.csv.
    /// </summary>
    private static string MakeBackup(string name)
    {
        string backup = Path.Combine(BackupRoot, name);
        Directory.CreateDirectory(Path.Combine(backup, "LocalDatabase"));
        File.WriteAllText(Path.Combine(backup, "VersionID.xml"), "<VersionID>" + name + "</VersionID>");
        File.WriteAllText(Path.Combine(backup, "LocalDatabase", "Backup.csv"), name);
        return backup;
    }

    private static MainForm ShowForm()
    {
        MainForm form = new MainForm();
        // Show is used instead of ShowDialog, so the test keeps running and can raise clicks on
        // the open form.
        form.Show();
        return form;
    }

    private static T Field<T>(MainForm form, string name)
    {
        // This reads a private instance field by name. If the field is renamed, GetField returns
        // null and the call throws.
        return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    /// <summary>
    /// Raises the control's Click event, as a click on it does.
    /// </summary>
    private static void Click(MainForm form, string control)
    {
        // OnClick is protected, so it is found on Control by reflection and invoked on the control
        // read from the named field. This runs its Click handlers directly.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Control>(form, control), new object[] { EventArgs.Empty });
    }
}
