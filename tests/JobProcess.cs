using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs a test's job in a process of its own, started from a new folder: under Mono the program's
/// Application.StartupPath is the folder of the process's first argument, so each job gets its own
/// program folder. The test's body then runs there on an STA thread, as a Windows Forms program runs.
/// </summary>
public static class JobProcess
{
    private const string JobVariable = "JOB_PROCESS_TEST";

    public static int Main(string[] args)
    {
        string[] name = args[0].Split(':');
        object test = Activator.CreateInstance(Type.GetType(name[0], true));
        try
        {
            test.GetType().GetMethod(name[1]).Invoke(test, new object[0]);
            return 0;
        }
        catch (TargetInvocationException exception)
        {
            Console.Error.WriteLine(exception.InnerException);
            return 1;
        }
    }

    /// <summary>
    /// In the test runner: runs the calling test again in a process of its own and fails with its
    /// error. In that process: runs body on an STA thread and fails when it throws or doesn't end in
    /// time (a dialog left open).
    /// </summary>
    public static void Run(object test, Action body, [CallerMemberName] string method = "")
    {
        string name = test.GetType().FullName + ":" + method;
        if (Environment.GetEnvironmentVariable(JobVariable) == name)
        {
            RunOnStaThread(body);
            return;
        }
        string exe = Path.GetFileName(new Uri(typeof(JobProcess).Assembly.CodeBase).LocalPath);
        string root = Path.Combine(Path.GetTempPath(), "job-" + Guid.NewGuid().ToString("N"));
        string folder = Path.Combine(root, "program");
        CopyFolder(AppDomain.CurrentDomain.BaseDirectory, folder);
        ProcessStartInfo start = new ProcessStartInfo("mono", "--debug \"" + Path.Combine(folder, exe) + "\" " + name);
        start.UseShellExecute = false;
        start.RedirectStandardError = true;
        start.EnvironmentVariables[JobVariable] = name;
        start.WorkingDirectory = folder;
        try
        {
            using (Process process = Process.Start(start))
            {
                Task<string> error = process.StandardError.ReadToEndAsync();
                if (!process.WaitForExit(120000))
                {
                    process.Kill();
                    Assert.Fail("timed out");
                }
                Assert.True(process.ExitCode == 0, error.Result);
            }
        }
        finally
        {
            Directory.Delete(root, true);
        }
    }

    private static void CopyFolder(string source, string target)
    {
        Directory.CreateDirectory(target);
        foreach (string file in Directory.GetFiles(source))
        {
            File.Copy(file, Path.Combine(target, Path.GetFileName(file)));
        }
        foreach (string folder in Directory.GetDirectories(source))
        {
            CopyFolder(folder, Path.Combine(target, Path.GetFileName(folder)));
        }
    }

    private static void RunOnStaThread(Action body)
    {
        Exception error = null;
        Thread thread = new Thread(() =>
        {
            try
            {
                body();
            }
            catch (Exception exception)
            {
                error = exception;
            }
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.IsBackground = true;
        thread.Start();
        Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "timed out: a dialog may be open");
        if (error != null)
        {
            throw new Exception(error.ToString());
        }
    }
}
