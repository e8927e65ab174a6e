/*
 * Builds the service reply in one of three shapes: no message, a message, or a list of refused
 * fields under the fixed message "Validate failed". The first two constructors always create an
 * empty Errors collection, so callers can enumerate it without a null check.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using IxsaRen.ProjectCost.WebSuite.DataContracts;

namespace IxsaRen.ProjectCost.CreateUsers.DataContracts {
   /// <summary>
   /// Success, a failure message, or the fields of the new user that were refused.
   /// </summary>
   [DataContract( Namespace = WcfNamespaces.DataContractNamespace )]
   public class CreateUserResponse : Response {
      public CreateUserResponse( ) {
         this.Errors = new Collection<CreateUserError>( );
      }

      public CreateUserResponse( String message )
         : base( message ) {
         this.Errors = new Collection<CreateUserError>( );
      }

      /// <summary>
      /// The list is stored as given, not copied, so later changes to it show in the response. A
      /// null argument leaves Errors null.
      /// </summary>
      public CreateUserResponse( Collection<CreateUserError> errors )
         : base( "Validate failed" ) {
         this.Errors = errors;
      }

      [DataMember]
      public Collection<CreateUserError> Errors { get; set; }
   }
}
