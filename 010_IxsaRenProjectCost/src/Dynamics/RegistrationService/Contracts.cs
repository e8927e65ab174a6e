namespace IxsaRen.ProjectCost.Dynamics.RegistrationService
{
    using System.Runtime.Serialization;

    /// <summary>The request of the online registration service: the site the registration is for.</summary>
    [DataContract(Namespace = "http://registration.example/Registration/Types/2012/10")]
    public class GetRegistrationForGPCriteria
    {
        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public string SiteName { get; set; }

        [DataMember]
        public int VersionMajor { get; set; }
    }

    /// <summary>The answer of the online registration service: the signed registration document.</summary>
    [DataContract(Namespace = "http://registration.example/Registration/Types/2012/10")]
    public class GetRegistrationForGPResponse
    {
        [DataMember]
        public string RegistrationXml { get; set; }
    }

    [DataContract(Namespace = "http://registration.example/Registration/Types/2012/10")]
    public class UnexpectedFault
    {
        [DataMember]
        public string Message { get; set; }
    }
}
