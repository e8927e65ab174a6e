using System;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using System.Linq;
using System.Collections.ObjectModel;
namespace IxsaRen.ProjectCost.WebSuiteClient
    {
    /// <summary>
    /// Contains <see cref="CompanyInfo"/> for a single Company.
    /// </summary>
    public class Company : IEquatable<Company>
        {
        #region Company constructor
        /// <summary>
        /// Factory for <see cref="Company"/>.
        /// </summary>
        /// <param name="companyInfo">The <see cref="CompanyInfo"/> for this Company.</param>
        /// <exception cref="ArgumentNullException">Thown when <paramref name="companyInfo"/> is null.</exception>
        public Company(CompanyInfo companyInfo)
            {
            // Validation.
            if (companyInfo == null)
                throw new ArgumentNullException("companyInfo");
            // Initialization.
            this.companyInfoField = companyInfo;
            // Equality and hashing depend only on this key, which is built from CompanyId. Two
            // wrappers around different CompanyInfo objects with the same id are therefore equal.
            this.companyKey = this.GetKey(companyInfo.CompanyId);
            // These collections start empty and are filled by callers after construction; they are
            // not built from companyInfo.
            this.PayGroups = new Collection<PayGroup>();
            this.Users = new Collection<User>();
            // Currencies are copied and converted once, at construction; later changes to
            // companyInfo.Currencies are not reflected. A null Currencies collection would throw
            // in the loop below.
            this.currencies = new Collection<Currency>();
            this.exchangeRates = new Collection<ExchangeRate>();
            this.ReasonCodes = new Collection<ReasonCode>();
            foreach (IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Currency serviceCurrency in companyInfo.Currencies)
                this.currencies.Add((Currency)serviceCurrency);
            }
        #endregion Company constructor
        #region Company.CompanyId
        /// <summary>
        /// Gets the <see cref="CompanyInfo.CompanyId"/>.
        /// </summary>
        public string CompanyId
            {
            get { return this.companyInfoField.CompanyId; }
            }
        #endregion Company.CompanyId

        #region Company.CompanyName
        /// <summary>
        /// Gets the <see cref="CompanyInfo.CompanyName"/>.
        /// </summary>
        public string CompanyName
            {
            get { return this.companyInfoField.CompanyName; }
            }
        #endregion Company.CompanyName

        /// <summary>
        /// Gets the collection of <see cref="Currency"/> items.
        /// </summary>
        public Collection<Currency> Currencies
            {
            get { return this.currencies; }
            }

        /// <summary>
        /// Gets the collection of <see cref="ExchangeRate"/> items.
        /// </summary>
        public Collection<ExchangeRate> ExchangeRates
            {
            get { return this.exchangeRates; }
            }

        #region Company properties
        /// <summary>
        /// This holds at most one entry per PayGroupId, ignoring case, as long as items are added
        /// only through AddPayGroup.
        /// </summary>
        public Collection<PayGroup> PayGroups { get; private set; }

        /// <summary>
        /// Gets <see cref="CompanyInfo.ProjectSecurityEnabled"/>.
        /// </summary>
        public bool ProjectSecurityEnabled
            {
            get { return this.companyInfoField.ProjectSecurityEnabled; }
            }

        /// <summary>
        /// Gets <see cref="CompanyInfo.ReasonCodeRequired"/>.
        /// </summary>
        public bool ReasonCodeRequired
            {
            get { return this.companyInfoField.ReasonCodeRequired; }
            }

        /// <summary>
        /// Gets the <see cref="ReasonCode"/> items.
        /// </summary>
        public Collection<ReasonCode> ReasonCodes { get; private set; }

        /// <summary>
        /// Gets or sets whether the <see cref="ReasonCodes"/> are loaded.
        /// </summary>
        public bool ReasonCodesRetrieved { get; set; }

        /// <summary>
        /// Gets <see cref="CompanyInfo.RegisteredModules"/>.
        /// </summary>
        public RegisteredModules RegisteredModules
            {
            get { return this.companyInfoField.RegisteredModules; }
            }
        /// <summary>
        /// Gets <see cref="CompanyInfo.SrsReportManagerUrl"/>.
        /// </summary>
        public Uri SrsReportManagerUrl
            {
            get { return this.companyInfoField.SrsReportManagerUrl; }
            }

        /// <summary>
        /// Gets <see cref="CompanyInfo.SubCostCategories"/>.
        /// </summary>
        public Collection<SubCostCategory> SubCostCategories
            {
            get { return this.companyInfoField.SubCostCategories; }
            }

        public string UserDefinedCurrency1Label
            {
            get { return this.companyInfoField.UserDefinedCurrency1Label; }
            }

        public string UserDefinedCurrency2Label
            {
            get { return this.companyInfoField.UserDefinedCurrency2Label; }
            }

        public string UserDefinedDate1Label
            {
            get { return this.companyInfoField.UserDefinedDate1Label; }
            }

        public string UserDefinedDate2Label
            {
            get { return this.companyInfoField.UserDefinedDate2Label; }
            }

        public string UserDefinedString1Label
            {
            get { return this.companyInfoField.UserDefinedString1Label; }
            }

        public string UserDefinedString2Label
            {
            get { return this.companyInfoField.UserDefinedString2Label; }
            }

        /// <summary>
        /// Gets the <see cref="User"/> items.
        /// </summary>
        public Collection<User> Users { get; private set; }

        /// <summary>
        /// Gets <see cref="CompanyInfo.UseUprCosts"/>.
        /// </summary>
        public bool UseUprCosts
            {
            get { return this.companyInfoField.UseUprCosts; }
            }
        #endregion Company properties

        #region Implicit CompanyInfo casts
        /// <summary>
        /// Gets <see cref="CompanyInfo"/> for <paramref name="company"/>.
        /// </summary>
        /// <param name="company">The <see cref="Company"/> of the target.</param>
        /// <returns><see cref="CompanyInfo"/> for <paramref name="company"/>.</returns>
        public static implicit operator CompanyInfo(Company company)
            {
            // Converting to CompanyInfo returns the wrapped instance itself, so changes made
            // through it are visible through this Company.
            return company != null ? company.companyInfoField : null;
            }

        /// <summary>
        /// Gets <see cref="Company"/> for <paramref name="companyInfo"/>.
        /// </summary>
        /// <param name="companyInfo">The <see cref="CompanyInfo"/> of the target.</param>
        /// <returns><see cref="Company"/> for <paramref name="companyInfo"/>.</returns>
        public static implicit operator Company(CompanyInfo companyInfo)
            {
            // Each conversion creates a new wrapper, so the collections that were filled, such as
            // PayGroups, Users and ReasonCodes, are not carried over. Equality still holds through
            // the key.
            return companyInfo != null ? new Company(companyInfo) : null;
            }
        #endregion Implicit CompanyInfo casts

        #region operator==
        /// <summary>
        /// Determines equality.
        /// </summary>
        /// <param name="company1">The object to compare with <paramref name="company2"/>.</param>
        /// <param name="company2">The object to compare with <paramref name="company1"/>.</param>
        /// <returns><c>true</c> if both objects are equal, or if both objects are <c>null</c>; otherwise, <c>false</c>.</returns>
        public static bool operator ==(Company company1, Company company2)
            {
            // This uses the static object.Equals, which treats two nulls as equal and otherwise
            // calls the overridden Equals, so a null on either side never throws.
            return Equals(company1, company2);
            }

        /// <summary>
        /// Determines inequality.
        /// </summary>
        /// <param name="company1">The object to compare with <paramref name="company2"/>.</param>
        /// <param name="company2">The object to compare with <paramref name="company1"/>.</param>
        /// <returns><c>true</c> if the objects are unequal, or one is <c>null</c> and the other is not; otherwise, <c>false</c>.</returns>
        public static bool operator !=(Company company1, Company company2)
            {
            return !(company1 == company2);
            }
        #endregion operator==

        #region Public methods
        public void AddPayGroup(PayGroup payGroup)
            {
            // SingleOrDefault throws if duplicates already exist, and a null payGroup or
            // PayGroupId throws here. Removing the existing entry before adding makes this a
            // replace: for example, adding "ab" when "AB" is present leaves only "ab".
            PayGroup existing = this.PayGroups.SingleOrDefault(pg => pg.PayGroupId.Equals(payGroup.PayGroupId, StringComparison.OrdinalIgnoreCase));
            if (existing != null)
                this.PayGroups.Remove(existing);
            this.PayGroups.Add(payGroup);
            }
        #endregion Public methods

        #region IEquatable<Company> members

        #region IEquatable<Company>.Equals(Company other)
        /// <summary>
        /// Determines whether this instance and another specified <see cref="Company"/> object have the same value.
        /// </summary>
        /// <param name="other">The <see cref="Company"/> to compare to this instance.</param>
        /// <returns><c>true</c> if the value of the <paramref name="other"/> parameter is the same as the value of this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(Company other)
            {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            // The keys are compared as strings with ordinal, case-sensitive equality, unlike the
            // case-insensitive matching used in AddPayGroup.
            return this.companyKey == other.companyKey;
            }
        #endregion IEquatable<Company>.Equals(Company other)

        #region Equals(object obj)
        /// <summary>
        /// Determines whether this instance and a specified object have the same value.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <returns><c>true</c> if the value of the <paramref name="obj"/> parameter is a <see cref="Company"/> equal to this instance; otherwise, <c>false</c>.</returns>
        public override sealed bool Equals(object obj)
            {
            return this.Equals(obj as Company);
            }
        #endregion Equals(object obj)

        #region GetHashCode()
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode()
            {
            return this.companyKey.GetHashCode();
            }
        #endregion GetHashCode()

        #endregion IEquatable<Company> members

        #region Fields

        #region companyKey
        /// <summary>
        /// Storage for <see cref="IEquatableExtensions.GetKey{Company}(IEquatable{Company},object[])"/>.
        /// </summary>
        private readonly string companyKey;
        #endregion companyKey
        #endregion Fields
        #region companyInfoField
        /// <summary>
        /// The wrapped service object; nearly every property reads through to it rather than
        /// keeping a copy.
        /// </summary>
        private CompanyInfo companyInfoField;
        #endregion companyInfoField

        // Storage for Currencies.
        System.Collections.ObjectModel.Collection<IxsaRen.ProjectCost.WebSuiteClient.Currency> currencies;

        // Storage for ExchangeRates.
        System.Collections.ObjectModel.Collection<ExchangeRate> exchangeRates;
        }
    }
