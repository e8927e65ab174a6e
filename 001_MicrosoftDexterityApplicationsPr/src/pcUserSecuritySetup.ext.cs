/*
 * Exposes the Dexterity form registered as "pcUserSecuritySetup" through .NET proxy objects: its
 * window, that window's "(L) focus" field, and two form procedures. The form proxy is created
 * lazily behind the static Instance property and owns holder objects for procedures, functions,
 * tables and commands. The procedure holder forwards to static singletons, one per procedure
 * class, and these outlive any one form proxy. Procedure proxies look up their script by name each
 * time, run it with a prepared argument array, and raise before and after events whose args expose
 * the passed values. Disposing the form removes it from the dictionary's form collection and
 * resets the static instance so a new proxy is made on demand.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the Dexterity pcUserSecuritySetup form.
    /// </summary>
    [OriginalName("pcUserSecuritySetup")]
    public partial class PcUserSecuritySetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Static slot read by Instance; null before first use and again after Dispose, which is
        /// what lets a later Instance read rebuild the proxy.
        /// </summary>
        private static PcUserSecuritySetupForm instance;
        /// <summary>
        /// Records that this proxy has already removed its form, through the Disposed_ property.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Window proxy cache filled on the first UserSecuritySetup read and kept for the rest of
        /// this form proxy's life, including after Dispose.
        /// </summary>
        private PcUserSecuritySetupForm.UserSecuritySetupWindow _UserSecuritySetup;

        public void Dispose()
        {
            // Routes to the managed-resources branch with true; that branch holds all of the
            // cleanup work.
            Dispose(true);
        }

        /// <summary>Dispose the form, releasing managed resources if requested</summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns immediately, so neither the collection, the flag nor
            // the static field changes.
            if (!managedResources)
            {
                return;
            }
            // Only the first Dispose on a given proxy removes the form; repeat calls find the flag
            // already set and do nothing.
            if (!Disposed_)
            {
                // The indexer finds the form by the same name the constructor used, and Remove
                // takes that object out of the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["pcUserSecuritySetup"]);
                Disposed_ = true;
                // Resetting the static field stops Instance from handing out this disposed proxy
                // again.
                instance = null;
            }
        }

        /// <summary>
        /// Created with the form proxy, so the Procedures getter has a value from construction
        /// onward.
        /// </summary>
        private PcUserSecuritySetupForm.FormProcedures procedures = new PcUserSecuritySetupForm.FormProcedures();
        /// <summary>Procedures specific to this form</summary>
        public PcUserSecuritySetupForm.FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        private PcUserSecuritySetupForm.FormFunctions functions = new PcUserSecuritySetupForm.FormFunctions();
        /// <summary>Functions specific to this form</summary>
        public PcUserSecuritySetupForm.FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        private PcUserSecuritySetupForm.FormTables tables = new PcUserSecuritySetupForm.FormTables();
        /// <summary>Tables specific to this form</summary>
        public PcUserSecuritySetupForm.FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        private PcUserSecuritySetupForm.FormCommands commands = new PcUserSecuritySetupForm.FormCommands();
        /// <summary>Commands specific to this form</summary>
        public PcUserSecuritySetupForm.FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses goes through Instance. The
        /// named form is fetched from the dictionary when the proxy is built and passed to
        /// FormProxy.
        /// </summary>
        protected PcUserSecuritySetupForm() : base(root.Dictionary.Forms["pcUserSecuritySetup"])
        {
        }

        /// <summary>Static access to this form's functions and procedures</summary>
        internal static PcUserSecuritySetupForm Instance
        {
            get
            {
                // The first access builds the proxy; each later access returns that same object
                // until Dispose nulls the field.
                if (instance == null)
                {
                    instance = new PcUserSecuritySetupForm();
                }
                return instance;
            }
        }

        /// <summary>Whether Dispose() has been called</summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        
        /// <summary>Proxy that provides access to the UserSecuritySetup window</summary>
        [OriginalName("UserSecuritySetup")]
        public PcUserSecuritySetupForm.UserSecuritySetupWindow UserSecuritySetup
        {
            get
            {
                // Constructs the window proxy once; repeated reads of UserSecuritySetup share it.
                if (_UserSecuritySetup == null)
                {
                    _UserSecuritySetup = new PcUserSecuritySetupForm.UserSecuritySetupWindow();
                }
                return _UserSecuritySetup;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity UserSecuritySetup window.
        /// </summary>
        [OriginalName("UserSecuritySetup")]
        public class UserSecuritySetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Indexes the form collection by "pcUserSecuritySetup", then its window collection by
            /// "UserSecuritySetup", and gives that window to WindowProxy. The casts to
            /// BaseNamedCollection make the string indexers available.
            /// </summary>
            protected internal UserSecuritySetupWindow() : base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["pcUserSecuritySetup"].Windows))["UserSecuritySetup"])
            {
            }
            
            /// <summary>
            /// Represents the Dexterity (L) focus field.
            /// </summary>
            [OriginalName("(L) focus")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFocus
            {
                get
                {
                    // Each read repeats the full lookup from form to window to the "(L) focus"
                    // field and casts through object to FieldWithEvents<bool>. If the stored field
                    // is not of that type, the cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["pcUserSecuritySetup"].Windows))["UserSecuritySetup"].Fields))["(L) focus"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's "Open" script, which takes no arguments; callers run it through Invoke
        /// or hook it with the two events.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Per-class static proxy returned by _Instance; it is not tied to the form proxy, so
            /// form Dispose leaves it and its handlers as they are.
            /// </summary>
            private static PcUserSecuritySetupForm.OpenProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>Event raised before the original procedure is invoked</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Adding a handler here registers it to run before the script; the After event
                // below passes AttachType.After instead.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Event raised after the original procedure is invoked</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>Private constructor</summary>
            private OpenProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is fetched by name on each access and not kept, so it comes from
                    // whatever form collection the dictionary holds at that moment.
                    return (((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["pcUserSecuritySetup"].Procedures))["Open"]);
                }
            }

            /// <summary>Static access to Open</summary>
            [CLSCompliant(false)]
            public static PcUserSecuritySetupForm.OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PcUserSecuritySetupForm.OpenProcedure();
                        
                    }
                    return instance;
                }
            }

            /// <summary>This procedure's UserProperties dictionary</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily creates one empty dictionary and returns it on every later read, so
                    // values stored in it stay with this singleton.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp
                            = new System.Collections.Generic.Dictionary<string, string>();
                        
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            /// <summary>This procedure's documentation</summary>
            public string Documentation
            {
                get
                {
                    // Falls back to an empty string because nothing else sets the documentation
                    // field.
                    if (documentation == null)
                    {
                        
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // Every handler is cast to this class's InvokeEventHandler, which matches what the
                // two events register; a handler of another delegate type fails with
                // InvalidCastException.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>Invoke the procedure</summary>
            public void Invoke()
            {
                // A zero-length array matches the script's empty parameter list and is passed with
                // InvokeOptions.None.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

            }

            /// <summary>Provides data for the Invoke event</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {

                /// <summary>Initialize the event args</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {

                }
            }
            /// <summary>Delegate for the Invoke event</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's "SetUpdatingSecurityStatusMessage" script, taking one string; it is
        /// laid out like OpenProcedure, with one extra argument in Invoke and in the event args.
        /// </summary>
        public class SetUpdatingSecurityStatusMessageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Static proxy for this procedure, independent of the form proxy's Dispose.
            /// </summary>
            private static PcUserSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>Event raised before the original procedure is invoked</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Event raised after the original procedure is invoked</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>Private constructor</summary>
            private SetUpdatingSecurityStatusMessageProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["pcUserSecuritySetup"].Procedures))["SetUpdatingSecurityStatusMessage"]);
                }
            }

            /// <summary>Static access to SetUpdatingSecurityStatusMessage</summary>
            [CLSCompliant(false)]
            public static PcUserSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PcUserSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure();
                        
                    }
                    return instance;
                }
            }

            /// <summary>This procedure's UserProperties dictionary</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp
                            = new System.Collections.Generic.Dictionary<string, string>();
                        
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            /// <summary>This procedure's documentation</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>Invoke the procedure with the given status message</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> StatusMessage)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Fills the only slot with the string field's value converted by
                // PrimitiveToArgument; a different array length would not match the one-argument
                // script.
                arguments[0] = PrimitiveToArgument<string>(StatusMessage);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

            }

            /// <summary>Provides data for the Invoke event</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _StatusMessage;

                /// <summary>Initialize the event args</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Reads the first argument and converts it to string with Convert.ChangeType;
                    // a null Value gives null, and an empty args array throws
                    // IndexOutOfRangeException.
                    _StatusMessage = (string)Convert.ChangeType(args[0].Value, typeof(string));

                }
                
                /// <summary>Provides value of first Invoke's argument</summary>
                public virtual string inParam1
                {
                    get
                    {
                        // Yields the string copied in the constructor; later changes to the source
                        // field are not reflected here.
                        return _StatusMessage;
                    }
                }
            }
            /// <summary>Delegate for the Invoke event</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Non-static entry point to the procedure singletons; both properties return the shared
        /// _Instance objects.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>Static access to Open</summary>
            [OriginalName("Open")]
            public PcUserSecuritySetupForm.OpenProcedure Open
            {
                get
                {
                    return PcUserSecuritySetupForm.OpenProcedure._Instance;
                }
            }

            /// <summary>Static access to SetUpdatingSecurityStatusMessage</summary>
            [OriginalName("SetUpdatingSecurityStatusMessage")]
            public PcUserSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure SetUpdatingSecurityStatusMessage
            {
                get
                {
                    return PcUserSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Functions, tables and commands have no members on this form; the protected internal
        /// constructors restrict creation to this assembly and derived types.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
