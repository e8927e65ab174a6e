/*
 * Builds a licensing decision from three sources read by Refresh: the accounting system's
 * registration keys and the product's signed registration document, both from the system database,
 * and the test-company flag, server date and transaction count from the company database. Refresh
 * runs from the constructor and can be called again. It clears the cached values first, so a
 * failed read leaves the fields null and RegistrationValid false. The public properties,
 * IsRegistered and IsModuleRegistered all work out their answers from the private
 * RegistrationValid and IsInGracePeriod on each call. VerifyRegistrationXml checks a document
 * passed in, and GetRegistrationOnline fetches one from a web service; neither stores the document
 * in the fields.
 */
namespace IxsaRen.ProjectCost.Dynamics
{
    #region Using Directives

    using System;
    using System.Configuration;
    using System.Data.SqlClient;
    using System.ServiceModel;
    using IxsaRen.Common.Registration;
    using IxsaRen.Common.Registration.Version1;
    using IxsaRen.ProjectCost.Dynamics.RegistrationService;
    using IxsaRen.ProjectCost.Shared.Extensions;
    #endregion

    /// <summary>
    /// Decides licensing inside the host from the accounting system registration, the product
    /// registration and the company's transaction count, with the rules of the Web Suite: a
    /// registration is valid when both registrations verify and agree and it has not expired;
    /// otherwise a non-strict check passes during the grace period (fewer than 500 transactions,
    /// or 5000 in a test company).
    /// </summary>
    public class Registration
    {
        /// <summary>
        /// The running product's version; only its Major part is checked, against the document's
        /// major version, and it is also sent in the online request.
        /// </summary>
        private readonly Version productVersion;
        /// <summary>
        /// Set only when the stored site name and five keys verify; null means the accounting
        /// registration is missing or invalid.
        /// </summary>
        private VerifyDynamicsRegistration dynamicsRegistration;
        /// <summary>
        /// The verified product registration document, or null when its row is missing, it fails
        /// verification or it is not a RegistrationNode.
        /// </summary>
        private RegistrationNode olympicRegistration;
        /// <summary>
        /// Null until the company query succeeds; null is treated as an ordinary company, not a
        /// test one.
        /// </summary>
        private bool? isTestCompany;
        /// <summary>
        /// The date expiry is measured against: the database server's date when it returns one,
        /// otherwise the local date.
        /// </summary>
        private DateTime serverDate;
        /// <summary>
        /// Null when the company query fails or returns no count, which rules out the grace period.
        /// </summary>
        private int? transactionCount;
        /// <summary>
        /// Version taken from the product registration row, read even when its document fails to
        /// verify; Refresh does not reset these, but without a verified document they decide
        /// nothing.
        /// </summary>
        private int registeredVersionMajor;
        private int registeredVersionMinor;
        /// <summary>
        /// Factory of the online request in progress; GetRegistrationOnlineCancel aborts it, and a
        /// later failure from a replaced factory is not reported.
        /// </summary>
        private ChannelFactory<IRegistration> onlineChannel;

        public Registration(string productName, Version productVersion)
        {
            this.ProductName = productName;
            this.productVersion = productVersion;
            // Refresh logs failures instead of throwing, so construction succeeds even when the
            // databases can't be read.
            Refresh();
        }

        public DynamicsRegistration DynamicsRegistration
        {
            // Each read wraps the field in a new object, passing null when the accounting
            // registration didn't verify.
            get { return new DynamicsRegistration(this.dynamicsRegistration); }
        }

        public DateTime? ExpirationDate
        {
            // Null both when the registration is invalid and when a valid one has no expiry date.
            get { return RegistrationValid ? olympicRegistration.ExpirationDate : null; }
        }

        public string ProductName { get; private set; }

        /// <summary>0 not registered, 1 in the grace period, 2 registered.</summary>
        public short RegistrationType
        {
            // For example, a valid registration gives 2 whatever the count; without one, an
            // ordinary company with 499 transactions gives 1 and with 500 gives 0.
            get { return RegistrationValid ? (short)2 : IsInGracePeriod ? (short)1 : (short)0; }
        }

        public DateTime? RenewalDate
        {
            get { return RegistrationValid ? olympicRegistration.RenewalDate : null; }
        }

        public string SiteName
        {
            get { return RegistrationValid ? olympicRegistration.DynamicsGP.SiteName : string.Empty; }
        }

        public int VersionMajor
        {
            get { return this.registeredVersionMajor; }
        }

        public int VersionMinor
        {
            get { return this.registeredVersionMinor; }
        }

