namespace Tests.AddIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using IxsaRen.ProjectCost.AddIn;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The GP host's part for the tests. The add-in runs in an application domain of its own (its
    /// hooks on the product's forms stay there, apart from the other tests) on one UI thread, as in
    /// the host: it is started there once as the host program does (GPAddIn.Initialize, then the
    /// product's start-up form), and window code runs there, every message box it shows being
    /// answered and recorded as "caption: text".
    /// </summary>
    internal static class Host
    {
        private static AppDomain domain;

        /// <summary>
        /// Runs a static test body (method name, string arguments) in the host's domain; a failure
        /// there fails the calling test.
        /// </summary>
        internal static void InHost(Type type, string method, params string[] arguments)
        {
            domain = domain ?? AppDomain.CreateDomain("GP host", null, AppDomain.CurrentDomain.SetupInformation);
            domain.SetData("body", new[] { type.AssemblyQualifiedName, method }.Concat(arguments).ToArray());
            domain.DoCallBack(RunBody);
            var failure = (string)domain.GetData("failure");
            if (failure != null)
            {
                throw new Exception(failure);
            }
        }

        private static void RunBody()
        {
            var call = (string[])AppDomain.CurrentDomain.GetData("body");
            string failure = null;
            try
            {
                GC.KeepAlive(Started);
                Type.GetType(call[0], true).GetMethod(call[1], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                    .Invoke(null, call.Skip(2).Cast<object>().ToArray());
            }
            catch (TargetInvocationException exception)
            {
                failure = exception.InnerException.ToString();
            }
            AppDomain.CurrentDomain.SetData("failure", failure);
        }

        private static readonly List<string> Messages = new List<string>();
        private static readonly SynchronizationContext Ui = StartUiThread();
        private static readonly Lazy<DictionaryRoot> Product = new Lazy<DictionaryRoot>(() =>
        {
            DictionaryRoot product = null;
            Run(() =>
            {
                // The host loads the assemblies of its add-ins folder before it starts an add-in.
                foreach (AssemblyName name in typeof(GPAddIn).Assembly.GetReferencedAssemblies().Where(n => n.Name.Contains("ProjectCost") || n.Name.Contains("IxsaRen")))
                {
                    Assembly.Load(name);
                }
                new GPAddIn().Initialize();
                product = new DictionaryRoot(232, false);
                product.Forms["zProjectCostTriggers"].Open();
            });
            return product;
        });

        internal static DictionaryRoot Started => Product.Value;

        /// <summary>
        /// Runs the action on the UI thread; returns the message boxes it showed.
        /// </summary>
        internal static List<string> Run(Action action)
        {
            Exception failure = null;
            lock (Messages)
            {
                Messages.Clear();
            }
            Ui.Send(_ =>
            {
                try
                {
                    action();
                }
                catch (Exception exception)
                {
                    failure = exception;
                }
            }, null);
            if (failure != null)
            {
                throw new Exception("UI code failed", failure);
            }
            lock (Messages)
            {
                return Messages.ToList();
            }
        }

        /// <summary>
        /// Shows the window, lets it run its Load and Shown work, checks it and closes it.
        /// </summary>
        internal static List<string> Show(Func<Form> create, Action<Form> check)
        {
            return Run(() =>
            {
                using (Form owner = new Form())
                using (Form form = create())
                {
                    // Dialogs give the focus back to the window that opened them.
                    form.Owner = form.Owner ?? owner;
                    form.Show();
                    for (int i = 0; i < 20; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                    check(form);
                    form.Close();
                }
            });
        }

        private static SynchronizationContext StartUiThread()
        {
            SynchronizationContext context = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                context = new WindowsFormsSynchronizationContext();
                SynchronizationContext.SetSynchronizationContext(context);
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form);
                        lock (Messages)
                        {
                            Messages.Add($"{form.Text}: {text}");
                        }
                        form.Close();
                    }
                };
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            return context;
        }
    }
}
