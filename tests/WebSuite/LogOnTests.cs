/*
 * Calls the hosted service over SOAP through the class fixture, encrypting log-on criteria and
 * session contexts as a client does. Encrypt finds the shared Encryption type by reflection and is
 * also used by EncryptionTests. SessionKey fetches the service's public key, which each encrypted
 * log-on needs. The tests check that the service reads what its own key encrypted, refuses a
 * context under another key, and locks an address out after five failed log-ons.
 */
namespace Tests.WebSuite
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Xml.Linq;
    using IxsaRen.ProjectCost.WebSuite;
    using IxsaRen.ProjectCost.WebSuite.DataContracts;
    using Xunit;

    /// <summary>
    /// The Web Suite service as the host serves it, with no SQL Server behind it (the web.config's
    /// SqlServer names this machine, where none listens).
    /// </summary>
    public class LogOnTests : IClassFixture<WebSuiteHost>
    {
        /// <summary>
        /// One host for the class, created by xUnit before its first test and shared by all three
        /// tests.
        /// </summary>
        private readonly WebSuiteHost host;

        public LogOnTests(WebSuiteHost host)
        {
            this.host = host;
        }

        /// <summary>
        /// Encryption is found by name in the service's assembly; an exception thrown inside
        /// Encrypt arrives wrapped in TargetInvocationException.
        /// </summary>
        internal static byte[] Encrypt(object source, byte[] key)
        {
            Type encryption = typeof(ProjectCostService).Assembly.GetType("IxsaRen.ProjectCost.WebSuiteCommon.Encryption");
            return (byte[])encryption.GetMethod("Encrypt").Invoke(null, new[] { source, key });
        }

        /// <summary>
        /// Namespace of the operation elements and of their parameter elements.
        /// </summary>
        private static readonly XNamespace Service = "http://costservice.example/WebSuite/Service/2011/07";

        private XElement Call(string operation, params object[] parameters)
        {
            // The given parameters become the content of the operation element, so each XElement
            // built in the Service namespace is sent as a named argument.
            return Soap.Call(host.BaseAddress, "IProjectCostService", new XElement(Service + operation, parameters));
        }

        private byte[] SessionKey()
        {
            // The GetSessionKey answer's SessionKey member is base64; decoded it is the key blob.
            return Convert.FromBase64String(Call("GetSessionKey").Member("SessionKey"));
        }

        [Fact]
        public void GetSessionKeyGivesThePublicKeyAClientEncryptsItsLogOnWith()
        {
            XElement keyResponse = Call("GetSessionKey");

            Assert.Equal("true", keyResponse.Member("Success"));
            byte[] key = Convert.FromBase64String(keyResponse.Member("SessionKey"));
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.ImportCspBlob(key);
                // PublicOnly confirms the blob holds only the public half of the key pair.
                Assert.True(rsa.PublicOnly);
            }

            // The service can read only what was encrypted with its key: sa is refused by name.
            XElement logOn = Call("LogOn", new XElement(Service + "LogOnCriteria", Convert.ToBase64String(Encrypt(new LogOnCriteria { UserId = "SA", Password = "x" }, key))));
            // "SA" can be refused by name only after the service decrypted the criteria, which
            // needs the private half matching this key.
            Assert.Equal("UserNotAllowed", logOn.Member("Status"));
            Assert.Equal("SA not allowed", logOn.Member("Message"));
        }

        [Fact]
        public void LogOnAnswersAnUnreachableServerAsAFailedLogOnAndThenLocksTheAddressOut()
        {
            // The criteria are encrypted once and the same bytes go out on every call.
            byte[] criteria = Encrypt(new LogOnCriteria { UserId = "JDOE", Password = "secret", ActualWebVersion = "18.0", ExpectedProjectCostVersion = "18.0" }, SessionKey());
            Func<XElement> logOn = () => Call("LogOn", new XElement(Service + "LogOnCriteria", Convert.ToBase64String(criteria)));

            // Five failures (the lockout limit) from one address, at once (each waits out the connection timeout).
            XElement[] failed = System.Threading.Tasks.Task.WhenAll(Enumerable.Range(0, 5).Select(i => System.Threading.Tasks.Task.Run(logOn))).Result;
            // All five must fail as ordinary bad credentials; the lockout shows only on the next
            // call.
            Assert.All(failed, r => Assert.Equal("InvalidCredentials", r.Member("Status")));
            Assert.All(failed, r => Assert.Equal("Log On Failed", r.Member("Message")));

            // The sixth call, with the same criteria from the same address, is refused as locked
            // out.
            Assert.Equal("LockedOut", logOn().Member("Status"));
        }

        [Fact]
        public void SessionContextEncryptedWithAnotherKeyIsRefused()
        {
            // A fresh 1024-bit key pair the service has never seen.
            using (var other = new RSACryptoServiceProvider(1024))
            {
                byte[] sessionContext = Encrypt(new SessionContext { Database = "TWO", LogOnUserId = "JDOE", LogOnPassword = "x", UserId = "JDOE" }, other.ExportCspBlob(false));

                XElement response = Call("GetProjects", new XElement(Service + "SessionContext", Convert.ToBase64String(sessionContext)));

                // The context doesn't decrypt with the service's key, so the call answers Success
                // false with this message.
                Assert.Equal("false", response.Member("Success"));
                Assert.Equal("SessionContext is invalid", response.Member("Message"));
            }
        }
    }
}
