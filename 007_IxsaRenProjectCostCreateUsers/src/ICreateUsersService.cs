using System.ServiceModel;
using The = IxsaRen.ProjectCost.CreateUsers.DataContracts;

namespace IxsaRen.ProjectCost.CreateUsers {
   /// <summary>
   /// The Create Users service: creates one ProjectCost.NET user per call.
   /// </summary>
   [ServiceContract( Namespace = WcfNamespaces.ServiceNamespace )]
   public interface ICreateUsersService {
      [OperationContract]
      The.CreateUserResponse CreateUser( [MessageParameter( Name = "CreateUserRequest" )] The.CreateUserRequest createUserRequest );
   }
}
