/*
 * Entry point that marks the main thread single-threaded apartment, then hands all work to
 * AppRunner.Run.
 */
using System;

internal static class Program
{
    [STAThread]
    private static void Main()
    {
        AppRunner.Run();
    }
}
