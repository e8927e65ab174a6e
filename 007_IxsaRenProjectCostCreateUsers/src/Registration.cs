/*
 * Checks whether the site is licensed for the Create Users Service. It opens a DataAccess with the
 * caller's session, runs the registration query and verifies the XML of the first row, keeping
 * only a verified RegistrationNode. The connection is disposed before the constructor returns, and
 * a refused login surfaces as LogOnFailedException. CreateUsersServiceRegistered then checks the
 * kept node.
 */
using System;
using IxsaRen.Common.Registration;
using IxsaRen.Common.Registration.Version1;
using IxsaRen.ProjectCost.CreateUsers.Sql;
using The = IxsaRen.ProjectCost.CreateUsers.DataContracts;

namespace IxsaRen.ProjectCost.CreateUsers {
   /// <summary>
   /// Reads and verifies the site's Project Cost registration once, in the constructor; the
   /// service runs only where the registration verifies and lists the Create Users Service module.
   /// </summary>
   internal class Registration {
      internal const String ModuleCreateUsersService = "Create Users Service";
      internal const String ProductName = "Project Cost";
      private RegistrationNode registration;

      public Registration( The.SessionContext sessionContext ) {
         using ( var dataAccess = new DataAccess( sessionContext ) )
         using ( var sqlCommand = dataAccess.CreateSqlCommand( Scripts.GetOlympicRegistration ) )
         using ( var reader = sqlCommand.ExecuteReader( ) ) {
            // Only the first row is read. No row, or XML that does not verify, leaves registration
            // null, so the property below returns false.
            if ( reader.Read( ) ) {
               var verifyRegistration = new VerifyRegistration( Convert.ToString( reader[ "RegistrationXml" ] ), typeof( RegistrationNode ) );
               if ( verifyRegistration.IsValid ) {
                  this.registration = verifyRegistration.RegistrationObject as RegistrationNode;
               }
            }
         }
      }

      /// <summary>
      /// Expiration is exclusive: a date equal to today already fails, and a null date never
      /// expires.
      /// </summary>
      internal Boolean CreateUsersServiceRegistered =>
         this.registration != null
         && this.registration.ProductName == ProductName
         && this.registration.RegisteredModules.Contains( ModuleCreateUsersService )
         && ( this.registration.ExpirationDate == null || this.registration.ExpirationDate.Value > DateTime.Today );
   }
}
