/// <summary>
/// Supplies the service and data-contract namespace URIs as compile-time constants.
/// </summary>
static class WcfNamespaces
{
    public const string ServiceNamespace = "http://service-contracts.example/ProjectCost/CreateUsers/Service/2014/09";
    public const string DataContractNamespace = "http://service-contracts.example/ProjectCost/CreateUsers/Types/2014/09";
}
