namespace IxsaRen.ProjectCost.MobileConnector
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Counts failed log-on attempts per client address while LockoutFeaturesEnabled is set. An
    /// address with MaximumFailedAttempts failures within the last LockoutWindowMinutes is locked
    /// out until the oldest of them leaves the window; a correct password clears its count.
    /// </summary>
    internal static class Lockout
    {
        internal const int MaximumFailedAttempts = 5;

        private static readonly Dictionary<string, List<DateTime>> failedAttempts = new Dictionary<string, List<DateTime>>(StringComparer.OrdinalIgnoreCase);

        internal static void CorrectPassword(string address)
        {
            lock (failedAttempts)
            {
                failedAttempts.Remove(address ?? string.Empty);
            }
        }

        internal static void IncorrectPassword(string address)
        {
            if (!DataAccess.AppSettings.LockoutFeaturesEnabled)
            {
                return;
            }

            lock (failedAttempts)
            {
                List<DateTime> attempts;
                if (!failedAttempts.TryGetValue(address ?? string.Empty, out attempts))
                {
                    attempts = new List<DateTime>();
                    failedAttempts.Add(address ?? string.Empty, attempts);
                }

                attempts.Add(DateTime.UtcNow);
            }
        }

        internal static bool LockedOut(string address)
        {
            if (!DataAccess.AppSettings.LockoutFeaturesEnabled)
            {
                return false;
            }

            lock (failedAttempts)
            {
                List<DateTime> attempts;
                if (!failedAttempts.TryGetValue(address ?? string.Empty, out attempts))
                {
                    return false;
                }

                // Failures older than the window no longer count.
                DateTime windowStart = DateTime.UtcNow.AddMinutes(-DataAccess.AppSettings.LockoutWindowMinutes);
                attempts.RemoveAll(attempt => attempt < windowStart);
                return attempts.Count >= MaximumFailedAttempts;
            }
        }
    }
}