        private bool IsInGracePeriod
        {
            get
            {
                // No count, for instance after a failed company query, means no grace.
                if (!this.transactionCount.HasValue)
                {
                    return false;
                }

                // A null test flag counts as an ordinary company, so the limit is 500 unless the
                // flag is true; the comparison is strict, so a test company at exactly 5000 is
                // already past grace.
                return this.transactionCount.Value < (this.isTestCompany == true ? 5000 : 500);
            }
        }

        private bool RegistrationValid
        {
            get
            {
                // Both documents must have verified and agree on product, site, user count and
                // management flag; the document's major version must match the row, the running
                // product and the accounting registration, while its minor version is compared
                // only with the row.
                if (this.dynamicsRegistration != null && this.olympicRegistration != null
                    && olympicRegistration.ProductName == ProductName
                    && olympicRegistration.VersionMajor == registeredVersionMajor && olympicRegistration.VersionMinor == registeredVersionMinor
                    && olympicRegistration.VersionMajor == productVersion.Major
                    && olympicRegistration.VersionMajor == dynamicsRegistration.VersionMajor
                    && olympicRegistration.DynamicsGP.SiteName == dynamicsRegistration.SiteName
                    && olympicRegistration.DynamicsGP.RegisteredUsers == dynamicsRegistration.RegisteredUsers
                    && olympicRegistration.DynamicsGP.IsAdvancedManagement == dynamicsRegistration.IsAdvancedManagement)
                {
                    // No expiry date means it never lapses; otherwise the date must be after the
                    // server date, so on the expiry date itself the registration is already
                    // invalid.
                    return olympicRegistration.ExpirationDate == null || olympicRegistration.ExpirationDate.Value > serverDate;
                }

                return false;
            }
        }

        /// <summary>
        /// Checks a signed registration document; the outputs describe it when it verifies.
        /// </summary>
        public static bool VerifyRegistrationXml(string registrationXml, out string xml, out string serialNumber, out string registeredTo,
            out int addonFlags, out int reserved, out DateTime? expirationDate, out DateTime? renewalDate, out string errorId,
            out string rtfDisclaimer, out string htmlDisclaimer)
        {
            VerifyRegistration verifyRegistration = new VerifyRegistration(registrationXml, typeof(RegistrationNode));
            // A document that verifies but holds some other type also counts as not verified.
            RegistrationNode node = verifyRegistration.IsValid ? verifyRegistration.RegistrationObject as RegistrationNode : null;
            xml = registrationXml;
            serialNumber = node?.SerialNumber;
            registeredTo = node?.RegisteredTo;
            // When nothing verified, the numbers fall back to 0 and the strings and dates to null.
            addonFlags = node?.AddonFlags ?? 0;
            reserved = node?.Reserved ?? 0;
            expirationDate = node?.ExpirationDate;
            renewalDate = node?.RenewalDate;
            // The verifier's error id is returned only on failure; success gives an empty string.
            errorId = node == null ? verifyRegistration.ErrorId : string.Empty;
            rtfDisclaimer = node?.RtfDisclaimer;
            htmlDisclaimer = node?.HtmlDisclaimer;
            return node != null;
        }

        public bool IsModuleRegistered(string moduleName, bool strict)
        {
            if (RegistrationValid)
            {
                // A valid registration decides alone: a module it does not list is refused even
                // though the grace period might apply.
                return olympicRegistration.RegisteredModules.Contains(moduleName);
            }

            // Without a valid registration, strict refuses outright and non-strict falls back to
            // the grace period.
            return !strict && IsInGracePeriod;
        }

        public bool IsRegistered(bool strict)
        {
            return RegistrationValid || (!strict && IsInGracePeriod);
        }

