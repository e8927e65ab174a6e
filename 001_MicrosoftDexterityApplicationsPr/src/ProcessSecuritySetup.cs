/*
 * Wraps the Dexterity form "pcProcessSecuritySetup" for .NET callers. It exposes a lazily created
 * form singleton, a window proxy with its "(L) focus" field, and two procedure proxies, Open and
 * SetUpdatingSecurityStatusMessage. Every proxy finds its Dexterity object by name through
 * root.Dictionary.Forms each time it is used. Invoke packs the arguments into an Argument array
 * and runs the wrapped script. Handlers subscribed to the Before or After events get typed event
 * args built from the same arguments. Disposing the form removes its entry from the dictionary's
 * form collection and clears the singleton, so the next Instance access builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("pcProcessSecuritySetup")]
    public partial class PcProcessSecuritySetupForm : FormProxy, System.IDisposable
    {
            /// <summary>
            /// Holds the shared form proxy; Dispose sets it back to null so that Instance
            /// constructs a fresh one.
            /// </summary>
            private static PcProcessSecuritySetupForm instance;
            public void Dispose() { Dispose(true); }
            protected virtual void Dispose(bool managedResources)
            {
                // Only the managed path does any work; Dispose(false) returns without removing the
                // form or setting the disposed flag.
                if (!managedResources) return;
                // The flag makes repeated Dispose calls no-ops, so the form is removed from the
                // collection only once per instance.
                if (!Disposed_)
                {
                    // Looks the form up by the same name the constructor bound to, then removes
                    // that object from the dictionary's form collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["pcProcessSecuritySetup"]);
                    Disposed_ = true;
                    // Without this reset, Instance would keep returning a proxy whose form entry
                    // has already been removed.
                    instance = null;
                }
            }
            public FormProcedures Procedures { get { return this.procedures; } }
            public FormFunctions Functions { get { return this.functions; } }
            public FormTables Tables { get { return this.tables; } }
            public FormCommands Commands { get { return this.commands; } }
            /// <summary>
            /// These containers are created once per form instance, but FormProcedures hands back
            /// static procedure singletons, so every form instance shares the same procedure
            /// proxies.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();
            /// <summary>
            /// Protected so that outside code reaches the form through Instance; the base proxy is
            /// bound by the form's name.
            /// </summary>
            protected PcProcessSecuritySetupForm()
                : base(root.Dictionary.Forms["pcProcessSecuritySetup"])
            { }
            internal static PcProcessSecuritySetupForm Instance
            {
                get
                {
                    // Created on first access and then reused until Dispose clears it.
                    if (instance == null)
                        instance = new PcProcessSecuritySetupForm();
                    return instance;
                }
            }
            private bool disposed = false;
            private bool Disposed_ { get { return disposed; } set { disposed = value; } }



        /// <summary>
        /// The window proxy is created on first access and cached on this form instance; a form
        /// rebuilt after Dispose creates its own window proxy.
        /// </summary>
        [OriginalName("ProcessSecuritySetup")]
        public ProcessSecuritySetupWindow ProcessSecuritySetup { get { if (_ProcessSecuritySetup == null) _ProcessSecuritySetup = new ProcessSecuritySetupWindow(); return _ProcessSecuritySetup; } }
        PcProcessSecuritySetupForm.ProcessSecuritySetupWindow _ProcessSecuritySetup;
        [OriginalName("ProcessSecuritySetup")]
        public class ProcessSecuritySetupWindow : WindowProxy
        {
            protected internal ProcessSecuritySetupWindow() : base(root.Dictionary.Forms["pcProcessSecuritySetup"].Windows["ProcessSecuritySetup"]) { }

            /// <summary>
            /// Each read fetches the field by name again, then casts it through object to the typed
            /// FieldWithEvents&lt;Boolean&gt; wrapper.
            /// </summary>
            [OriginalName("(L) focus")]
            public FieldWithEvents<Boolean> LocalFocus { get { return (FieldWithEvents<Boolean>)(object)root.Dictionary.Forms["pcProcessSecuritySetup"].Windows["ProcessSecuritySetup"].Fields["(L) focus"]; } }
        }
    }
}



#pragma warning disable 108
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class PcProcessSecuritySetupForm
    {
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Static, so the one proxy outlives any disposal of the form instance.
            /// </summary>
            private static OpenProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            private OpenProcedure() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["pcProcessSecuritySetup"].Procedures["Open"]; } }
            [System.CLSCompliant(false)]
            public new static OpenProcedure _Instance { get { if (instance == null) instance = new OpenProcedure(); return instance; }}
            /// <summary>
            /// Created empty on first read; later reads return the same dictionary, so entries
            /// persist for the life of the singleton.
            /// </summary>
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { var tmp = new Dictionary<string,string>(); userProperties = tmp; } return userProperties; } }
            /// <summary>
            /// Starts as an empty string and nothing here ever sets it to anything else.
            /// </summary>
            public string Documentation { get { if (documentation == null) { var tmp = ""; documentation = tmp; } return documentation; } }

            // fire an invoke event
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast expects an InvokeEventHandler, which is the type the
                // InvokeBeforeOriginal and InvokeAfterOriginal events register; a delegate of any
                // other type would throw InvalidCastException.
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // The Open script takes no parameters, so it is invoked with an empty argument
                // array.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Before and After differ only in the AttachType passed when adding; removal takes no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
            /// <summary>
            /// Declared with new to hide the base class's delegate and event-args types with this
            /// procedure's own types.
            /// </summary>
            new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            new public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    :
                        base(args)
                {
                }
            }
        }


        public class SetUpdatingSecurityStatusMessageProcedure : ProcedureBase
        {
            private static SetUpdatingSecurityStatusMessageProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            private SetUpdatingSecurityStatusMessageProcedure() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["pcProcessSecuritySetup"].Procedures["SetUpdatingSecurityStatusMessage"]; } }
            [System.CLSCompliant(false)]
            public new static SetUpdatingSecurityStatusMessageProcedure _Instance { get { if (instance == null) instance = new SetUpdatingSecurityStatusMessageProcedure(); return instance; }}
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { var tmp = new Dictionary<string,string>(); userProperties = tmp; } return userProperties; } }
            public string Documentation { get { if (documentation == null) { var tmp = ""; documentation = tmp; } return documentation; } }

            // fire an invoke event
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> StatusMessage)
            {
                // One slot, matching the script's single StatusMessage parameter.
                Argument[] args = new Argument[1];
                // Converts the field wrapper into the Argument form that Script.Invoke expects.
                args[0] = base.PrimitiveToArgument(StatusMessage);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
            new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            new public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _StatusMessage;
                internal InvokeEventArgs(Argument[] args)
                    :
                        base(args)
                {
                    // Assumes args has at least one element; Convert.ChangeType turns a null Value
                    // into a null string, and a value it cannot convert throws.
                    _StatusMessage = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                }
                /// <summary>
                /// The converted status message is exposed under this positional name.
                /// </summary>
                public virtual String inParam1 { get { return _StatusMessage; } }
            }
        }


    }
}
#pragma warning restore 108
#pragma warning disable 108

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class PcProcessSecuritySetupForm
    {

        /// <summary>
        /// Each property returns the procedure's static singleton rather than an object owned by
        /// this container.
        /// </summary>
        [System.CLSCompliant(false)]
        public new class FormProcedures
        {
            protected internal FormProcedures() { }
            [OriginalName("Open")]
            public OpenProcedure Open { get { return PcProcessSecuritySetupForm.OpenProcedure._Instance; } }
            [OriginalName("SetUpdatingSecurityStatusMessage")]
            public SetUpdatingSecurityStatusMessageProcedure SetUpdatingSecurityStatusMessage { get { return PcProcessSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure._Instance; } }
        }
    }
}
#pragma warning restore 108

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class PcProcessSecuritySetupForm
    {

        /// <summary>
        /// This form has no functions, so the container is empty; FormTables and FormCommands below
        /// are empty for the same reason.
        /// </summary>
        [System.CLSCompliant(false)]
        public new class FormFunctions
        {
            protected internal FormFunctions() { }
        }
    }
}

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class PcProcessSecuritySetupForm
    {

        [System.CLSCompliant(false)]
        public new class FormTables
        {
            protected internal FormTables() { }
        }
    }
}

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class PcProcessSecuritySetupForm
    {

        [System.CLSCompliant(false)]
        public new class FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
#pragma warning restore 1591
