using System;
using System.Collections.Generic;

namespace IxsaRen.ProjectCost.WebSuite
{
    /// <summary>
    /// Counts failed log-on attempts per client address. After MaxAttempts failures, each within
    /// Window of the one before, the address is locked out until Window has passed since its last
    /// failure. A correct password clears the address's count.
    /// </summary>
    internal static class Lockout
    {
        internal const int MaxAttempts = 5;
        internal static readonly TimeSpan Window = TimeSpan.FromMinutes(30);

        private static readonly Dictionary<string, Failures> failures = new Dictionary<string, Failures>(StringComparer.OrdinalIgnoreCase);

        internal static bool LockedOut(string clientAddress)
        {
            lock (failures)
            {
                Failures entry;
                return failures.TryGetValue(clientAddress ?? string.Empty, out entry)
                    && entry.Count >= MaxAttempts
                    && DateTime.UtcNow - entry.Last < Window;
            }
        }

        internal static void CorrectPassword(string clientAddress)
        {
            lock (failures)
            {
                failures.Remove(clientAddress ?? string.Empty);
            }
        }

        internal static void IncorrectPassword(string clientAddress)
        {
            lock (failures)
            {
                Failures entry;
                if (!failures.TryGetValue(clientAddress ?? string.Empty, out entry) || DateTime.UtcNow - entry.Last >= Window)
                {
                    entry = new Failures();
                    failures[clientAddress ?? string.Empty] = entry;
                }
                entry.Count++;
                entry.Last = DateTime.UtcNow;
            }
        }

        private class Failures
        {
            public int Count;
            public DateTime Last;
        }
    }
}