        /// <summary>
        /// Asks the online registration service for this site's registration document; the
        /// callback gets the document, or the error text when the request fails.
        /// </summary>
        public void GetRegistrationOnline(Action<bool, string> completed)
        {
            // Only one request is tracked at a time; a new call aborts the one in progress.
            GetRegistrationOnlineCancel();

            try
            {
                // The service address comes from the app settings key and falls back to a built-in
                // local address when that key is absent.
                string address = ConfigurationManager.AppSettings["IxsaRen.ProjectCost.RegistrationService.Address"] ?? "http://localhost/RegistrationService.svc";
                ChannelFactory<IRegistration> channel = new ChannelFactory<IRegistration>(new BasicHttpBinding(), address);
                // Stored before the call starts so GetRegistrationOnlineCancel can abort it while
                // it runs.
                this.onlineChannel = channel;
                // SiteName is empty when the accounting registration didn't verify, so the request
                // is still sent.
                GetRegistrationForGPCriteria criteria = new GetRegistrationForGPCriteria
                {
                    ProductName = ProductName,
                    SiteName = this.dynamicsRegistration?.SiteName ?? string.Empty,
                    VersionMajor = productVersion.Major,
                };
                IRegistration client = channel.CreateChannel();
                // The callback runs when the reply arrives, possibly on a thread other than the
                // caller's, so completed must cope with that.
                client.BeginGetRegistration(criteria, asyncResult =>
                {
                    try
                    {
                        // EndGetRegistration throws on a failed or aborted call, which lands in
                        // the catch below.
                        GetRegistrationForGPResponse response = client.EndGetRegistration(asyncResult);
                        completed(true, response.RegistrationXml);
                    }
                    catch (Exception exception)
                    {
                        // Errors are reported only while this factory is still the current one, so
                        // a request that was cancelled or replaced stays silent; a success is
                        // reported either way.
                        if (this.onlineChannel == channel)
                        {
                            completed(false, exception.Message);
                        }
                    }
                }, null);
            }
            catch (Exception exception)
            {
                // Errors raised before the request is sent, such as a malformed address, reach the
                // callback on the calling thread before this method returns.
                completed(false, exception.Message);
            }
        }

        public void GetRegistrationOnlineCancel()
        {
            if (this.onlineChannel != null)
            {
                // Abort closes the factory at once without waiting for the pending reply, whose
                // End call then fails and goes unreported.
                this.onlineChannel.Abort();
                this.onlineChannel = null;
            }
        }

        /// <summary>
        /// Loads both registrations and the company's count again. What can't be read leaves the
        /// registration unverified.
        /// </summary>
        public void Refresh()
        {
            // Everything is cleared first so that values from an earlier load can't outlive a read
            // that fails this time.
            this.dynamicsRegistration = null;
            this.olympicRegistration = null;
            this.isTestCompany = null;
            this.transactionCount = null;
            // Fallback date in case the company query fails before setting one.
            this.serverDate = DateTime.Today;

            try
            {
                // Both registrations come from the system database over one connection; the
                // company query below opens a separate one.
                using (DataAccess dataAccess = new DataAccess(UseDatabase.System))
                {
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.GetDynamicsRegistration))
                    using (SqlDataReader reader = sqlCommand.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            string[] keys = new string[5];
                            for (int i = 0; i < keys.Length; i++)
                            {
                                // Key columns are numbered from 1, RegistrationKey1 through
                                // RegistrationKey5.
                                keys[i] = reader.GetString("RegistrationKey" + (i + 1));
                            }

                            VerifyDynamicsRegistration verifyDynamicsRegistration = new VerifyDynamicsRegistration(reader.GetString("SiteName"), keys);
                            if (verifyDynamicsRegistration.IsValid)
                            {
                                this.dynamicsRegistration = verifyDynamicsRegistration;
                            }
                        }
                    }

                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.GetOlympicRegistration))
                    {
                        // The document row is chosen by product name, sent as a string parameter
                        // of size 50.
                        sqlCommand.AddString("@ProductName", 50, ProductName);
                        using (SqlDataReader reader = sqlCommand.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                this.registeredVersionMajor = reader.GetShort("VersionMajor");
                                this.registeredVersionMinor = reader.GetShort("VersionMinor");
                                VerifyRegistration verifyRegistration = new VerifyRegistration(reader.GetString("RegistrationXml"), typeof(RegistrationNode));
                                if (verifyRegistration.IsValid)
                                {
                                    this.olympicRegistration = verifyRegistration.RegistrationObject as RegistrationNode;
                                }
                            }
                        }
                    }
                }

                // Runs even when both registrations failed to verify, since the grace period needs
                // only this count.
                using (DataAccess dataAccess = new DataAccess(UseDatabase.Company))
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.GetCommonRegistrationInfo))
                {
                    // The three parameters are added with no values; after the script runs, their
                    // values are read back into the fields.
                    sqlCommand.AddBoolean("@IsTestCompany");
                    sqlCommand.AddDateTime("@ServerDate");
                    sqlCommand.AddInt("@TransactionCount");
                    sqlCommand.ExecuteNonQuery();
                    this.isTestCompany = sqlCommand.GetBoolean("@IsTestCompany");
                    this.serverDate = sqlCommand.GetDateTime("@ServerDate") ?? DateTime.Today;
                    this.transactionCount = sqlCommand.GetInt("@TransactionCount");
                }
            }
            catch (Exception exception)
            {
                // Any failure is logged and swallowed: whatever was read before it stays, and the
                // rest remains null.
                Dex.LogError("Registration.Refresh", exception.Message);
            }
        }
    }
}
