/*
 * Decides whether the product and each of its add-on modules may be used by combining three
 * database reads, all made once in the constructor. The system registration keys and site name are
 * checked by VerifyDynamicsRegistration, and the product's registration XML is checked by
 * VerifyRegistration into a RegistrationNode. A company script supplies a test-company flag, the
 * server date and a transaction count. RegistrationValid requires both registrations to be
 * present, to agree on product name, version, site, user count and management flag, and to be
 * unexpired. When it is not valid, every module check and IsRegistered fall back to a grace period
 * based on the transaction count.
 */
namespace IxsaRen.ProjectCost.WebSuite
{
    #region Using Directives

    using System;
    using System.Data.SqlClient;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
    using IxsaRen.ProjectCost.WebSuite.DataContracts;
    using IxsaRen.ProjectCost.WebSuite.Sql;
    using IxsaRen.Common.Registration;
    using IxsaRen.Common.Registration.Version1;

    #endregion

    internal class Registration
    {
        /// <summary>
        /// Module names are looked up with Contains in the RegisteredModules of the product
        /// registration.
        /// </summary>
        internal const string ModuleAdvancedUserOptions = "Time & Expense Advanced User Options";
        internal const string ModuleApproval = "Time & Expense Approval";
        internal const string ModuleCreditCardProcessing = "Time & Expense Credit Card Processing";
        internal const string ModuleMulticurrency = "Time & Expense Multi-Currency";
        internal const string ModulePurchaseTaxProcessing = "Time & Expense Tax Schedule Processing";
        /// <summary>
        /// Must equal the ProductName carried in the registration XML for RegistrationValid to
        /// hold.
        /// </summary>
        internal const string ProductName = "Project Cost";
        /// <summary>
        /// Each stays null when its row is missing or fails verification, which makes
        /// RegistrationValid false.
        /// </summary>
        private VerifyDynamicsRegistration dynamicsRegistration;
        private RegistrationNode olympicRegistration;
        /// <summary>
        /// Filled by GetCommonRegistrationInfo; when no company database is given, these stay null
        /// and serverDate falls back to today.
        /// </summary>
        private bool? isTestCompany;
        private DateTime serverDate;
        private int? transactionCount;
        /// <summary>
        /// Read from the product registration row; RegistrationValid requires the registration XML
        /// to carry the same major and minor numbers.
        /// </summary>
        private int productVersionMajor;
        private int productVersionMinor;

        /// <summary>
        /// Uses the session's own database as the company database.
        /// </summary>
        public Registration(SessionContext sessionContext) : this(sessionContext, sessionContext.Database)
        {
        }

        /// <summary>
        /// All registration state is read here, once; the properties only compare stored values, so
        /// database changes are not seen until a new instance is created.
        /// </summary>
        public Registration(SessionContext sessionContext, string companyDatabase)
        {
            GetDynamicsRegistration(sessionContext);
            GetOlympicRegistration(sessionContext);
            GetCommonRegistrationInfo(sessionContext, companyDatabase);
        }

        #region Internal Properties

        /// <summary>
        /// With a valid registration the module must be listed; otherwise it is allowed for exactly
        /// as long as the grace period lasts. The other module properties follow the same pattern.
        /// </summary>
        internal bool AdvancedUserOptionsModuleRegistered
        {
            get
            {
                if (RegistrationValid)
                {
                    return olympicRegistration.RegisteredModules.Contains(ModuleAdvancedUserOptions);
                }
                else
                {
                    return IsInGracePeriod;
                }
            }
        }

        internal bool ApprovalModuleRegistered
        {
            get
            {
                if (RegistrationValid)
                {
                    return olympicRegistration.RegisteredModules.Contains(ModuleApproval);
                }
                else
                {
                    return IsInGracePeriod;
                }
            }
        }

        internal bool CreditCardProcessingModuleRegistered
        {
            get
            {
                if (RegistrationValid)
                {
                    return olympicRegistration.RegisteredModules.Contains(ModuleCreditCardProcessing);
                }
                else
                {
                    return IsInGracePeriod;
                }
            }
        }

        /// <summary>
        /// Null both when the registration is not valid and when a valid registration carries no
        /// expiration date.
        /// </summary>
        internal DateTime? ExpirationDate
        {
            get
            {
                if (RegistrationValid)
                {
                    return olympicRegistration.ExpirationDate;
                }
                else
                {
                    return null;
                }
            }
        }

        internal bool IsRegistered
        {
            get { return (RegistrationValid || IsInGracePeriod); }
        }

        internal bool MulticurrencyModuleRegistered
        {
            get
            {
                if (RegistrationValid)
                {
                    return olympicRegistration.RegisteredModules.Contains(ModuleMulticurrency);
                }
                else
                {
                    return IsInGracePeriod;
                }
            }
        }

        internal bool PurchaseTaxProcessingModuleRegistered
        {
            get
            {
                if (RegistrationValid)
                {
                    return olympicRegistration.RegisteredModules.Contains(ModulePurchaseTaxProcessing);
                }
                else
                {
                    return IsInGracePeriod;
                }
            }
        }

        #endregion Internal Properties

        #region Private Properties

