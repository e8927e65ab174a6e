/// <summary>
/// XML namespaces for the service and data contracts; changing them breaks compatibility with
/// existing WCF clients.
/// </summary>
internal static class WcfNamespaces
{
    public const string ServiceNamespace = "http://services.example/WebSuite/Service/2011/07";
    public const string DataContractNamespace = "http://services.example/WebSuite/Types/2011/07";
}
