/*
 * Serves a temporary copy of the service's web folder, with lockout switched on, and calls its
 * operations with hand-built SOAP 1.1 messages. WebFolder runs while the base constructor's
 * arguments are evaluated, so the copy exists before the host starts. Call serializes a data
 * contract request, posts it to the host's base address and deserializes the matching result
 * element. Registered as the collection fixture, one instance serves every test in the collection.
 */
namespace Tests.MobileConnector
{
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using Tests.WebSuite;
    using Xunit;

    /// <summary>
    /// The Mobile Connector's web folder served by stubs/AspNetHost on 127.0.0.1:8303, from a copy
    /// whose web.config switches lockout on; it is called with SOAP messages as a basicHttpBinding
    /// client sends them.
    /// </summary>
    public sealed class MobileConnectorService : ServiceHostProcess
    {
        private const string ContractNamespace = "http://service-host.example/MobileConnector/Service/2015/01";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        public MobileConnectorService()
            : base(WebFolder(), 8303, "ProjectCostService.svc")
        {
        }

        /// <summary>Sends one request to an operation and reads its result.</summary>
        public TResponse Call<TResponse>(string operation, object request)
        {
            // The operation element wraps the request, whose own root element is named after its
            // type name in the contract namespace.
            var call = new XElement(XName.Get(operation, ContractNamespace));
            using (XmlWriter writer = call.CreateWriter())
            {
                new DataContractSerializer(request.GetType(), request.GetType().Name, ContractNamespace).WriteObject(writer, request);
            }

            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                // The quoted SOAPAction is the contract namespace, the service interface name and
                // the operation, joined by slashes.
                client.Headers["SOAPAction"] = $"\"{ContractNamespace}/IProjectCostService/{operation}\"";
                // Formatting is disabled so the envelope goes out without added whitespace.
                string answer = client.UploadString(this.BaseAddress, new XElement(Soap + "Envelope", new XElement(Soap + "Body", call)).ToString(SaveOptions.DisableFormatting));
                // Single throws when the answer holds no "{operation}Result" element or more than
                // one.
                XElement result = XDocument.Parse(answer).Descendants(XName.Get(operation + "Result", ContractNamespace)).Single();
                using (XmlReader reader = result.CreateReader())
                {
                    // The result is read under the element's name, not the response type's name,
                    // so only the element name must match.
                    return (TResponse)new DataContractSerializer(typeof(TResponse), operation + "Result", ContractNamespace).ReadObject(reader);
                }
            }
        }

        private static string WebFolder()
        {
            string source = Path.Combine(RepositoryRoot, "011_IxsaRenProjectCostMobileConnecto", "web");
            string web = Path.Combine(Path.GetTempPath(), "MobileConnector.web");
            // An earlier copy is deleted first so that no file from a previous run stays behind.
            if (Directory.Exists(web))
            {
                Directory.Delete(web, true);
            }

            Directory.CreateDirectory(Path.Combine(web, "bin"));
            // Only the top-level files and those in bin are copied; other subfolders of the source
            // are not.
            foreach (string file in Directory.GetFiles(source).Concat(Directory.GetFiles(Path.Combine(source, "bin"))))
            {
                // Cutting off the source path and its separator leaves the relative name, such as
                // "bin\x.dll", so each file lands at the same place under the copy.
                File.Copy(file, Path.Combine(web, file.Substring(source.Length + 1)));
            }

            XDocument config = XDocument.Load(Path.Combine(web, "web.config"));
            // Single throws if the appSettings key is missing or repeated.
            config.Root.Element("appSettings").Elements("add").Single(setting => (string)setting.Attribute("key") == "LockoutFeaturesEnabled").SetAttributeValue("value", "true");
            config.Save(Path.Combine(web, "web.config"));
            return web;
        }
    }

    /// <summary>
    /// xUnit creates one MobileConnectorService for all test classes marked with this collection
    /// name.
    /// </summary>
    [CollectionDefinition("MobileConnector")]
    public sealed class MobileConnectorCollection : ICollectionFixture<MobileConnectorService>
    {
    }
}
