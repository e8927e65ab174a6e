/*
 * Wraps a service UserInfo record so the client can read the user's settings, pay codes and cost
 * categories through forwarding properties, and adds labor rate, project and task collections that
 * start empty. Identity is a key built once from CompanyId and UserId. Equality, the hash code and
 * the == operator all use that key, so two wrappers of the same user compare equal. The
 * sub-cost-category and UPR properties also read the current company from App.Data, so their
 * results depend on that global state when they are read.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public class User : IEquatable<User>
    {
        /// <summary>
        /// Computed once in the constructor, so later changes to the wrapped UserInfo's ids do not
        /// alter equality or the hash code.
        /// </summary>
        private readonly string userInfoKey;

        private UserInfo userInfoField;

        /// <summary>
        /// Copied from UserInfo at construction and changed only through the property setter, which
        /// never writes back to the wrapped UserInfo or to other User objects built from it.
        /// </summary>
        private bool hasRejectedTransactionsField;

        public User(UserInfo userInfo)
        {
            // A null UserInfo is rejected here; the implicit conversion below maps null to null
            // instead of calling this constructor.
            if (userInfo == null)
                throw new ArgumentNullException("userInfo");

            this.userInfoField = userInfo;
            this.userInfoKey = this.GetKey(userInfo.CompanyId, userInfo.UserId);
            this.LaborRates = new Collection<LaborRates>();
            this.Projects = new Collection<Project>();
            this.Tasks = new Collection<Task>();
            this.hasRejectedTransactionsField = userInfo.HasRejectedTransactions;
        }

        /// <summary>
        /// Each conversion builds a new User, so converting the same UserInfo twice gives two
        /// objects that are equal by key but have separate collections and separate rejected flags.
        /// </summary>
        public static implicit operator User(UserInfo userInfo)
        {
            return (userInfo != null) ? new User(userInfo) : null;
        }

        /// <summary>
        /// Returns the wrapped instance itself, which still holds the HasRejectedTransactions value
        /// it had when this User was built.
        /// </summary>
        public static implicit operator UserInfo(User user)
        {
            return (user != null) ? user.userInfoField : null;
        }

        /// <summary>
        /// Object.Equals(object, object) treats two nulls as equal and a single null as unequal,
        /// then defers to the Equals override, so comparing with null never throws.
        /// </summary>
        public static bool operator ==(User user1, User user2)
        {
            return Equals(user1, user2);
        }

        public static bool operator !=(User user1, User user2)
        {
            return !(user1 == user2);
        }

        public string CompanyId
        {
            get
            {
                return this.userInfoField.CompanyId;
            }
        }

        public Collection<string> CreditCards
        {
            get
            {
                return this.userInfoField.CreditCards;
            }
        }

        public DateTime CurrentPeriodBegin
        {
            get
            {
                return this.userInfoField.CurrentPeriodBegin;
            }
        }

        public DateTime CurrentPeriodEnd
        {
            get
            {
                return this.userInfoField.CurrentPeriodEnd;
            }
        }

        /// <summary>
        /// If several pay codes are flagged DefaultPayCode, the first one wins; with none flagged,
        /// the result is an empty string.
        /// </summary>
        public string DefaultExpensePayCode
        {
            get
            {
                var defaultPayCode = this.ExpensePayCodes.FirstOrDefault(pc => pc.DefaultPayCode);
                return (defaultPayCode != null) ? defaultPayCode.PayCodeId : string.Empty;
            }
        }

        public short DefaultExpenseSubCostCategory
        {
            get
            {
                return this.userInfoField.DefaultExpenseSubCostCategory;
            }
        }

        /// <summary>
        /// Same selection rule as DefaultExpensePayCode, applied to the time pay codes.
        /// </summary>
        public string DefaultTimePayCode
        {
            get
            {
                var defaultPayCode = this.TimePayCodes.FirstOrDefault(pc => pc.DefaultPayCode);
                return (defaultPayCode != null) ? defaultPayCode.PayCodeId : string.Empty;
            }
        }

        public short DefaultTimeSubCostCategory
        {
            get
            {
                return this.userInfoField.DefaultTimeSubCostCategory;
            }
        }

        public CostCategory ExpenseCostCategory
        {
            get
            {
                return this.userInfoField.ExpenseCostCategory;
            }
        }

        public Collection<PayCode> ExpensePayCodes
        {
            get
            {
                return this.userInfoField.ExpensePayCodes;
            }
        }

        /// <summary>
        /// This is a deferred query: it runs against App.Data.CurrentCompany each time it is
        /// enumerated. It keeps only the sub-categories of the user's expense cost category,
        /// ordered by Sequence.
        /// </summary>
        public IOrderedEnumerable<SubCostCategory> ExpenseSubCostCategories
        {
            get
            {
                var results = from subCostCategory in App.Data.CurrentCompany.SubCostCategories
                              where (subCostCategory.CostCategory == this.ExpenseCostCategory)
                              orderby subCostCategory.Sequence
                              select subCostCategory;
                return results;
            }
        }

        public bool HasRejectedTransactions
        {
            get
            {
                return this.hasRejectedTransactionsField;
            }

            set
            {
                if (value != this.HasRejectedTransactions)
                {
                    this.hasRejectedTransactionsField = value;
                }
            }
        }

        public Collection<LaborRates> LaborRates { get; private set; }

        public bool NegativeHoursAllowed
        {
            get
            {
                return this.userInfoField.NegativeQuantitiesAllowed;
            }
        }

        public string PayGroupId
        {
            get
            {
                return this.userInfoField.PayGroupId;
            }
        }

        public Collection<Project> Projects { get; private set; }

        public bool ProjectsRetrieved { get; set; }

        public Collection<string> PurchaseTaxes
        {
            get
            {
                return this.userInfoField.PurchaseTaxes;
            }
        }

        public string RateTypeId
        {
            get
            {
                return this.userInfoField.RateTypeId;
            }
        }

        public Collection<Task> Tasks { get; private set; }

        public bool TimeCostAmountsViewable
        {
            get
            {
                return this.userInfoField.TimeCostAmountsViewable;
            }
        }

        public CostCategory TimeCostCategory
        {
            get
            {
                return this.userInfoField.TimeCostCategory;
            }
        }

        public bool TimeExpenseAmountsEditable
        {
            get
            {
                return this.userInfoField.TimeExpenseAmountsEditable;
            }
        }

        public bool TimeExpenseBillingAmountsViewable
        {
            get
            {
                return this.userInfoField.TimeExpenseBillingAmountsViewable;
            }
        }

        public Collection<PayCode> TimePayCodes
        {
            get
            {
                return this.userInfoField.TimePayCodes;
            }
        }

        /// <summary>
        /// Same as ExpenseSubCostCategories, filtered on the time cost category.
        /// </summary>
        public IOrderedEnumerable<SubCostCategory> TimeSubCostCategories
        {
            get
            {
                var results = from subCostCategory in App.Data.CurrentCompany.SubCostCategories
                              where (subCostCategory.CostCategory == this.TimeCostCategory)
                              orderby subCostCategory.Sequence
                              select subCostCategory;
                return results;
            }
        }

        public string UserId
        {
            get
            {
                return this.userInfoField.UserId;
            }
        }

        public string UserName
        {
            get
            {
                return this.userInfoField.UserName;
            }
        }

        /// <summary>
        /// True only when the company enables UPR costs and at least one time pay code has a Source
        /// of exactly "UPR", compared ordinally and case-sensitively.
        /// </summary>
        public bool UseUprCosts
        {
            get
            {
                if (App.Data.CurrentCompany.UseUprCosts)
                {
                    return this.TimePayCodes.Any(p => p.Source.Equals("UPR"));
                }

                return false;
            }
        }

        /// <summary>
        /// ReferenceEquals is used instead of == because == is overloaded to call back into Equals,
        /// which would recurse.
        /// </summary>
        public bool Equals(User other)
        {
            // Check whether the compared object is null.
            if (Object.ReferenceEquals(other, null))
            {
                return false;
            }

            // Check whether the compared object references the same data.
            if (Object.ReferenceEquals(other, this))
            {
                return true;
            }

            // Two distinct objects are equal when their CompanyId and UserId keys match, for
            // example wrappers built from separate service results for the same user.
            return this.userInfoKey == other.userInfoKey;
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as User);
        }

        /// <summary>
        /// Hashes the same key that Equals compares, so equal users land in the same bucket when
        /// used in dictionaries or sets.
        /// </summary>
        public override int GetHashCode()
        {
            return this.userInfoKey.GetHashCode();
        }

        /// <summary>
        /// Returns UserId alone without the company, so users from different companies can print
        /// the same text while being unequal.
        /// </summary>
        public override string ToString()
        {
            return this.userInfoField.UserId;
        }
    }
}
