/*
 * Exercises the client's generated service proxy against a live host, started once for the class
 * by the WebSuiteHost fixture. The test follows the client's sign-on order: it fetches a session
 * key, encrypts the log-on criteria with it, sends them, and expects the server to refuse the sa
 * account with a fixed status and message. Each event-based call is awaited on one AutoResetEvent
 * with a one-minute timeout.
 */
namespace Tests.WebSuiteClient
{
    using System;
    using System.Threading;
    using Tests.WebSuite;
    using Xunit;
    using Bridge = IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

    /// <summary>
    /// The client's service proxy against the Web Suite service that stubs/AspNetHost serves on this machine. The
    /// test project has no System.ServiceModel reference, so the proxy is built and called through reflection.
    /// </summary>
    public class ProxyTests : IClassFixture<WebSuiteHost>
    {
        /// <summary>
        /// Appended to a type name so Type.GetType can load the type from System.ServiceModel,
        /// which the project does not reference.
        /// </summary>
        private const string ServiceModel = ", System.ServiceModel, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089";

        private readonly WebSuiteHost host;

        public ProxyTests(WebSuiteHost host)
        {
            this.host = host;
        }

        [Fact]
        public void ProxyGetsTheSessionKeyAndTheServersRefusalOfSa()
        {
            Type proxy = typeof(Bridge.LogOnCriteria).Assembly.GetType("IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.ProjectCostServiceClient");
            // A default binding and an endpoint at the fixture's address are passed to the proxy's
            // binding-and-address constructor.
            object client = Activator.CreateInstance(proxy,
                Activator.CreateInstance(Type.GetType("System.ServiceModel.BasicHttpBinding" + ServiceModel)),
                Activator.CreateInstance(Type.GetType("System.ServiceModel.EndpointAddress" + ServiceModel), host.BaseAddress));
            // Auto-reset: each WaitOne consumes the signal, so the second wait blocks until the
            // log-on handler runs.
            var completed = new AutoResetEvent(false);

            // As ProgramData.GetSessionKey: the event-based call, the key from its result.
            Bridge.GetSessionKeyCompletedEventArgs keyReply = null;
            // The handler stores its arguments before signalling, so keyReply is set once WaitOne
            // returns true.
            proxy.GetEvent("GetSessionKeyCompleted").AddEventHandler(client, new EventHandler<Bridge.GetSessionKeyCompletedEventArgs>((s, e) => { keyReply = e; completed.Set(); }));
            proxy.GetMethod("GetSessionKeyAsync", Type.EmptyTypes).Invoke(client, null);
            Assert.True(completed.WaitOne(TimeSpan.FromSeconds(60)));
            Assert.Null(keyReply.Error);
            Assert.True(keyReply.Result.Success);

            // As ProgramData.LogOn: the criteria encrypted with the client's Encryption and that key.
            var criteria = new Bridge.LogOnCriteria { UserId = "sa", Password = "secret", ActualWebVersion = "18.0.0.0", ExpectedProjectCostVersion = "0.0.0.0" };
            Type encryption = proxy.Assembly.GetType("IxsaRen.ProjectCost.WebSuiteCommon.Encryption");
            // The key from the first reply goes to Encrypt, and the resulting bytes are the only
            // argument LogOnAsync takes.
            var encrypted = (byte[])encryption.GetMethod("Encrypt").Invoke(null, new object[] { criteria, keyReply.Result.SessionKey });

            Bridge.LogOnCompletedEventArgs logOnReply = null;
            proxy.GetEvent("LogOnCompleted").AddEventHandler(client, new EventHandler<Bridge.LogOnCompletedEventArgs>((s, e) => { logOnReply = e; completed.Set(); }));
            proxy.GetMethod("LogOnAsync", new[] { typeof(byte[]) }).Invoke(client, new object[] { encrypted });
            Assert.True(completed.WaitOne(TimeSpan.FromSeconds(60)));
            // Closed once the reply is in; the arguments captured by the handler are still read
            // below.
            proxy.GetMethod("Close").Invoke(client, null);

            Assert.Null(logOnReply.Error);
            // The refusal arrives as a normal result with UserNotAllowed and its message, not as a
            // fault in Error.
            Assert.Equal(Bridge.LogOnStatus.UserNotAllowed, logOnReply.Result.Status);
            Assert.Equal("SA not allowed", logOnReply.Result.Message);
        }
    }
}
