using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the Dexterity zDictionaryVersion form.
    /// </summary>
    [OriginalName("zDictionaryVersion")]
    public class ZDictionaryVersionForm : FormProxy, IDisposable
    {
        /// <summary>
        /// This holds the one shared form proxy. It is null before first use and again after
        /// Dispose.
        /// </summary>
        private static ZDictionaryVersionForm instance;
        private bool disposed;
        private DictionaryVersionWindow _DictionaryVersion;
        private OptionsWindow _Options;
        private TestWindowWindow _TestWindow;

        /// <summary>
        /// Callers should dispose through this method. There is no finalizer, so a proxy that is
        /// never disposed stays registered in the dictionary's form list.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            // Nothing is released on the false path. All the cleanup touches managed dictionary
            // objects.
            if (managedResources == false)
                return;
            // The flag makes a second Dispose a no-op, so the form is removed from the
            // dictionary's collection only once.
            if (Disposed_ == false)
            {
                // Unregister the form proxy from the dictionary.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zDictionaryVersion"]);
                Disposed_ = true;
                // Clearing the cached instance means the next access to Instance builds a new
                // proxy and registers the form again, instead of handing out a disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the container object that holds all form procedures.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        /// <summary>
        /// This is an empty container. The form exposes no procedures, so Procedures gives a stable
        /// object with no members.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            { }
        }
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Returns the container object that holds all form functions.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }
        /// <summary>
        /// Holds the form's functions. Each property hands back the function's process-wide
        /// singleton, not a per-form object.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            { }
            /// <summary>
            /// Represents the Dexterity zDictionaryVersion form's GetGPVersionString function.
            /// </summary>
            [OriginalName("GetGPVersionString")]
            public GetGpVersionStringFunction GetGpVersionString { get { return GetGpVersionStringFunction._Instance; } }
        }
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Represents the Dexterity GetGPVersionString function on the zDictionaryVersion form.
        /// </summary>
        public class GetGpVersionStringFunction : FunctionBase
        {
            /// <summary>
            /// This holds the one shared function proxy. Nothing in this file resets it.
            /// </summary>
            private static GetGpVersionStringFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Called before the function's original dictionary behavior runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the dictionary's own code. Whether they can
                // change what that code sees depends on the arguments they edit.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal does not take an attach type. The same method removes a handler whether
                // it was added as Before or After.
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Called after the function's original dictionary behavior has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the dictionary's own code. Setting result in
                // InvokeEventArgs at this point changes the value the caller receives.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain the function
            /// proxy.
            /// </summary>
            private GetGpVersionStringFunction() { }
            /// <summary>
            /// Provides access to the script in the dictionary.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zDictionaryVersion"].Functions["GetGPVersionString"]; } }
            /// <summary>
            /// Returns an instance of the single class.
            /// </summary>
            [CLSCompliant(false)]
            public static GetGpVersionStringFunction _Instance
            {
                // Created on first access and kept for the life of the process. Dispose on the
                // form does not clear this field, so the same function proxy outlives a disposed
                // form.
                get
                {
                    if (instance == null)
                        instance = new GetGpVersionStringFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Returns the custom properties that can be set on the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Created empty on first read. Later reads return that same dictionary, so entries
                // added by one caller are seen by every user of the singleton.
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> uproperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = uproperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation set on the function, if any.
            /// </summary>
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
            /// <summary>
            /// The cast fails with InvalidCastException if the registered delegate is not an
            /// InvokeEventHandler. Only the typed events below add handlers, so every stored
            /// delegate has this type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Each handler gets its own InvokeEventArgs built from the same argument and
                // return objects. A result set by one handler is therefore visible to handlers
                // that run after it.
                InvokeEventHandler internalHandler = (InvokeEventHandler)handler;
                internalHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Runs the dictionary script and returns the string it produced. The call takes no
            /// inputs, so the argument array has exactly one slot, and that slot receives the
            /// output.
            /// </summary>
            public string Invoke()
            {
                // The script writes its result into this single slot. Any caller-supplied
                // arguments would shift the output out of index 0.
                Argument[] args = new Argument[1];
                // Starts as null, so the script receives an empty output slot instead of a value
                // left over from an earlier call.
                Field<string> result = (string)null;
                args[0] = PrimitiveToArgument(result);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // When the field is not anchored, the value the script wrote into the argument has
                // to be copied back by hand. When it is anchored, the field is returned as it is.
                // Without this copy, an unanchored call would return null.
                if (!result.IsAnchored) result.Value = (string)args[0].Value;

                // Field<string> is converted to string on return, so the caller gets the plain
                // value.
                return result;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _GpVersionStr;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null return value because string is a
                    // reference type. A handler running before the script has set the result may
                    // therefore see null.
                    _GpVersionStr = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _GpVersionStr; }
                    // Writes to both the cached copy and the underlying return argument. The
                    // getter and the value the dictionary finally receives stay in step, so a
                    // handler can replace the version string that the function returns.
                    set { _GpVersionStr = value; _returnValue.Value = value; }
                }
            }
        }
        /// <summary>
        /// Returns the container object that holds all form tables.
        /// </summary>
        public FormTables Tables { get { return tables; } }
        /// <summary>
        /// Holds the form's tables. Each table proxy is created on first access and cached for the
        /// life of this form instance.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            { }
            /// <summary>
            /// Represents the Dexterity zModulesRegistered table.
            /// </summary>
            [OriginalName("zModulesRegistered")]
            public ZModulesRegisteredTable ZModulesRegistered { get { if (_ZModulesRegistered == null) _ZModulesRegistered = new ZModulesRegisteredTable("zDictionaryVersion"); return _ZModulesRegistered; } }
            /// <summary>
            /// This field stays null until ZModulesRegistered is first read. The table proxy is
            /// given the form name so it binds to the form's copy of the table.
            /// </summary>
            private ZModulesRegisteredTable _ZModulesRegistered;
        }
        private FormTables tables = new FormTables();
        /// <summary>
        /// Returns the container object that holds all form commands.
        /// </summary>
        public FormCommands Commands { get { return commands; } }
        /// <summary>
        /// This is an empty container. The form exposes no commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            { }
        }
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The constructor is protected, so outside code reaches the form only through Instance or
        /// a subclass. It binds to the form by name, so construction fails if the dictionary lacks
        /// "zDictionaryVersion".
        /// </summary>
        protected ZDictionaryVersionForm() : base(root.Dictionary.Forms["zDictionaryVersion"]) { }
        /// <summary>
        /// The form is created lazily and shared. Every caller inside the assembly gets the same
        /// proxy until Dispose resets it.
        /// </summary>
        internal static ZDictionaryVersionForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new ZDictionaryVersionForm();
                return instance;
            }
        }
        /// <summary>
        /// The flag is only ever set from false to true, inside Dispose.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Represents the Dexterity zDictionaryVersion form's DictionaryVersion window.
        /// </summary>
        [OriginalName("DictionaryVersion")]
        public DictionaryVersionWindow DictionaryVersion { get { if (_DictionaryVersion == null) _DictionaryVersion = new DictionaryVersionWindow(); return _DictionaryVersion; } }
        /// <summary>
        /// Represents the Dexterity zDictionaryVersion form's Options window.
        /// </summary>
        [OriginalName("Options")]
        public OptionsWindow Options { get { if (_Options == null) _Options = new OptionsWindow(); return _Options; } }
        /// <summary>
        /// Represents the Dexterity zDictionaryVersion form's TestWindow window.
        /// </summary>
        [OriginalName("TestWindow")]
        public TestWindowWindow TestWindow { get { if (_TestWindow == null) _TestWindow = new TestWindowWindow(); return _TestWindow; } }
        /// <summary>
        /// Provides access to the DictionaryVersion window on the Dexterity zDictionaryVersion form.
        /// </summary>
        [OriginalName("DictionaryVersion")]
        public class DictionaryVersionWindow : WindowProxy
        {
            /// <summary>
            /// The window binds by form and window name when constructed. DictionaryVersion creates
            /// this once per form instance and caches it.
            /// </summary>
            protected internal DictionaryVersionWindow() : base(root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"]) { }
            /// <summary>
            /// Represents the (L) ItemLabel[1] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[1]")]
            public FieldWithEvents<string> LocalItemLabel1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[1]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[2] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[2]")]
            public FieldWithEvents<string> LocalItemLabel2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[2]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[3] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[3]")]
            public FieldWithEvents<string> LocalItemLabel3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[3]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[4] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[4]")]
            public FieldWithEvents<string> LocalItemLabel4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[4]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[5] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[5]")]
            public FieldWithEvents<string> LocalItemLabel5 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[5]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[6] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[6]")]
            public FieldWithEvents<string> LocalItemLabel6 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[6]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[7] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[7]")]
            public FieldWithEvents<string> LocalItemLabel7 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[7]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[8] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[8]")]
            public FieldWithEvents<string> LocalItemLabel8 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[8]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[9] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[9]")]
            public FieldWithEvents<string> LocalItemLabel9 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[9]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[10] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[10]")]
            public FieldWithEvents<string> LocalItemLabel10 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[10]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[11] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[11]")]
            public FieldWithEvents<string> LocalItemLabel11 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[11]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[12] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[12]")]
            public FieldWithEvents<string> LocalItemLabel12 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[12]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[13] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[13]")]
            public FieldWithEvents<string> LocalItemLabel13 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[13]"]; } }
            /// <summary>
            /// Represents the (L) ItemLabel[14] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemLabel[14]")]
            public FieldWithEvents<string> LocalItemLabel14 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemLabel[14]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[1] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[1]")]
            public FieldWithEvents<string> LocalItemValue1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[1]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[2] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[2]")]
            public FieldWithEvents<string> LocalItemValue2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[2]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[3] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[3]")]
            public FieldWithEvents<string> LocalItemValue3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[3]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[4] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[4]")]
            public FieldWithEvents<string> LocalItemValue4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[4]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[5] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[5]")]
            public FieldWithEvents<string> LocalItemValue5 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[5]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[6] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[6]")]
            public FieldWithEvents<string> LocalItemValue6 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[6]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[7] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[7]")]
            public FieldWithEvents<string> LocalItemValue7 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[7]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[8] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[8]")]
            public FieldWithEvents<string> LocalItemValue8 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[8]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[9] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[9]")]
            public FieldWithEvents<string> LocalItemValue9 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[9]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[10] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[10]")]
            public FieldWithEvents<string> LocalItemValue10 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[10]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[11] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[11]")]
            public FieldWithEvents<string> LocalItemValue11 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[11]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[12] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[12]")]
            public FieldWithEvents<string> LocalItemValue12 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[12]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[13] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[13]")]
            public FieldWithEvents<string> LocalItemValue13 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[13]"]; } }
            /// <summary>
            /// Represents the (L) ItemValue[14] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemValue[14]")]
            public FieldWithEvents<string> LocalItemValue14 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemValue[14]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[1] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[1]")]
            public FieldWithEvents<string> LocalItemTooltip1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[1]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[2] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[2]")]
            public FieldWithEvents<string> LocalItemTooltip2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[2]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[3] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[3]")]
            public FieldWithEvents<string> LocalItemTooltip3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[3]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[4] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[4]")]
            public FieldWithEvents<string> LocalItemTooltip4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[4]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[5] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[5]")]
            public FieldWithEvents<string> LocalItemTooltip5 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[5]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[6] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[6]")]
            public FieldWithEvents<string> LocalItemTooltip6 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[6]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[7] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[7]")]
            public FieldWithEvents<string> LocalItemTooltip7 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[7]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[8] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[8]")]
            public FieldWithEvents<string> LocalItemTooltip8 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[8]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[9] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[9]")]
            public FieldWithEvents<string> LocalItemTooltip9 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[9]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[10] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[10]")]
            public FieldWithEvents<string> LocalItemTooltip10 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[10]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[11] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[11]")]
            public FieldWithEvents<string> LocalItemTooltip11 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[11]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[12] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[12]")]
            public FieldWithEvents<string> LocalItemTooltip12 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[12]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[13] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[13]")]
            public FieldWithEvents<string> LocalItemTooltip13 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[13]"]; } }
            /// <summary>
            /// Represents the (L) ItemTooltip[14] field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) ItemTooltip[14]")]
            public FieldWithEvents<string> LocalItemTooltip14 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) ItemTooltip[14]"]; } }
            /// <summary>
            /// Represents the zOKButton field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("zOKButton")]
            public PushButton ZOkButton { get { return (PushButton)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["zOKButton"]; } }
            /// <summary>
            /// Represents the (L) SupportPB field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) SupportPB")]
            public PushButton LocalSupportPb { get { return (PushButton)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) SupportPB"]; } }
            /// <summary>
            /// Represents the (L) PushButton1 field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) PushButton1")]
            public PushButton LocalPushButton1 { get { return (PushButton)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) PushButton1"]; } }
            /// <summary>
            /// Represents the (L) PushButton2 field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) PushButton2")]
            public PushButton LocalPushButton2 { get { return (PushButton)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) PushButton2"]; } }
            /// <summary>
            /// Represents the (L) PushButton3 field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) PushButton3")]
            public PushButton LocalPushButton3 { get { return (PushButton)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) PushButton3"]; } }
            /// <summary>
            /// Represents the (L) Checkbox1 field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) Checkbox1")]
            public FieldWithEvents<bool> LocalCheckbox1 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) Checkbox1"]; } }
            /// <summary>
            /// Represents the (L) Checkbox2 field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) Checkbox2")]
            public FieldWithEvents<bool> LocalCheckbox2 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) Checkbox2"]; } }
            /// <summary>
            /// Represents the (L) Logo field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) Logo")]
            public SingleSelectList<short> LocalLogo { get { return (SingleSelectList<short>)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) Logo"]; } }
            /// <summary>
            /// Represents the (L) OptionsButton field on the Dexterity zDictionaryVersion form's DictionaryVersion window.
            /// </summary>
            [OriginalName("(L) OptionsButton")]
            public PushButton LocalOptionsButton { get { return (PushButton)root.Dictionary.Forms["zDictionaryVersion"].Windows["DictionaryVersion"].Fields["(L) OptionsButton"]; } }
        }

        /// <summary>
        /// Provides access to the Options window on the Dexterity zDictionaryVersion form.
        /// </summary>
        [OriginalName("Options")]
        public class OptionsWindow : WindowProxy
        {
            /// <summary>
            /// The window is created once per form instance and caches its scrolling-window proxy
            /// in _LineScroll.
            /// </summary>
            protected internal OptionsWindow() : base(root.Dictionary.Forms["zDictionaryVersion"].Windows["Options"]) { }
            /// <summary>
            /// Represents the Line_Scroll scrolling window.
            /// </summary>
            [OriginalName("Line_Scroll")]
            public LineScrollScrollingWindow LineScroll { get { if (_LineScroll == null) _LineScroll = new LineScrollScrollingWindow(); return _LineScroll; } }
            /// <summary>
            /// This field stays null until LineScroll is first read.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            /// <summary>
            /// Represents the zOKButton field on the Dexterity zDictionaryVersion form's Options window.
            /// </summary>
            [OriginalName("zOKButton")]
            public PushButton ZOkButton { get { return (PushButton)root.Dictionary.Forms["zDictionaryVersion"].Windows["Options"].Fields["zOKButton"]; } }
        }

        /// <summary>
        /// Represents the (Line_Scroll)(zDictionaryVersion:Options) scrolling window.
        /// </summary>
        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow
        {
            /// <summary>
            /// The class holds no state of its own. Every member resolves the scrolling window by
            /// name when it is used.
            /// </summary>
            protected internal LineScrollScrollingWindow() { }
            /// <summary>
            /// The scrolling window is looked up on every access and never cached. Subscribing and
            /// unsubscribing therefore both act on whatever the dictionary currently holds under
            /// these names.
            /// </summary>
            private ScrollingWindow scroll { get { return root.Dictionary.Forms["zDictionaryVersion"].Windows["Options"].ScrollingWindows["Line_Scroll"]; } }
            /// <summary>
            /// Handlers receive CancelEventArgs before the dictionary's own line-change code. The
            /// "Before" events in this class all take this form.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            /// <summary>
            /// Handlers run after the dictionary's own line-change code and cannot cancel it. The
            /// "After" events in this class all behave this way.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// This property passes straight through to the scrolling window's changed flag.
            /// Setting it false clears the flag on the dictionary side.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            /// <summary>
            /// Represents the zModuleName field on the Dexterity zDictionaryVersion form's Line_Scroll scrolling window.
            /// </summary>
            [OriginalName("zModuleName")]
            public FieldWithEvents<string> ZModuleName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDictionaryVersion"].Windows["Options"].ScrollingWindows["Line_Scroll"].Fields["zModuleName"]; } }
            /// <summary>
            /// Represents the zRegistered field on the Dexterity zDictionaryVersion form's Line_Scroll scrolling window.
            /// </summary>
            [OriginalName("zRegistered")]
            public FieldWithEvents<bool> ZRegistered { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zDictionaryVersion"].Windows["Options"].ScrollingWindows["Line_Scroll"].Fields["zRegistered"]; } }
            /// <summary>
            /// Represents the (L) Registered field on the Dexterity zDictionaryVersion form's Line_Scroll scrolling window.
            /// </summary>
            [OriginalName("(L) Registered")]
            public SingleSelectList<short> LocalRegistered { get { return (SingleSelectList<short>)root.Dictionary.Forms["zDictionaryVersion"].Windows["Options"].ScrollingWindows["Line_Scroll"].Fields["(L) Registered"]; } }
        }

        /// <summary>
        /// Provides access to the TestWindow window on the Dexterity zDictionaryVersion form.
        /// </summary>
        [OriginalName("TestWindow")]
        public class TestWindowWindow : WindowProxy
        {
            /// <summary>
            /// The window binds by form and window name when constructed. TestWindow creates this
            /// once per form instance and caches it.
            /// </summary>
            protected internal TestWindowWindow() : base(root.Dictionary.Forms["zDictionaryVersion"].Windows["TestWindow"]) { }
            /// <summary>
            /// Represents the zWinPre composite field on the Dexterity zDictionaryVersion form's TestWindow window.
            /// </summary>
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre { get { return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zDictionaryVersion"].Windows["TestWindow"].Fields["zWinPre"]); } }
            /// <summary>
            /// Represents the (L) DisableTriggers field on the Dexterity zDictionaryVersion form's TestWindow window.
            /// </summary>
            [OriginalName("(L) DisableTriggers")]
            public PushButton LocalDisableTriggers { get { return (PushButton)root.Dictionary.Forms["zDictionaryVersion"].Windows["TestWindow"].Fields["(L) DisableTriggers"]; } }
            /// <summary>
            /// Represents the (L) EnableTriggers field on the Dexterity zDictionaryVersion form's TestWindow window.
            /// </summary>
            [OriginalName("(L) EnableTriggers")]
            public PushButton LocalEnableTriggers { get { return (PushButton)root.Dictionary.Forms["zDictionaryVersion"].Windows["TestWindow"].Fields["(L) EnableTriggers"]; } }
            /// <summary>
            /// Represents the (L) PushButton19 field on the Dexterity zDictionaryVersion form's TestWindow window.
            /// </summary>
            [OriginalName("(L) PushButton19")]
            public PushButton LocalPushButton19 { get { return (PushButton)root.Dictionary.Forms["zDictionaryVersion"].Windows["TestWindow"].Fields["(L) PushButton19"]; } }
        }
    }
}
