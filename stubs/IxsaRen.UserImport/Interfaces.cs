// Stand-in for the maker's IxsaRen.UserImport library (not in the repo): the interfaces through which
// the user import tool hands users to a product's data access and reads back the result, written from
// the classes of the Create Users part that implement them. No behaviour lives here.
namespace IxsaRen.UserImport
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>The fields of one new user.</summary>
    public interface IUser
    {
        bool AllowExpenseEntry { get; set; }
        bool AllowLaborRateEdit { get; set; }
        bool ApprovalAllowed { get; set; }
        bool ApprovalInvoiceAllowed { get; set; }
        bool ApproverAllowRateEdit { get; set; }
        bool ApproverBillingViewable { get; set; }
        bool ApproverCostViewable { get; set; }
        bool CanBeImpersonated { get; set; }
        bool CanImpersonateOthers { get; set; }
        string DefaultExpensePayCode { get; set; }
        decimal DefaultExpensePayCodeBillingRate { get; set; }
        bool DefaultExpensePayCodeBillingRateUseMarkup { get; set; }
        decimal DefaultExpensePayCodeCostRate { get; set; }
        decimal DefaultExpensePayCodeMarkupPercent { get; set; }
        DateTime DefaultExpensePayCodeRateEffectiveDate { get; set; }
        bool DefaultExpensePayCodeRatesEditable { get; set; }
        string DefaultExpenseSubCostCategory { get; set; }
        string DefaultTimePayCode { get; set; }
        decimal DefaultTimePayCodeBillingRate { get; set; }
        bool DefaultTimePayCodeBillingRateUseMarkup { get; set; }
        decimal DefaultTimePayCodeCostRate { get; set; }
        bool DefaultTimePayCodeCostRateDefaultFromUPR { get; set; }
        decimal DefaultTimePayCodeMarkupPercent { get; set; }
        DateTime DefaultTimePayCodeRateEffectiveDate { get; set; }
        bool DefaultTimePayCodeRatesEditable { get; set; }
        string DefaultTimeSubCostCategory { get; set; }
        string DepartmentId { get; set; }
        string EmailAddress { get; set; }
        string EmployeeClass { get; set; }
        string EmployeeId { get; set; }
        bool ExcludeUserFromPal { get; set; }
        string GPUserId { get; set; }
        string PurchaseTaxClass { get; set; }
        bool RateBillingUserViewable { get; set; }
        bool RateCostUserViewable { get; set; }
        bool UseClassLaborRates { get; set; }
        bool UseRatesToFilterProjects { get; set; }
        string UserId { get; set; }
        string UserName { get; set; }
        string UserPassword { get; set; }
        string VendorId { get; set; }
        string WindowsAccountName { get; set; }
    }

    /// <summary>A user as the import tool hands it to <see cref="IDataAccess.CreateUser"/>.</summary>
    public interface IImportUser
    {
    }

    /// <summary>One field of a user that could not be created, and why.</summary>
    public interface ICreateUserError
    {
        string ErrorMessage { get; }
        string PropertyName { get; }
        string PropertyValue { get; }
    }

    /// <summary>The outcome of creating one user.</summary>
    public interface ICreateUserResponse
    {
        bool Success { get; }
        string Message { get; }
        IEnumerable<ICreateUserError> ValidationErrors { get; }
    }

    /// <summary>A company users can be created in.</summary>
    public interface ICompany
    {
        string CompanyDatabase { get; }
        short CompanyId { get; }
        string CompanyName { get; }
        string ProjectCostVersion { get; }
        string SiteName { get; }
        string SystemDatabase { get; }
    }

    /// <summary>A product's data access as the import tool drives it.</summary>
    public interface IDataAccess
    {
        string ProductVersion { get; }

        bool Connect(string sqlServer, string sqlLoginId, string sqlPassword, string systemDatabaseName, string useDatabaseName);

        ICreateUserResponse CreateUser(IImportUser createUser);

        Collection<ICompany> GetCompanies();
    }
}
