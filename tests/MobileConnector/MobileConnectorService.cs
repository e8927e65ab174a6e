namespace IxsaRen.ProjectCost.MobileConnector.Tests
{
    using System;
    using System.IO;
    using System.Net;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using Xunit;

    /// <summary>
    /// Serves the Mobile Connector as WCF does, on 127.0.0.1:8303, in its own application domain
    /// whose configuration is the part's web.config (lockout switched on), and calls it with SOAP
    /// messages over HTTP.
    /// </summary>
    public sealed class MobileConnectorService : IDisposable
    {
        internal const string Address = "http://127.0.0.1:8303/ProjectCostService.svc";
        private const string ContractNamespace = "http://service-host.example/MobileConnector/Service/2015/01";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly AppDomain domain;

        public MobileConnectorService()
        {
            string web = WebFolder();
            XDocument config = XDocument.Load(Path.Combine(web, "web.config"));
            foreach (XElement setting in config.Root.Element("appSettings").Elements("add"))
            {
                if ((string)setting.Attribute("key") == "LockoutFeaturesEnabled")
                {
                    setting.SetAttributeValue("value", "true");
                }
            }

            string configFile = Path.Combine(Path.GetTempPath(), "MobileConnector.tests.config");
            config.Save(configFile);
            this.domain = AppDomain.CreateDomain("MobileConnector", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = configFile });
            this.domain.DoCallBack(OpenServiceHost);
        }

        /// <summary>Sends one request to an operation and reads its result.</summary>
        public TResponse Call<TResponse>(string operation, object request)
        {
            var envelope = new XDocument(new XElement(XName.Get("Envelope", SoapNamespace), new XElement(XName.Get("Body", SoapNamespace), new XElement(XName.Get(operation, ContractNamespace)))));
            using (XmlWriter writer = envelope.Root.Element(XName.Get("Body", SoapNamespace)).Element(XName.Get(operation, ContractNamespace)).CreateWriter())
            {
                new DataContractSerializer(request.GetType(), request.GetType().Name, ContractNamespace).WriteObject(writer, request);
            }

            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                client.Headers["SOAPAction"] = $"\"{ContractNamespace}/IProjectCostService/{operation}\"";
                string answer;
                try
                {
                    answer = client.UploadString(Address, envelope.ToString());
                }
                catch (WebException exception) when (exception.Response != null)
                {
                    using (var reader = new StreamReader(exception.Response.GetResponseStream()))
                    {
                        throw new InvalidOperationException(reader.ReadToEnd(), exception);
                    }
                }

                XElement result = XDocument.Parse(answer).Root.Element(XName.Get("Body", SoapNamespace)).Element(XName.Get(operation + "Response", ContractNamespace)).Element(XName.Get(operation + "Result", ContractNamespace));
                using (XmlReader reader = result.CreateReader())
                {
                    return (TResponse)new DataContractSerializer(typeof(TResponse), operation + "Result", ContractNamespace).ReadObject(reader);
                }
            }
        }

        public void Dispose()
        {
            AppDomain.Unload(this.domain);
        }

        private static void OpenServiceHost()
        {
            // The WCF self-host of the service (ServiceHost), found by name.
            Type serviceHostType = Type.GetType("System.ServiceModel.ServiceHost, System.ServiceModel, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", true);
            object serviceHost = Activator.CreateInstance(serviceHostType, typeof(ProjectCostService), new[] { new Uri(Address) });
            serviceHostType.GetMethod("Open", Type.EmptyTypes).Invoke(serviceHost, null);
            AppDomain.CurrentDomain.SetData("ServiceHost", serviceHost);
        }

        private static string WebFolder()
        {
            for (var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); folder != null; folder = folder.Parent)
            {
                string web = Path.Combine(folder.FullName, "011_IxsaRenProjectCostMobileConnecto", "web");
                if (Directory.Exists(web))
                {
                    return web;
                }
            }

            throw new DirectoryNotFoundException("011_IxsaRenProjectCostMobileConnecto/web");
        }
    }

    [CollectionDefinition("MobileConnector")]
    public sealed class MobileConnectorCollection : ICollectionFixture<MobileConnectorService>
    {
    }
}
