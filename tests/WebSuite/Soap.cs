namespace Tests.WebSuite
{
    using System.Linq;
    using System.Net;
    using System.Xml.Linq;

    /// <summary>
    /// A SOAP 1.1 call as a basicHttpBinding client sends it: the operation element with its
    /// parameters goes out, and the operation's result element comes back.
    /// </summary>
    internal static class Soap
    {
        private static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";

        internal static XElement Call(string address, string contract, XElement operation)
        {
            var request = new XElement(Envelope + "Envelope", new XElement(Envelope + "Body", operation));
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                client.Headers["SOAPAction"] = string.Format("\"{0}/{1}/{2}\"", operation.Name.NamespaceName, contract, operation.Name.LocalName);
                string response = client.UploadString(address, request.ToString(SaveOptions.DisableFormatting));
                return XDocument.Parse(response).Descendants(operation.Name.Namespace + (operation.Name.LocalName + "Result")).Single();
            }
        }

        /// <summary>The text of the result's member of this name, at any depth.</summary>
        internal static string Member(this XElement result, string name)
        {
            return result.Descendants().First(e => e.Name.LocalName == name).Value;
        }
    }
}