        /// <summary>
        /// The limit is 5000 transactions for a test company with a known count and 500 otherwise;
        /// for example, 1200 transactions is inside the grace period for a test company but not for
        /// any other company.
        /// </summary>
        private bool IsInGracePeriod
        {
            get
            {
                if (isTestCompany.HasValue && transactionCount.HasValue && isTestCompany.Value)
                {
                    return transactionCount.Value < 5000;
                }

                return transactionCount.Value < 500;
            }
        }

        private bool RegistrationValid
        {
            get
            {
                // Both registrations must exist and agree: product name and major and minor
                // version against the version row, and major version, site name, registered users
                // and advanced management flag against the system registration.
                if (dynamicsRegistration != null && olympicRegistration != null
                    && olympicRegistration.ProductName == ProductName && olympicRegistration.VersionMajor ==
                    productVersionMajor && olympicRegistration.VersionMinor == productVersionMinor &&
                    olympicRegistration.VersionMajor == dynamicsRegistration.VersionMajor &&
                    olympicRegistration.DynamicsGP.SiteName == dynamicsRegistration.SiteName &&
                    olympicRegistration.DynamicsGP.RegisteredUsers == dynamicsRegistration.RegisteredUsers &&
                    olympicRegistration.DynamicsGP.IsAdvancedManagement == dynamicsRegistration.IsAdvancedManagement)
                {
                    // The comparison is strict, so an expiration date equal to serverDate already
                    // counts as expired; a registration with no expiration date never expires.
                    if (olympicRegistration.ExpirationDate != null)
                    {
                        return olympicRegistration.ExpirationDate.Value > serverDate;
                    }

                    return true;
                }

                return false;
            }
        }

        #endregion Private Properties

        #region Private Methods

        /// <summary>
        /// Reads the test flag, server date and transaction count from the company database through
        /// output parameters.
        /// </summary>
        private void GetCommonRegistrationInfo(SessionContext sessionContext, string companyDatabase)
        {
            if (!string.IsNullOrWhiteSpace(companyDatabase))
            {
                using (DataAccess dataAccess = new DataAccess(sessionContext, true))
                {
                    // The script runs in the company database, and its [DYNAMICS] token is
                    // replaced with the configured system database name.
                    dataAccess.Connection.ChangeDatabase(companyDatabase);

                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand())
                    {
                        sqlCommand.SetSqlStatement(Scripts.GetCommonRegistrationInfo, DataAccess.AppSettings.SystemDatabase);
                        sqlCommand.AddBoolean("@IsTestCompany");
                        sqlCommand.AddDateTime("@ServerDate");
                        sqlCommand.AddInt("@TransactionCount");
                        sqlCommand.ExecuteNonQuery();
                        this.isTestCompany = sqlCommand.GetBoolean("@IsTestCompany");
                        // A null server date falls back to today's date passed through
                        // ToUnspecifiedKind.
                        this.serverDate = sqlCommand.GetDateTime("@ServerDate") ?? DateTime.Today.ToUnspecifiedKind();
                        this.transactionCount = sqlCommand.GetInt("@TransactionCount");
                    }
                }
            }
            else
            {
                this.isTestCompany = null;
                this.serverDate = DateTime.Today.ToUnspecifiedKind();
                this.transactionCount = null;
            }
        }

        /// <summary>
        /// Only the first row is used; dynamicsRegistration is kept only when the five keys and the
        /// site name pass VerifyDynamicsRegistration, so a missing row or bad keys leave it null.
        /// </summary>
        private void GetDynamicsRegistration(SessionContext sessionContext)
        {
            using (DataAccess dataAccess = new DataAccess(sessionContext, true))
            {
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand())
                {
                    sqlCommand.SetSqlStatement(Scripts.GetDynamicsRegistration);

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

                            VerifyDynamicsRegistration verifyDynamicsRegistration = new VerifyDynamicsRegistration
                            (
                                sqlDataReader.GetString("SiteName"),
                                keys
                            );

                            if (verifyDynamicsRegistration.IsValid)
                            {
                                this.dynamicsRegistration = verifyDynamicsRegistration;
                            }
                        }
                    }
                }
            }
        }

        private void GetOlympicRegistration(SessionContext sessionContext)
        {
            using (DataAccess dataAccess = new DataAccess(sessionContext, true))
            {
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand())
                {
                    sqlCommand.SetSqlStatement(Scripts.GetOlympicRegistration);

                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        if (sqlDataReader.Read())
                        {
                            // The version numbers are stored even when the XML later fails
                            // verification.
                            this.productVersionMajor = sqlDataReader.GetShort("VersionMajor");
                            this.productVersionMinor = sqlDataReader.GetShort("VersionMinor");
                            VerifyRegistration verifyRegistration = new VerifyRegistration(sqlDataReader.GetString("RegistrationXml"), typeof(RegistrationNode));

                            if (verifyRegistration.IsValid)
                            {
                                // The as cast yields null if the verified object is not a
                                // RegistrationNode, which RegistrationValid then treats as
                                // unregistered.
                                this.olympicRegistration = verifyRegistration.RegistrationObject as RegistrationNode;
                            }
                        }
                    }
                }
            }
        }

        #endregion Private Methods
    }
}
