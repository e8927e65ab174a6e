using System;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
   public class AsyncUserState
   {
      /// <summary>
      /// Records the company and user the request was made under. It throws if either is missing,
      /// so a state is never created without a context.
      /// </summary>
      public AsyncUserState()
      {
         if (App.Data.CurrentCompany == null)
            throw new ArgumentException("App.Data.CurrentCompany is null");

         if (App.Data.CurrentUser == null)
            throw new ArgumentException("App.Data.CurrentUser is null");

         CompanyId = App.Data.CurrentCompany.CompanyId;
         CurrentRequest = Guid.NewGuid();
         UserId = App.Data.CurrentUser.UserId;
      }

      /// <summary>
      /// The ID of App.Data.CurrentCompany this request was called in.
      /// </summary>
      public String CompanyId { get; private set; }

      /// <summary>
      /// A unique identifier for the request.
      /// </summary>
      public Guid CurrentRequest { get; private set; }

      /// <summary>
      /// The ID of the App.Data.CurrentUser this request was called in.
      /// </summary>
      public String UserId { get; private set; }

      /// <summary>
      /// Indicates whether or not the request was requested in the current application context.
      /// </summary>
      public Boolean IsCurrentContext()
      {
         // Checked when a response arrives. It returns false if the app data, company or user was
         // cleared or changed since then, so stale results can be ignored.
         return (App.Data != null
            && App.Data.CurrentCompany != null
            && App.Data.CurrentCompany.CompanyId.Equals(CompanyId)
            && App.Data.CurrentUser != null
            && App.Data.CurrentUser.UserId.Equals(UserId));
      }

      /// <summary>
      /// Indicates whether or not the request was the most recent requested in the current application context.
      /// </summary>
      /// <param name="currentRequest">The Guid of the request that needs verification.</param>
      public Boolean IsCurrentContext(Guid currentRequest)
      {
         // Also requires the given Guid to match this request. For example, a caller that stores
         // the latest state's Guid can drop replies from older requests.
         return (IsCurrentContext() && this.CurrentRequest.Equals(currentRequest));
      }
   }
}
