/*
 * Carries every field needed to create one user as settable properties with no logic of their own.
 * ImportDataAccess.CreateUser accepts only this concrete type and hands the instance whole to the
 * data layer, which returns any field errors.
 */
using System;
using IxsaRen.UserImport;

namespace IxsaRen.ProjectCost.CreateUsers.UserImport
{
    /// <summary>
    /// Other IImportUser implementations are turned away by ImportDataAccess.CreateUser with a
    /// message response rather than being copied into this type.
    /// </summary>
    public class CreateUserRequest : IUser, IImportUser
    {
        public bool AllowExpenseEntry { get; set; }
        public bool AllowLaborRateEdit { get; set; }
        public bool ApprovalAllowed { get; set; }
        public bool ApprovalInvoiceAllowed { get; set; }
        public bool ApproverAllowRateEdit { get; set; }
        public bool ApproverBillingViewable { get; set; }
        public bool ApproverCostViewable { get; set; }
        public bool CanBeImpersonated { get; set; }
        public bool CanImpersonateOthers { get; set; }
        /// <summary>
        /// In the expense pay code group, unset decimals stay 0 and an unset effective date stays
        /// DateTime.MinValue, and these defaults reach the data layer as they are.
        /// </summary>
        public string DefaultExpensePayCode { get; set; }
        public decimal DefaultExpensePayCodeBillingRate { get; set; }
        public bool DefaultExpensePayCodeBillingRateUseMarkup { get; set; }
        public decimal DefaultExpensePayCodeCostRate { get; set; }
        public decimal DefaultExpensePayCodeMarkupPercent { get; set; }
        public DateTime DefaultExpensePayCodeRateEffectiveDate { get; set; }
        public bool DefaultExpensePayCodeRatesEditable { get; set; }
        public string DefaultExpenseSubCostCategory { get; set; }
        /// <summary>
        /// The time pay code group mirrors the expense group, plus the DefaultFromUPR flag, which
        /// has no expense counterpart.
        /// </summary>
        public string DefaultTimePayCode { get; set; }
        public decimal DefaultTimePayCodeBillingRate { get; set; }
        public bool DefaultTimePayCodeBillingRateUseMarkup { get; set; }
        public decimal DefaultTimePayCodeCostRate { get; set; }
        public bool DefaultTimePayCodeCostRateDefaultFromUPR { get; set; }
        public decimal DefaultTimePayCodeMarkupPercent { get; set; }
        public DateTime DefaultTimePayCodeRateEffectiveDate { get; set; }
        public bool DefaultTimePayCodeRatesEditable { get; set; }
        public string DefaultTimeSubCostCategory { get; set; }
        public string DepartmentId { get; set; }
        public string EmailAddress { get; set; }
        public string EmployeeClass { get; set; }
        public string EmployeeId { get; set; }
        public bool ExcludeUserFromPal { get; set; }
        public string GPUserId { get; set; }
        public string PurchaseTaxClass { get; set; }
        public bool RateBillingUserViewable { get; set; }
        public bool RateCostUserViewable { get; set; }
        public bool UseClassLaborRates { get; set; }
        public bool UseRatesToFilterProjects { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Held as a plain string and passed unchanged with the rest of the request.
        /// </summary>
        public string UserPassword { get; set; }
        public string VendorId { get; set; }
        public string WindowsAccountName { get; set; }
    }
}
