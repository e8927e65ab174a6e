using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.CreateUsers {
   /// <summary>
   /// A user could not be created for a reason other than its field values; the message goes back
   /// to the caller and the inner exception, if any, to the log.
   /// </summary>
   [Serializable]
   public class CreateUserException : Exception {
      public CreateUserException( ) {
      }

      public CreateUserException( String message )
         : base( message ) {
      }

      public CreateUserException( String message, Exception innerException )
         : base( message, innerException ) {
      }

      protected CreateUserException( SerializationInfo info, StreamingContext context )
         : base( info, context ) {
      }
   }
}
