namespace IxsaRen.ProjectCost.Dynamics.RegistrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RegistrationService.IRegistration")]
    public interface IRegistration {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistration/GetRegistration", ReplyAction="http://tempuri.org/IRegistration/GetRegistrationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IxsaRen.ProjectCost.Dynamics.RegistrationService.UnexpectedFault), Action="http://tempuri.org/IRegistration/GetRegistrationUnexpectedFaultFault", Name="UnexpectedFault", Namespace="http://registration.example/Registration/Types/2012/10")]
        IxsaRen.ProjectCost.Dynamics.RegistrationService.GetRegistrationForGPResponse GetRegistration(IxsaRen.ProjectCost.Dynamics.RegistrationService.GetRegistrationForGPCriteria GetRegistrationForGPCriteria);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRegistration/GetRegistration", ReplyAction="http://tempuri.org/IRegistration/GetRegistrationResponse")]
        System.IAsyncResult BeginGetRegistration(IxsaRen.ProjectCost.Dynamics.RegistrationService.GetRegistrationForGPCriteria GetRegistrationForGPCriteria, System.AsyncCallback callback, object asyncState);
        
        GetRegistrationForGPResponse EndGetRegistration(System.IAsyncResult result);
    }
}
