// Stand-in for the GP host program (the Dexterity runtime's part, no more): it creates the add-in as the host
// does (GPAddIn, an IDexterityAddIn), calls Initialize(), starts DexAssembly with the log-in session as the
// product's dictionary does (Dex.Initialize with the session values of this program's config file, then Dex.Load),
// opens the product's start-up form and then the product form named on the command line, and runs the windows until
// the last one closes.
// Usage: mono GPHost.exe <form name>, e.g. pcProcessSecuritySetup (under xvfb-run without a display).
namespace GPHost
{
    using System;
    using System.Configuration;
    using System.IO;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using IxsaRen.ProjectCost.AddIn;
    using IxsaRen.ProjectCost.DexAssembly;
    using Microsoft.Dexterity.Bridge;

    internal static class Program
    {
        private const short ProductId = 232;

        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: GPHost <form name>   e.g. GPHost pcProcessSecuritySetup");
                return 2;
            }

            // The host loads every assembly of its add-ins folder, then starts the add-ins among them.
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                Assembly.LoadFrom(file);
            }
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());

            IDexterityAddIn addIn = new GPAddIn();
            addIn.Initialize();

            // At log-in the product's dictionary starts DexAssembly with the session's values; the runtime reports a .NET
            // exception of such a call and the log-in goes on.
            var session = ConfigurationManager.AppSettings;
            try
            {
                Dex.Initialize(session["CompanyDatabase"], short.Parse(session["CompanyId"]), session["CompanyName"], session["DataFolder"],
                    session["HelpFile"], bool.Parse(session["IsWebClient"]), bool.Parse(session["ProductFullySetup"]), session["ProductName"],
                    new Version(session["ProductVersion"]), session["SqlDataSourceName"], session["SqlLoginId"], session["SqlPassword"],
                    session["SqlServerInstanceName"], session["SystemDatabase"], session["TargetGPServicePack"], session["UserId"]);
                Console.WriteLine("DexAssembly initialized");
                Dex.Load();
                Console.WriteLine("DexAssembly loaded");
            }
            catch (Exception exception)
            {
                Console.WriteLine("DexAssembly: {0}: {1}", exception.GetType().Name, (exception as ReflectionTypeLoadException)?.LoaderExceptions[0].Message ?? exception.Message);
            }

            DictionaryRoot product = new DictionaryRoot(ProductId, false);
            product.Forms["zProjectCostTriggers"].Open();

            DictionaryForm form = product.Forms[args[0]];
            form.CloseAfterOriginal += (s, e) => Console.WriteLine("Host form {0} closed", args[0]);
            Console.WriteLine("Opening host form {0}", args[0]);
            form.Open();

            // The add-in's windows run until the last one closes; the host form closes with them.
            while (Application.OpenForms.Count > 0)
            {
                Console.WriteLine("Add-in window open: {0}", Application.OpenForms[0].Text);
                Application.Run(Application.OpenForms[0]);
            }
            form.Close();
            return 0;
        }
    }
}
