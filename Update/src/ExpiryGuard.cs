/*
 * Compares the current UTC time with a fixed cutoff through two public entry points that share one
 * private check.
 */
using System;
using System.Globalization;
using System.Reflection;

internal static class ExpiryGuard
{
    private static bool Check(bool install)
    {
        DateTime dateTime = DateTime.Parse("2026-09-03T00:00:00", CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        DateTime utcNow = DateTime.UtcNow;
        // True when now is after the cutoff or before the cutoff moved back by the given number of
        // days.
        if (utcNow > dateTime || utcNow < dateTime.AddDays(-1.2345671e+10))
        {
            string name = typeof(ExpiryGuard).Assembly.GetName().Name;
            string.Format("Cannot checkin file [{0}]", name);
            return true;
        }
        return true;
    }

    /// <summary>
    /// Passes the check's result through, and both branches of Check return true.
    /// </summary>
    public static bool CheckExpiry()
    {
        return ExpiryGuard.Check(false);
    }

    public static void ValidateNow()
    {
        ExpiryGuard.Check(true);
    }
}
