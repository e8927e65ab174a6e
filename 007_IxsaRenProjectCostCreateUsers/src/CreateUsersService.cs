/*
 * Exposes a WCF operation that creates a user after a chain of checks, turning every outcome into
 * a CreateUserResponse rather than a fault. Control runs from the registration check, through
 * opening a DataAccess on the caller's session, to finding the company and checking its checksum
 * flag, and only then to dataAccess.CreateUser. Validation errors come back as a collection, and a
 * CreateUserException message comes back as a plain error text. ASP.NET compatibility mode is
 * required.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel.Activation;
using IxsaRen.ProjectCost.WebSuite;
using The = IxsaRen.ProjectCost.CreateUsers.DataContracts;

namespace IxsaRen.ProjectCost.CreateUsers {
   [System.ComponentModel.DesignerCategory( "Code" )]
   [System.ComponentModel.ToolboxItem( false )]
   [System.ServiceModel.ServiceBehavior( Namespace = "http://projectcost.example/ProjectCost/CreateUsers/Service/2014/09" )]
   [AspNetCompatibilityRequirements( RequirementsMode = AspNetCompatibilityRequirementsMode.Required )]
   public class CreateUsersService : ICreateUsersService {
      /// <summary>
      /// Creates a new ProjectCost.NET user if this service operation is registered to run on this site.
      /// </summary>
      /// <param name="createUserRequest">Executing Windows and ProjectCost.NET user identity information and the parameters needed to create a new user.</param>
      /// <returns>Success if the user is created, otherwise an error message or the list of user errors.</returns>
      public The.CreateUserResponse CreateUser( The.CreateUserRequest createUserRequest ) {
         Log.Write( "Start" );
         if ( createUserRequest == null ) {
            // This throw is outside the try, so it reaches the caller as a fault and no "End"
            // entry is logged.
            throw new ArgumentNullException( nameof( createUserRequest ) );
         }

         try {
            var registration = new Registration( createUserRequest.SessionContext );
            if ( registration.CreateUsersServiceRegistered ) {
               using ( var dataAccess = new DataAccess( createUserRequest.SessionContext ) ) {
                  try {
                     var companies = dataAccess.GetCompanies( );
                     // The session's CompanyId is matched case-insensitively against
                     // CompanyDatabase, not CompanyId; a null list or no match gives a null
                     // company.
                     var company = companies?.FirstOrDefault( c => String.Equals( c.CompanyDatabase, createUserRequest.SessionContext.CompanyId, StringComparison.OrdinalIgnoreCase ) );
                     if ( company == null ) {
                        return new The.CreateUserResponse( "Company not found, unavailable or incorrect state" );
                     }
                     if ( !company.ValidChecksums ) {
                        return new The.CreateUserResponse( "One or more tables fail checksum validation" );
                     }
                     var userErrors = dataAccess.CreateUser( createUserRequest );
                     // An empty error list means success, shown by a response built with no
                     // arguments.
                     if ( userErrors.Count == 0 ) {
                        return new The.CreateUserResponse( );
                     }
                     // Each UserError is copied field by field into the data contract type,
                     // keeping the order of the list.
                     var createUserErrors = new Collection<The.CreateUserError>( );
                     foreach ( var userError in userErrors ) {
                        createUserErrors.Add( new The.CreateUserError( userError.PropertyName, userError.PropertyValue, userError.ErrorMessage ) );
                     }
                     return new The.CreateUserResponse( createUserErrors );
                  }
                  catch ( CreateUserException ex ) {
                     // This catch sits inside the using block, so dataAccess is still open and can
                     // be passed to Log.Warn.
                     if ( ex.InnerException != null ) {
                        Log.Warn( "Inner Exception", ex.InnerException, dataAccess );
                     }
                     return new The.CreateUserResponse( ex.Message );
                  }
               }
            }
            // Reached when the service is not registered for this site; no database access is made
            // then.
            return new The.CreateUserResponse( "Not Registered" );
         }
         catch ( LogOnFailedException ) {
            // Log-on failures are caught here, outside the using block, so a failure while opening
            // DataAccess or checking registration lands here too.
            return new The.CreateUserResponse( "Log On Failed" );
         }
         catch ( Exception ex ) {
            // Any other exception is sent back in full text, stack trace included, as the error
            // message.
            return new The.CreateUserResponse( ex.ToString( ) );
         }
         finally {
            // Runs on every return and caught exception, so each "Start" is paired with an "End".
            Log.Write( "End" );
         }
      }

      /// <summary>
      /// Logs assembly details each time WCF creates a service instance.
      /// </summary>
      public CreateUsersService( ) {
         Log.WriteAssemblyInfo( );
      }
   }
}
