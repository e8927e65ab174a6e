/*
 * Carries one refused field of a new user back to the service caller as a WCF data contract. The
 * constructor sets the field name, the submitted value and the reason together, and each is
 * serialized as a data member.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.CreateUsers.DataContracts {
   /// <summary>
   /// One field of the new user that was refused, and why.
   /// </summary>
   [DataContract( Namespace = WcfNamespaces.DataContractNamespace )]
   public class CreateUserError {
      public CreateUserError( String propertyName, String propertyValue, String errorMessage ) {
         this.PropertyName = propertyName;
         this.PropertyValue = propertyValue;
         this.ErrorMessage = errorMessage;
      }

      [DataMember]
      public String ErrorMessage { get; set; }

      [DataMember]
      public String PropertyName { get; set; }

      [DataMember]
      public String PropertyValue { get; set; }
   }
}
