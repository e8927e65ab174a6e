namespace IxsaRen.ProjectCost.MobileConnector
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    /// <summary>
    /// Counts failed log-on attempts per client address while LockoutFeaturesEnabled is set. An
    /// address with MaximumFailedAttempts failures within the last LockoutWindowMinutes is locked
    /// out until the oldest of them leaves the window; a correct password clears its count.
    /// </summary>
    internal static class Lockout
    {
        internal const int MaximumFailedAttempts = 5;

        private static readonly Dictionary<string, List<DateTime>> failedAttempts = new Dictionary<string, List<DateTime>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The address ASP.NET reports, or else the one WCF received the request from (a host that
        /// does not flow HttpContext into the operation gives no ASP.NET address).
        /// </summary>
        private static string ClientAddress(string address)
        {
            return address ?? ((OperationContext.Current?.IncomingMessageProperties[RemoteEndpointMessageProperty.Name] as RemoteEndpointMessageProperty)?.Address) ?? string.Empty;
        }

        internal static void CorrectPassword(string address)
        {
            lock (failedAttempts)
            {
                failedAttempts.Remove(ClientAddress(address));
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
                if (!failedAttempts.TryGetValue(ClientAddress(address), out attempts))
                {
                    attempts = new List<DateTime>();
                    failedAttempts.Add(ClientAddress(address), attempts);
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
                if (!failedAttempts.TryGetValue(ClientAddress(address), out attempts))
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
