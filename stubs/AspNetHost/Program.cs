// Stand-in for the IIS host of the web services (a plain stand-in, not a web server): it serves one
// ASP.NET web folder (.svc, .aspx, web.config, bin/) on 127.0.0.1 through HttpListener and the
// framework's own ASP.NET runtime (System.Web.Hosting.ApplicationHost), as IIS would hand requests
// to it. Usage: mono AspNetHost.exe <web folder> <port>. It runs until it is stopped.
namespace AspNetHost
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Threading;
    using System.Web;
    using System.Web.Hosting;

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: mono AspNetHost.exe <web folder> <port>");
                return 2;
            }

            string webFolder = Path.GetFullPath(args[0]);
            int port = int.Parse(args[1]);

            // ASP.NET loads the host's own type in the application's domain, from its bin folder.
            string self = typeof(Program).Assembly.Location;
            Directory.CreateDirectory(Path.Combine(webFolder, "bin"));
            File.Copy(self, Path.Combine(webFolder, "bin", Path.GetFileName(self)), true);

            var listener = (Listener)ApplicationHost.CreateApplicationHost(typeof(Listener), "/", webFolder);
            listener.Start(port);
            Console.WriteLine("Serving {0} on http://127.0.0.1:{1}/", webFolder, port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }

    /// <summary>Listens in the application's domain and hands each request to the ASP.NET runtime.</summary>
    public class Listener : MarshalByRefObject
    {
        private HttpListener httpListener;

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Start(int port)
        {
            httpListener = new HttpListener();
            httpListener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            httpListener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context = httpListener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => HttpRuntime.ProcessRequest(new WorkerRequest(context)));
                }
            }) { IsBackground = true }.Start();
        }
    }

    /// <summary>One request and its response, between HttpListener and the ASP.NET runtime.</summary>
    public class WorkerRequest : SimpleWorkerRequest
    {
        private readonly HttpListenerContext context;
        private readonly byte[] requestBody;
        private readonly MemoryStream responseBody = new MemoryStream();

        public WorkerRequest(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
        {
            this.context = context;
            using (var body = new MemoryStream())
            {
                // The whole request body is read into memory before ASP.NET sees the request, so
                // ReadEntityBody never has more to give, unlike IIS, which can hand over a large
                // body in parts.
                context.Request.InputStream.CopyTo(body);
                requestBody = body.ToArray();
            }
        }

        public override string GetHttpVerbName() { return context.Request.HttpMethod; }

        public override string GetHttpVersion() { return "HTTP/" + context.Request.ProtocolVersion; }

        public override string GetRawUrl() { return context.Request.RawUrl; }

        public override string GetRemoteAddress() { return context.Request.RemoteEndPoint.Address.ToString(); }

        public override int GetRemotePort() { return context.Request.RemoteEndPoint.Port; }

        public override string GetLocalAddress() { return context.Request.LocalEndPoint.Address.ToString(); }

        public override int GetLocalPort() { return context.Request.LocalEndPoint.Port; }

        public override string GetKnownRequestHeader(int index)
        {
            return context.Request.Headers[GetKnownRequestHeaderName(index)];
        }

        public override string GetUnknownRequestHeader(string name) { return context.Request.Headers[name]; }

        public override string[][] GetUnknownRequestHeaders()
        {
            return context.Request.Headers.AllKeys
                .Where(name => GetKnownRequestHeaderIndex(name) < 0)
                .Select(name => new[] { name, context.Request.Headers[name] })
                .ToArray();
        }

        public override byte[] GetPreloadedEntityBody() { return requestBody; }

        public override int GetPreloadedEntityBodyLength() { return requestBody.Length; }

        public override int GetTotalEntityBodyLength() { return requestBody.Length; }

        public override bool IsEntireEntityBodyIsPreloaded() { return true; }

        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            context.Response.StatusCode = statusCode;
            context.Response.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            switch (name.ToLowerInvariant())
            {
                case "content-length":
                case "transfer-encoding":
                case "connection":
                case "keep-alive":
                    // These framing headers from ASP.NET are dropped; HttpListener writes its own,
                    // with the length taken from ContentLength64 in EndOfRequest.
                    break;
                case "content-type":
                    context.Response.ContentType = value;
                    break;
                default:
                    context.Response.AddHeader(name, value);
                    break;
            }
        }

        public override void SendResponseFromMemory(byte[] data, int length) { responseBody.Write(data, 0, length); }

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var file = File.OpenRead(filename))
            {
                file.Seek(offset, SeekOrigin.Begin);
                byte[] buffer = new byte[length < 0 ? file.Length - offset : length];
                int read = file.Read(buffer, 0, buffer.Length);
                responseBody.Write(buffer, 0, read);
            }
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length)
        {
            // A file handle can't be sent here; only the path overload above serves files.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Flushes send nothing: the whole response stays in memory until EndOfRequest, unlike IIS,
        /// which sends flushed output as it goes.
        /// </summary>
        public override void FlushResponse(bool finalFlush)
        {
        }

        public override void EndOfRequest()
        {
            try
            {
                context.Response.ContentLength64 = responseBody.Length;
                responseBody.WriteTo(context.Response.OutputStream);
                context.Response.OutputStream.Close();
            }
            catch (HttpListenerException)
            {
                // The client has gone.
            }
        }
    }
}
