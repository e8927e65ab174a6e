/*
 * Runs the service under test as a separate host process for a test class. If the host executable
 * is missing it builds the host project first. It then starts the host on the given web folder and
 * loopback port and polls the WSDL until the service answers. Construction returns only once the
 * service responds, so tests can use BaseAddress at once. Dispose kills the process if it is still
 * running.
 */
namespace Tests.WebSuite
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Threading;

    /// <summary>
    /// Starts stubs/AspNetHost on a part's web folder and a fixed loopback port, waits until the
    /// service answers its WSDL, and stops that process when disposed.
    /// </summary>
    public abstract class ServiceHostProcess : IDisposable
    {
        private readonly Process process;

        protected ServiceHostProcess(string webFolder, int port, string servicePage)
        {
            string root = RepositoryRoot;
            string host = Path.Combine(root, "stubs", "AspNetHost", "bin", "Debug", "AspNetHost.exe");
            if (!File.Exists(host))
            {
                // Blocks until the build finishes, so the start below finds the executable.
                Run("dotnet", "build \"" + Path.Combine(root, "stubs", "AspNetHost", "AspNetHost.csproj") + "\" -nologo -v q");
            }

            // Port and page come from the subclass; the WSDL probe below and the tests use this
            // address.
            BaseAddress = string.Format("http://127.0.0.1:{0}/{1}", port, servicePage);
            process = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" \"{1}\" {2}", host, Path.Combine(root, webFolder), port))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // Drained so that the host never blocks on a full pipe.
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();

            // Makes up to 120 failed probes half a second apart, about a minute in all. The filter
            // lets the WebException escape once the attempts run out or the host has exited, so
            // construction fails instead of waiting on a dead process.
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    using (var client = new WebClient())
                    {
                        client.DownloadString(BaseAddress + "?wsdl");
                        return;
                    }
                }
                catch (WebException) when (attempt < 120 && !process.HasExited)
                {
                    Thread.Sleep(500);
                }
            }
        }

        public string BaseAddress { get; private set; }

        internal static string RepositoryRoot
        {
            // Three directory levels up from the test assembly's folder.
            get
            {
                // tests/bin/Debug/tests.dll
                return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ServiceHostProcess).Assembly.Location), "..", "..", ".."));
            }
        }

        public void Dispose()
        {
            // Kills only a host that is still running, and waits for it to end before releasing
            // the handle.
            if (!process.HasExited)
            {
                process.Kill();
                process.WaitForExit();
            }
            process.Dispose();
        }

        private static void Run(string fileName, string arguments)
        {
            using (var build = Process.Start(new ProcessStartInfo(fileName, arguments) { UseShellExecute = false }))
            {
                build.WaitForExit();
            }
        }
    }

    /// <summary>The Web Suite service (003) on port 8301.</summary>
    public class WebSuiteHost : ServiceHostProcess
    {
        /// <summary>
        /// xUnit creates one fixture instance for all tests in a class that takes it through
        /// IClassFixture, so each such class gets one host process.
        /// </summary>
        public WebSuiteHost()
            : base("003_IxsaRenProjectCostWebSuite/web", 8301, "ProjectCostService.svc")
        {
        }
    }
}
