using System;
using System.Windows.Forms;

internal static class AppRunner
{
    /// <summary>
    /// Starts the program: runs MainForm only while ExpiryGuard allows it.
    /// </summary>
    public static void Run()
    {
        if (!ExpiryGuard.CheckExpiry())
        {
            return;
        }
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(new MainForm());
    }
}
