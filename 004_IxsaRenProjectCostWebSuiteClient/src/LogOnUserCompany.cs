/*
 * Wraps a service-proxy LogOnUserCompany and exposes its company details and approval flags
 * read-only. Equality and hashing go through a key built once from CompanyId, so two wrappers for
 * the same company compare equal even when they wrap different proxy objects. Alongside the
 * wrapped data it keeps an ImpersonateUsers collection and a ImpersonateUsersRetrieved flag that
 * callers fill and set themselves. Implicit conversions run both ways and map null to null;
 * converting to the wrapper builds a new instance each time, so a collection filled on one wrapper
 * is not carried to another.
 */
using System;
using System.Collections.ObjectModel;

using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    public class LogOnUserCompany : IEquatable<LogOnUserCompany>
    {
        private readonly string logOnUserCompanyKey;
        /// <summary>
        /// Every property getter reads through to this proxy object, so later changes to it show
        /// up, except in equality.
        /// </summary>
        private IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnUserCompany logOnUserCompanyField;

        public LogOnUserCompany(IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnUserCompany logOnUserCompany)
        {
            if (logOnUserCompany == null)
                throw new ArgumentNullException("logOnUserCompany");

            logOnUserCompanyField = logOnUserCompany;

            // The key is fixed at construction; if CompanyId changed on the wrapped object
            // afterwards, equality and hashing would still use the old value.
            logOnUserCompanyKey = this.GetKey(logOnUserCompany.CompanyId);

            // Starts empty and marked as not retrieved; the setter is private, so callers add
            // items to this collection rather than replacing it.
            ImpersonateUsers = new Collection<ProjectCostService.ImpersonateUser>();
            ImpersonateUsersRetrieved = false;
        }

        public bool ApprovalAllowed
        {
            get { return logOnUserCompanyField.ApprovalAllowed; }
        }

        public bool ApprovalTimeAmountsEditable
        {
            get { return logOnUserCompanyField.ApprovalTimeAmountsEditable; }
        }

        public bool ApprovalTimeBillingAmountsViewable
        {
            get { return logOnUserCompanyField.ApprovalTimeBillingAmountsViewable; }
        }

        public bool ApprovalTimeCostAmountsViewable
        {
            get { return logOnUserCompanyField.ApprovalTimeCostAmountsViewable; }
        }

        public string CompanyId
        {
            get { return logOnUserCompanyField.CompanyId; }
        }

        public string CompanyName
        {
            get { return logOnUserCompanyField.CompanyName; }
        }

        public bool HasImpersonateUsers
        {
            get { return logOnUserCompanyField.HasImpersonateUsers; }
        }

        public Collection<ProjectCostService.ImpersonateUser> ImpersonateUsers
        {
            get;
            private set;
        }

        public bool ImpersonateUsersRetrieved
        {
            get;
            set;
        }

        public static implicit operator LogOnUserCompany(IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnUserCompany logOnUserCompany)
        {
            return (logOnUserCompany == null) ? null : new LogOnUserCompany(logOnUserCompany);
        }

        public static implicit operator IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.LogOnUserCompany(LogOnUserCompany logOnUserCompany)
        {
            // Returns the same proxy instance that was wrapped, not a copy.
            return (logOnUserCompany == null) ? null : logOnUserCompany.logOnUserCompanyField;
        }

        public static bool operator ==(LogOnUserCompany logOnUserCompany1, LogOnUserCompany logOnUserCompany2)
        {
            // object.Equals handles null on either side, then calls the virtual Equals, so both
            // operators compare by key.
            return object.Equals(logOnUserCompany1, logOnUserCompany2);
        }

        public static bool operator !=(LogOnUserCompany logOnUserCompany1, LogOnUserCompany logOnUserCompany2)
        {
            return (logOnUserCompany1 == logOnUserCompany2) == false;
        }

        #region IEquatable<LogOnUserCompany> Members

        public bool Equals(LogOnUserCompany other)
        {
            if (ReferenceEquals(other, null))
                return false;

            if (ReferenceEquals(other, this))
                return true;

            // Only the company key matters; permission flags and the impersonation list are
            // ignored.
            return logOnUserCompanyKey == other.logOnUserCompanyKey;
        }

        #endregion IEquatable<LogOnUserCompany> Members

        #region Object Members

        /// <summary>
        /// Sealed so that no subclass can make Equals(object) disagree with the typed Equals and
        /// the hash code.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            return Equals(obj as LogOnUserCompany);
        }

        public override int GetHashCode()
        {
            // Hashes the same key used by Equals, keeping both consistent for dictionaries and
            // sets.
            return logOnUserCompanyKey.GetHashCode();
        }

        #endregion Object Members
    }
}
