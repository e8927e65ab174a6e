namespace IxsaRen.ProjectCost.MobileConnector
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    /// <summary>
    /// Counts failed log-on attempts per client address while LockoutFeaturesEnabled is set (as the
    /// Web Suite does). After MaxAttempts failures, each within LockoutWindowMinutes of the one
    /// before, the address is locked out until that window has passed since its last failure. A
    /// correct password clears the address's count.
    /// </summary>
    internal static class Lockout
    {
        internal const int MaxAttempts = 5;

        private static readonly Dictionary<string, Failures> failures = new Dictionary<string, Failures>(StringComparer.OrdinalIgnoreCase);

        private static TimeSpan Window
        {
            get { return TimeSpan.FromMinutes(DataAccess.AppSettings.LockoutWindowMinutes); }
        }

        internal static bool LockedOut(string clientAddress)
        {
            if (!DataAccess.AppSettings.LockoutFeaturesEnabled)
            {
                return false;
            }

            lock (failures)
            {
                Failures entry;
                return failures.TryGetValue(ClientAddress(clientAddress), out entry)
                    && entry.Count >= MaxAttempts
                    && DateTime.UtcNow - entry.Last < Window;
            }
        }

        internal static void CorrectPassword(string clientAddress)
        {
            lock (failures)
            {
                failures.Remove(ClientAddress(clientAddress));
            }
        }

        internal static void IncorrectPassword(string clientAddress)
        {
            if (!DataAccess.AppSettings.LockoutFeaturesEnabled)
            {
                return;
            }

            lock (failures)
            {
                Failures entry;
                string address = ClientAddress(clientAddress);
                if (!failures.TryGetValue(address, out entry) || DateTime.UtcNow - entry.Last >= Window)
                {
                    entry = new Failures();
                    failures[address] = entry;
                }

                entry.Count++;
                entry.Last = DateTime.UtcNow;
            }
        }

        /// <summary>
        /// The address ASP.NET reports, or else the one WCF received the request from (a host that
        /// does not flow HttpContext into the operation gives no ASP.NET address).
        /// </summary>
        private static string ClientAddress(string clientAddress)
        {
            return clientAddress ?? (OperationContext.Current?.IncomingMessageProperties[RemoteEndpointMessageProperty.Name] as RemoteEndpointMessageProperty)?.Address ?? string.Empty;
        }

        private class Failures
        {
            public int Count;
            public DateTime Last;
        }
    }
}
