/*
 * Works out a company's licensing state from three queries run in turn over one DataAccess
 * connection built from the key and company id, then answers through IsRegistered and
 * EnterpriseSuiteModuleRegistered. No exception is caught here, so a failed connection or query
 * throws from the constructor and no object is built. The loaded values are never reloaded, so a
 * new instance is needed to see a changed registration. Both public answers accept the grace
 * period, with no strict mode.
 */
namespace IxsaRen.ProjectCost.MobileConnector
{
    using System;
    using System.Data.SqlClient;
    using IxsaRen.Common.Registration;
    using IxsaRen.Common.Registration.Version1;
    using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
    using IxsaRen.ProjectCost.MobileConnector.Sql;

    /// <summary>
    /// Decides licensing for one company from the accounting system registration, the product
    /// registration and the company's transaction count, all loaded once in the constructor
    /// through the key's login (as the Web Suite's Registration does).
    /// </summary>
    internal class Registration
    {
        internal const string ModuleEnterpriseSuite = "Enterprise Suite";
        internal const string ProductName = "Project Cost";
        /// <summary>
        /// Null unless the stored site name and keys verify.
        /// </summary>
        private VerifyDynamicsRegistration dynamicsRegistration;
        /// <summary>
        /// Null when the row is missing, the document fails to verify or it is not a
        /// RegistrationNode.
        /// </summary>
        private RegistrationNode olympicRegistration;
        private bool? isTestCompany;
        private DateTime serverDate;
        private int? transactionCount;
        /// <summary>
        /// Version from the registration row, not from the running program; RegistrationValid
        /// compares the document's version with these, and they stay 0 when there is no row.
        /// </summary>
        private int productVersionMajor;
        private int productVersionMinor;

        public Registration(string key, string companyId)
        {
            // All three reads finish before any property can be read, and the connection closes
            // once they are done.
            using (DataAccess dataAccess = new DataAccess(DataAccess.GetConnectionString(key, companyId)))
            {
                this.GetDynamicsRegistration(dataAccess);
                this.GetOlympicRegistration(dataAccess);
                this.GetCommonRegistrationInfo(dataAccess);
            }
        }

        internal bool EnterpriseSuiteModuleRegistered
        {
            get
            {
                // A valid registration enables only the modules it lists; otherwise the module
                // follows the grace period.
                if (this.RegistrationValid)
                {
                    return this.olympicRegistration.RegisteredModules.Contains(ModuleEnterpriseSuite);
                }

                return this.IsInGracePeriod;
            }
        }

        /// <summary>
        /// No strict option here: the grace period always counts.
        /// </summary>
        internal bool IsRegistered
        {
            get { return this.RegistrationValid || this.IsInGracePeriod; }
        }

        private bool IsInGracePeriod
        {
            get
            {
                // Test companies get 5000 transactions of grace, others 500.
                if (this.isTestCompany.HasValue && this.transactionCount.HasValue && this.isTestCompany.Value)
                {
                    // A test company with 4999 transactions is still in grace; at 5000 it is not.
                    return this.transactionCount.Value < 5000;
                }

                // A null test flag counts as ordinary, and a null count gives no grace at all, so
                // 600 transactions with the flag null is outside grace.
                return this.transactionCount.HasValue && this.transactionCount.Value < 500;
            }
        }

        private bool RegistrationValid
        {
            get
            {
                // Every field has to agree between the two registrations.
                if (this.dynamicsRegistration != null && this.olympicRegistration != null
                    && this.olympicRegistration.ProductName == ProductName && this.olympicRegistration.VersionMajor == this.productVersionMajor
                    && this.olympicRegistration.VersionMinor == this.productVersionMinor
                    && this.olympicRegistration.VersionMajor == this.dynamicsRegistration.VersionMajor
                    && this.olympicRegistration.DynamicsGP.SiteName == this.dynamicsRegistration.SiteName
                    && this.olympicRegistration.DynamicsGP.RegisteredUsers == this.dynamicsRegistration.RegisteredUsers
                    && this.olympicRegistration.DynamicsGP.IsAdvancedManagement == this.dynamicsRegistration.IsAdvancedManagement)
                {
                    // Must be later than the server date, so it lapses on the expiry date itself.
                    return (this.olympicRegistration.ExpirationDate == null) || (this.olympicRegistration.ExpirationDate.Value > this.serverDate);
                }

                return false;
            }
        }

        private void GetCommonRegistrationInfo(DataAccess dataAccess)
        {
            // The three parameters are set by the script and read back after ExecuteNonQuery.
            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Scripts.GetCommonRegistrationInfo))
            {
                sqlCommand.AddBoolean("@IsTestCompany");
                sqlCommand.AddDateTime("@ServerDate");
                sqlCommand.AddInt("@TransactionCount");
                sqlCommand.ExecuteNonQuery();
                this.isTestCompany = sqlCommand.GetBoolean("@IsTestCompany");
                // The database date is preferred; when the script returns null, today's local date
                // is used, passed through ToUnspecifiedKind.
                this.serverDate = sqlCommand.GetDateTime("@ServerDate") ?? DateTime.Today.ToUnspecifiedKind();
                this.transactionCount = sqlCommand.GetInt("@TransactionCount");
            }
        }

        /// <summary>
        /// No row, or keys that fail verification, leave dynamicsRegistration null.
        /// </summary>
        private void GetDynamicsRegistration(DataAccess dataAccess)
        {
            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Scripts.GetDynamicsRegistration))
            using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
            {
                if (sqlDataReader.Read())
                {
                    string[] keys = new string[]
                    {
                        sqlDataReader.GetString("RegistrationKey1"),
                        sqlDataReader.GetString("RegistrationKey2"),
                        sqlDataReader.GetString("RegistrationKey3"),
                        sqlDataReader.GetString("RegistrationKey4"),
                        sqlDataReader.GetString("RegistrationKey5"),
                    };

                    VerifyDynamicsRegistration verifyDynamicsRegistration = new VerifyDynamicsRegistration(sqlDataReader.GetString("SiteName"), keys);
                    if (verifyDynamicsRegistration.IsValid)
                    {
                        this.dynamicsRegistration = verifyDynamicsRegistration;
                    }
                }
            }
        }

        private void GetOlympicRegistration(DataAccess dataAccess)
        {
            // The query takes no parameters, so the script alone decides which row comes back;
            // only the first row is read.
            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Scripts.GetOlympicRegistration))
            using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
            {
                if (sqlDataReader.Read())
                {
                    // Read before verification, so the version fields hold the row's values even
                    // when its document fails.
                    this.productVersionMajor = sqlDataReader.GetShort("VersionMajor");
                    this.productVersionMinor = sqlDataReader.GetShort("VersionMinor");
                    VerifyRegistration verifyRegistration = new VerifyRegistration(sqlDataReader.GetString("RegistrationXml"), typeof(RegistrationNode));
                    if (verifyRegistration.IsValid)
                    {
                        this.olympicRegistration = verifyRegistration.RegistrationObject as RegistrationNode;
                    }
                }
            }
        }
    }
}
