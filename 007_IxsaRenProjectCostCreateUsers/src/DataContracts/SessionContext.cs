using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.CreateUsers.DataContracts {
   /// <summary>
   /// Who calls and where: the company database to create the user in, the key of the service's
   /// SQL login (set in the Create Users Service setup window) and the calling user, for the log.
   /// </summary>
   [DataContract( Namespace = WcfNamespaces.DataContractNamespace )]
   public class SessionContext {
      [DataMember]
      public String CompanyId { get; set; }

      [DataMember]
      public String Key { get; set; }

      [DataMember]
      public String UserId { get; set; }
   }
}
