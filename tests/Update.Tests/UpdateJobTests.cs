/*
 * Runs Update's MainForm against a local HTTP storage server whose answers come from a storage
 * folder beside the program folder. The tests check which files land in the main program's folder,
 * the status label text, and whether the main program was started. PlaceMainProgram runs first: it
 * copies main-program.sh to the path Update starts and writes an old Client.cfg beside it.
 * StartServer writes the version, the list and the served files, then listens at the client URL's
 * authority. Disposing the server ends it before the file checks, and AssertMainProgramStarted
 * waits for the started.log trace.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Update's jobs from its own start. With the string stand-in the hidden strings read as their keys:
/// the version's parts are split on "-1217660919", the list on "-1217660004", each name is asked for
/// with "-1217660012" after it, the error mark is "-1217660810", the config file is "-1217660107" and
/// the main program is "-1217660751" in the folder named after the program's own followed by
/// "-1217660897".
/// </summary>
public class UpdateJobTests
{
    private static string MainFolder
    {
        // The suffix is appended as text, so this is a sibling of the program folder, not a child
        // of it.
        get { return Application.StartupPath + "-1217660897"; }
    }

    [Fact]
    public void Starts_the_main_program_and_closes_when_no_server_answers()
    {
        JobProcess.Run(this, () =>
        {
            PlaceMainProgram();
            // With no server listening, AppRunner.Run must still start the main program and return
            // with no form left open.
            AppRunner.Run();
            AssertMainProgramStarted();
            Assert.Empty(Application.OpenForms);
        });
    }

    [Fact]
    public void A_newer_version_downloads_every_listed_file_over_the_old_one()
    {
        JobProcess.Run(this, () =>
        {
            PlaceMainProgram();
            // Version 3 is newer than the local one. Both names in the list, joined by the list
            // separator, are fetched and overwrite the old Client.cfg and create Release.txt.
            using (StartServer("3", "Client.cfg-1217660004Release.txt", "Client.cfg", "Release.txt"))
            {
                RunMainForm();
            }
            Assert.Equal("new Client.cfg", File.ReadAllText(Path.Combine(MainFolder, "Client.cfg")));
            Assert.Equal("new Release.txt", File.ReadAllText(Path.Combine(MainFolder, "Release.txt")));
            AssertMainProgramStarted();
        });
    }

    [Fact]
    public void A_newer_version_with_a_large_build_part_downloads_too()
    {
        JobProcess.Run(this, () =>
        {
            PlaceMainProgram();
            // Split on the version separator, this reads as the parts 1, 2 and 1234. The large
            // last part must still count as newer and trigger the download.
            using (StartServer("1-12176609192-12176609191234", "Release.txt", "Release.txt"))
            {
                RunMainForm();
            }
            Assert.Equal("new Release.txt", File.ReadAllText(Path.Combine(MainFolder, "Release.txt")));
        });
    }

    [Fact]
    public void A_version_that_is_not_newer_downloads_nothing()
    {
        JobProcess.Run(this, () =>
        {
            PlaceMainProgram();
            // The server holds both files, but version 0 must download nothing. Client.cfg keeps
            // its old text and Release.txt is never created.
            using (StartServer("0", "Client.cfg-1217660004Release.txt", "Client.cfg", "Release.txt"))
            {
                RunMainForm();
            }
            Assert.Equal("old", File.ReadAllText(Path.Combine(MainFolder, "Client.cfg")));
            Assert.False(File.Exists(Path.Combine(MainFolder, "Release.txt")));
            AssertMainProgramStarted();
        });
    }

    [Fact]
    public void Config_text_takes_the_scanner_provider_list()
    {
        JobProcess.Run(this, () =>
        {
            PlaceMainProgram();
            // A config file holding scanner plus a line break must switch Update to the
            // UpdateFilePaths_ScannerProvider.txt list. Scanner.cfg then arrives, and the default
            // list's Client.cfg is left old.
            File.WriteAllText(Path.Combine(Application.StartupPath, "-1217660107"), "scanner\r\n");
            using (StartServer("3", "Client.cfg", "Client.cfg", "Scanner.cfg"))
            {
                // This file is written after StartServer, whose call makes the storage folder
                // exist.
                File.WriteAllText(Path.Combine(StorageFolder, "UpdateFilePaths_ScannerProvider.txt"), "Scanner.cfg");
                RunMainForm();
            }
            Assert.Equal("new Scanner.cfg", File.ReadAllText(Path.Combine(MainFolder, "Scanner.cfg")));
            Assert.Equal("old", File.ReadAllText(Path.Combine(MainFolder, "Client.cfg")));
        });
    }

    [Fact]
    public void A_list_with_the_error_mark_is_shown_and_nothing_is_downloaded()
    {
        JobProcess.Run(this, () =>
        {
            PlaceMainProgram();
            MainForm form;
            using (StartServer("3", "-1217660810 no list", "Client.cfg"))
            {
                form = RunMainForm();
            }
            // The status label shows the server's list text after the prefix -1217660817, and no
            // file is fetched.
            Assert.Equal("-1217660817-1217660810 no list", Status(form));
            Assert.Equal("old", File.ReadAllText(Path.Combine(MainFolder, "Client.cfg")));
            AssertMainProgramStarted();
        });
    }

    [Fact]
    public void A_file_the_server_lacks_is_reported_and_the_others_still_arrive()
    {
        JobProcess.Run(this, () =>
        {
            PlaceMainProgram();
            MainForm form;
            using (StartServer("3", "Missing.cfg-1217660004Release.txt", "Release.txt"))
            {
                form = RunMainForm();
            }
            // Missing.cfg fails and leaves status -1217659972, but the next name in the list still
            // downloads. One failed file therefore does not stop the loop.
            Assert.Equal("-1217659972", Status(form));
            Assert.Equal("new Release.txt", File.ReadAllText(Path.Combine(MainFolder, "Release.txt")));
            Assert.False(File.Exists(Path.Combine(MainFolder, "Missing.cfg")));
        });
    }

    [Fact]
    public void An_async_call_raises_its_completed_event_with_the_result_or_the_error()
    {
        JobProcess.Run(this, () =>
        {
            StorageServiceClient client = new StorageServiceClient();
            ScanCompletedEventArgs answer = null;
            AutoResetEvent done = new AutoResetEvent(false);
            client.AddReadFileEncCompleted((sender, e) => { answer = e; done.Set(); });
            using (StartServer("3", "Client.cfg", "Client.cfg"))
            {
                client.ReadFileEncAsync(PathResolver.GetServerPath("Client.cfg-1217660012", PathResolver.UpdateFolder));
                // The handler sets the AutoResetEvent. WaitOne resets it again, so the same event
                // serves the second call, and ten seconds bound each wait.
                Assert.True(done.WaitOne(10000));
            }
            Assert.Equal("new Client.cfg", System.Text.Encoding.UTF8.GetString(answer.GetScan()));
            // The server is disposed by now, so this call must complete with an error instead of a
            // result.
            client.ReadFileEncAsync(PathResolver.GetServerPath("Client.cfg-1217660012", PathResolver.UpdateFolder));
            Assert.True(done.WaitOne(10000));
            Assert.IsAssignableFrom<WebException>(answer.Error);
            // RaiseExceptionIfNecessary rethrows a stored Error wrapped in a
            // TargetInvocationException, so any Get call on a failed result throws.
            Assert.Throws<TargetInvocationException>(() => answer.GetScan());
        });
    }

    private static string StorageFolder
    {
        // The storage folder sits beside the program folder, so its files stay apart from those
        // Update downloads into.
        get { return Path.Combine(Path.GetDirectoryName(Application.StartupPath), "storage"); }
    }

    /// <summary>
    /// Puts the main-program stand-in where Update starts it, beside an old copy of Client.cfg.
    /// </summary>
    private static void PlaceMainProgram()
    {
        Directory.CreateDirectory(MainFolder);
        string program = Path.Combine(MainFolder, "-1217660751");
        File.Copy(Path.Combine(Application.StartupPath, "main-program.sh"), program);
        // chmod makes the copied script executable so that Update can start it. WaitForExit
        // ensures the mode has changed before the test goes on.
        Process.Start("chmod", "+x \"" + program + "\"").WaitForExit();
        File.WriteAllText(Path.Combine(MainFolder, "Client.cfg"), "old");
    }

    /// <summary>
    /// Starts the storage stand-in at the service URL's address, reporting version and list, and
    /// holding "new NAME" for each name in files.
    /// </summary>
    private static HttpListener StartServer(string version, string list, params string[] files)
    {
        Directory.CreateDirectory(Path.Combine(StorageFolder, "Update"));
        File.WriteAllText(Path.Combine(StorageFolder, "SystemVersion.txt"), version);
        File.WriteAllText(Path.Combine(StorageFolder, "UpdateFilePaths.txt"), list);
        foreach (string file in files)
        {
            // Each file is stored under its name plus the request suffix, with the content new
            // NAME that the assertions look for.
            File.WriteAllText(Path.Combine(StorageFolder, "Update", file + "-1217660012"), "new " + file);
        }
        return StorageServer.Start(StorageFolder, new Uri(new StorageServiceClient().Url).GetLeftPart(UriPartial.Authority) + "/");
    }

    private static MainForm RunMainForm()
    {
        MainForm form = new MainForm();
        // Application.Run blocks until the form closes, so the checks after it see the finished
        // job.
        Application.Run(form);
        return form;
    }

    private static string Status(MainForm form)
    {
        return ((Label)typeof(MainForm).GetField("statusLabel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text;
    }

    private static void AssertMainProgramStarted()
    {
        string trace = Path.Combine(MainFolder, "started.log");
        // The main program runs in its own process, so this polls up to 100 times at 100 ms, about
        // ten seconds. If the trace never appears, the ReadAllText below throws.
        for (int i = 0; i < 100 && !File.Exists(trace); i++)
        {
            Thread.Sleep(100);
        }
        // The trace must hold exactly the text started -1217660145 and one newline, which also
        // shows the program was started only once.
        Assert.Equal("started -1217660145\n", File.ReadAllText(trace));
    }
}
