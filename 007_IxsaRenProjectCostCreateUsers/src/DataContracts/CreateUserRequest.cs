/*
 * Receives the user's fields from a service call and exposes them through IUser, the same
 * interface the import tool fills. DataAccess.CreateUser reads the values by reflecting over
 * IUser's properties and names each SQL parameter "@" plus the property name. Renaming a property
 * that IUser declares therefore changes the parameter the create-user SQL receives. Members the
 * caller omits keep their CLR defaults, because deserialization does not set them.
 */
using System;
using System.Runtime.Serialization;
using IxsaRen.UserImport;

namespace IxsaRen.ProjectCost.CreateUsers.DataContracts {
   /// <summary>
   /// The caller's session and the fields of the user to create (the same fields the import tool
   /// hands over, so the data access takes either).
   /// </summary>
   [DataContract( Namespace = WcfNamespaces.DataContractNamespace )]
   public class CreateUserRequest : IUser {
      /// <summary>
      /// Not a user field: the connection is opened with its Key and CompanyId, and the log records
      /// its UserId.
      /// </summary>
      [DataMember]
      public SessionContext SessionContext { get; set; }

      /// <summary>
      /// Booleans and decimals are value types, so an omitted member arrives as false or 0 and is
      /// sent to SQL as that value, never as NULL.
      /// </summary>
      [DataMember]
      public Boolean AllowExpenseEntry { get; set; }

      [DataMember]
      public Boolean AllowLaborRateEdit { get; set; }

      [DataMember]
      public Boolean ApprovalAllowed { get; set; }

      [DataMember]
      public Boolean ApprovalInvoiceAllowed { get; set; }

      [DataMember]
      public Boolean ApproverAllowRateEdit { get; set; }

      [DataMember]
      public Boolean ApproverBillingViewable { get; set; }

      [DataMember]
      public Boolean ApproverCostViewable { get; set; }

      [DataMember]
      public Boolean CanBeImpersonated { get; set; }

      [DataMember]
      public Boolean CanImpersonateOthers { get; set; }

      /// <summary>
      /// A string left unset arrives as null, and the null check in DataAccess.CreateUser passes it
      /// as DBNull.
      /// </summary>
      [DataMember]
      public String DefaultExpensePayCode { get; set; }

      [DataMember]
      public Decimal DefaultExpensePayCodeBillingRate { get; set; }

      [DataMember]
      public Boolean DefaultExpensePayCodeBillingRateUseMarkup { get; set; }

      [DataMember]
      public Decimal DefaultExpensePayCodeCostRate { get; set; }

      [DataMember]
      public Decimal DefaultExpensePayCodeMarkupPercent { get; set; }

      /// <summary>
      /// DateTime is not nullable here, so an omitted date arrives as DateTime.MinValue rather than
      /// null.
      /// </summary>
      [DataMember]
      public DateTime DefaultExpensePayCodeRateEffectiveDate { get; set; }

      [DataMember]
      public Boolean DefaultExpensePayCodeRatesEditable { get; set; }

      [DataMember]
      public String DefaultExpenseSubCostCategory { get; set; }

      [DataMember]
      public String DefaultTimePayCode { get; set; }

      [DataMember]
      public Decimal DefaultTimePayCodeBillingRate { get; set; }

      [DataMember]
      public Boolean DefaultTimePayCodeBillingRateUseMarkup { get; set; }

      [DataMember]
      public Decimal DefaultTimePayCodeCostRate { get; set; }

      [DataMember]
      public Boolean DefaultTimePayCodeCostRateDefaultFromUPR { get; set; }

      [DataMember]
      public Decimal DefaultTimePayCodeMarkupPercent { get; set; }

      [DataMember]
      public DateTime DefaultTimePayCodeRateEffectiveDate { get; set; }

      [DataMember]
      public Boolean DefaultTimePayCodeRatesEditable { get; set; }

      [DataMember]
      public String DefaultTimeSubCostCategory { get; set; }

      [DataMember]
      public String DepartmentId { get; set; }

      [DataMember]
      public String EmailAddress { get; set; }

      [DataMember]
      public String EmployeeClass { get; set; }

      [DataMember]
      public String EmployeeId { get; set; }

      [DataMember]
      public Boolean ExcludeUserFromPal { get; set; }

      [DataMember]
      public String GPUserId { get; set; }

      [DataMember]
      public String PurchaseTaxClass { get; set; }

      [DataMember]
      public Boolean RateBillingUserViewable { get; set; }

      [DataMember]
      public Boolean RateCostUserViewable { get; set; }

      [DataMember]
      public Boolean UseClassLaborRates { get; set; }

      [DataMember]
      public Boolean UseRatesToFilterProjects { get; set; }

      [DataMember]
      public String UserId { get; set; }

      [DataMember]
      public String UserName { get; set; }

      /// <summary>
      /// Passed to SQL with the other fields; it is not written by the log, which records only the
      /// message and category.
      /// </summary>
      [DataMember]
      public String UserPassword { get; set; }

      [DataMember]
      public String VendorId { get; set; }

      [DataMember]
      public String WindowsAccountName { get; set; }
   }
}
