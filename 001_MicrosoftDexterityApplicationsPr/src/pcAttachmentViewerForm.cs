/*
 * Gives .NET code typed access to the Dexterity form "pcAttachmentViewer": the fields of its
 * AttachmentViewer window and four form procedures. The form proxy is a lazily created singleton
 * reached through Instance. Dispose removes the form from root.Dictionary.Forms and clears that
 * singleton, so a later Instance read builds a new proxy. Each procedure wrapper is its own static
 * singleton, handed out by FormProcedures. Callers can run a wrapper's Dexterity procedure with
 * Invoke, or attach handlers that run before or after it. Invoke packs typed field values into a
 * positional Argument array, and the matching InvokeEventArgs unpacks the same positions when a
 * handler fires, so both sides depend on one argument order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Proxy over the dictionary form named "pcAttachmentViewer". The constructor is protected, so
    /// outside code reaches the object through Instance.
    /// </summary>
    [OriginalNameAttribute("pcAttachmentViewer")]
    public class PcAttachmentViewerForm : FormProxy, IDisposable {

        #region Singleton Pattern
        /// <summary>
        /// Shared by all callers. It is null until the first Instance read, and null again after
        /// Dispose runs with managedResources true.
        /// </summary>
        static PcAttachmentViewerForm instance;
        
        /// <summary>
        /// Looks the form up by name once per proxy, at construction, and hands it to FormProxy.
        /// </summary>
        protected PcAttachmentViewerForm()
            : base(root.Dictionary.Forms["pcAttachmentViewer"]) {
        }

        /// <summary>
        /// Creates the proxy on first read and returns that same object until Dispose clears the
        /// field. For example, Instance then Instance gives one object twice; Instance, Dispose,
        /// Instance gives two different objects.
        /// </summary>
        internal static PcAttachmentViewerForm Instance {
            get {
                if (instance == null) {
                    instance = new PcAttachmentViewerForm();
                }
                return instance;
            }
        }
        #endregion

        #region GenericDisposablePattern
        /// <summary>
        /// Guard kept per object. A proxy created after Dispose starts with false, so it can be
        /// disposed in its turn.
        /// </summary>
        private bool Disposed_ { get; set; }
        /// <summary>
        /// Always takes the managed branch, so a call removes the form and resets the singleton
        /// unless this object was already disposed.
        /// </summary>
        public void Dispose()
        {
            Dispose(managedResources: true);
        }

        /// <summary>
        /// With managedResources false nothing happens, and the guard is not set either. Otherwise
        /// the first call removes the form, marks the object disposed and clears the static
        /// instance. A second call on the same object skips all of that.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            if (!Disposed_)
            {
                // Looks the form up by name at the moment of disposal and removes what the
                // dictionary holds under that name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["pcAttachmentViewer"]);
                Disposed_ = true;
                // Clearing the static field is what lets the next Instance read build a fresh
                // proxy. The procedure wrappers keep their own static instances, which are not
                // reset here.
                instance = null;
            }
        }
        #endregion

        #region Form Members
        /// <summary>
        /// These four helpers are created with each form proxy. FormFunctions, FormTables and
        /// FormCommands declare only constructors, so Procedures is the only one with members to
        /// reach.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        
        FormFunctions functions = new FormFunctions();
        
        FormTables tables = new FormTables();
        
        FormCommands commands = new FormCommands();
        
        /// <summary>
        /// A new FormProcedures comes with each proxy, but its properties return static wrappers.
        /// The same procedure objects are therefore returned through this proxy and any later one.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        #endregion

        #region Windows
        /// <summary>
        /// Filled lazily by AttachmentViewer and kept for the life of this proxy; Dispose does not
        /// clear it.
        /// </summary>
        AttachmentViewerWindow _AttachmentViewer;
        
        /// <summary>
        /// Builds the window proxy on first read and returns the same one afterwards.
        /// </summary>
        [OriginalNameAttribute("AttachmentViewer")]
        public AttachmentViewerWindow AttachmentViewer {
            get {
                if (_AttachmentViewer == null) {
                    _AttachmentViewer = new AttachmentViewerWindow();
                }
                return _AttachmentViewer;
            }
        }
        #endregion

        #region Defs
        /// <summary>
        /// Typed view of the form's AttachmentViewer window. Each field property repeats the form,
        /// window and field lookups by name on every read instead of caching the result. It then
        /// casts the field to FieldWithEvents with the expected value type, and that cast throws
        /// InvalidCastException if the dictionary object is of another type.
        /// </summary>
        [OriginalNameAttribute("AttachmentViewer")]
        public class AttachmentViewerWindow : WindowProxy {
            /// <summary>
            /// Protected internal, so it is created by the outer form's AttachmentViewer property.
            /// </summary>
            protected internal AttachmentViewerWindow() : 
                    base(root.Dictionary.Forms["pcAttachmentViewer"].Windows["AttachmentViewer"]) {
            }
            
            /// <summary>
            /// Reading this property yields the field object itself, not its Boolean value.
            /// </summary>
            [OriginalNameAttribute("(L) focus")]
            public FieldWithEvents<System.Boolean> LocalFocus {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["pcAttachmentViewer"].Windows["AttachmentViewer"].Fields["(L) focus"]);
                }
            }
            
            /// <summary>
            /// Int32, the same type as the TransactionNumber argument of OpenByTransaction and
            /// UpdateByTransaction.
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<System.Int32> ZTransactionNumber {
                get {
                    return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["pcAttachmentViewer"].Windows["AttachmentViewer"].Fields["zTransactionNumber"]);
                }
            }
            
            [OriginalNameAttribute("zLockEdit")]
            public FieldWithEvents<System.Boolean> ZLockEdit {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["pcAttachmentViewer"].Windows["AttachmentViewer"].Fields["zLockEdit"]);
                }
            }
            
            /// <summary>
            /// Int16, the same width as the CallingResourceId argument that all four procedures
            /// take first.
            /// </summary>
            [OriginalNameAttribute("(L) CallingResourceID")]
            public FieldWithEvents<System.Int16> LocalCallingResourceId {
                get {
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["pcAttachmentViewer"].Windows["AttachmentViewer"].Fields["(L) CallingResourceID"]);
                }
            }
            
            [OriginalNameAttribute("(L) TransactionTrigger")]
            public FieldWithEvents<System.Boolean> LocalTransactionTrigger {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["pcAttachmentViewer"].Windows["AttachmentViewer"].Fields["(L) TransactionTrigger"]);
                }
            }
            
            [OriginalNameAttribute("(L) CreatePM_ParentTrigger")]
            public FieldWithEvents<System.Boolean> LocalCreatePmParentTrigger {
                get {
                    return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["pcAttachmentViewer"].Windows["AttachmentViewer"].Fields["(L) CreatePM_ParentTrigger"]);
                }
            }
            
            /// <summary>
            /// Int32, the same type as the ParentNodeNumber argument of the two CreatePayables
            /// procedures.
            /// </summary>
            [OriginalNameAttribute("zParentNodeNumber")]
            public FieldWithEvents<System.Int32> ZParentNodeNumber {
                get {
                    return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["pcAttachmentViewer"].Windows["AttachmentViewer"].Fields["zParentNodeNumber"]);
                }
            }
            
            /// <summary>
            /// String field. The Update variant below names its second string argument
            /// ProcessUserId, while the Open variant names it ProcessBatchId.
            /// </summary>
            [OriginalNameAttribute("zProcessUserID")]
            public FieldWithEvents<System.String> ZProcessUserId {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["pcAttachmentViewer"].Windows["AttachmentViewer"].Fields["zProcessUserID"]);
                }
            }
            
            /// <summary>
            /// String, the same type as the NodeDescription argument of the two CreatePayables
            /// procedures.
            /// </summary>
            [OriginalNameAttribute("zNodeDescription")]
            public FieldWithEvents<System.String> ZNodeDescription {
                get {
                    return (FieldWithEvents<System.String>)(root.Dictionary.Forms["pcAttachmentViewer"].Windows["AttachmentViewer"].Fields["zNodeDescription"]);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure OpenByCreatePayablesParentNodeNumber, which takes five
        /// arguments in this order: CallingResourceId, ProcessBatchId, ParentNodeNumber,
        /// NodeDescription and Editable. The private constructor leaves _Instance as the only way
        /// to obtain it.
        /// </summary>
        public class OpenByCreatePayablesParentNodeNumberProcedure : ProcedureBase {
            
            private OpenByCreatePayablesParentNodeNumberProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Looked up by name on each use, so Invoke acts on whatever script the dictionary
            /// holds at call time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["pcAttachmentViewer"].Procedures["OpenByCreatePayablesParentNodeNumber"];
                }
            }
            
            #region Singleton Pattern
            /// <summary>
            /// Static, so it is separate from the form proxy's singleton and is not cleared by the
            /// form's Dispose.
            /// </summary>
            static OpenByCreatePayablesParentNodeNumberProcedure instance;
            
            /// <summary>
            /// Creates the single wrapper on first read.
            /// FormProcedures.OpenByCreatePayablesParentNodeNumber returns this same object.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenByCreatePayablesParentNodeNumberProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenByCreatePayablesParentNodeNumberProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Event Arguments
            /// <summary>
            /// Converts the procedure's positional arguments once, in the constructor. The
            /// properties then return the values fixed at that moment.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                short _CallingResourceId;
                
                string _ProcessBatchId;
                
                int _ParentNodeNumber;
                
                string _NodeDescription;
                
                bool _Editable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Positions must match Invoke: 0 CallingResourceId, 1 ProcessBatchId, 2
                    // ParentNodeNumber, 3 NodeDescription, 4 Editable. Convert.ChangeType throws
                    // when a value cannot become the target type. For example, an Int32 of 40000
                    // at position 0 overflows short and raises OverflowException. A null at a
                    // value-type position raises InvalidCastException, while a null at a string
                    // position simply gives null.
                    _CallingResourceId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _ProcessBatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _ParentNodeNumber = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    _NodeDescription = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _Editable = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The inParam names are positional: 1 is CallingResourceId, 2 the batch id, 3 the
                /// parent node number, 4 the description and 5 the Editable flag.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _CallingResourceId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _ProcessBatchId;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return _ParentNodeNumber;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _NodeDescription;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return _Editable;
                    }
                }
            }
            
            /// <summary>
            /// One signature serves both events. Sender is this procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Executed Before Invoke
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// delegate, without the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Executed After Invoke
            /// <summary>
            /// Handlers added here are registered with AttachType.After, the only difference from
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Receives one handler at a time and casts it back to this class's InvokeEventHandler,
            /// throwing InvalidCastException if another delegate type was stored. A new
            /// InvokeEventArgs is built from args for every call, so each handler gets its own
            /// conversion of the same values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler invokeEventTyped = ((InvokeEventHandler)(handler));
                invokeEventTyped(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region User Properties
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never returns null. The first read stores an empty dictionary and later reads return
            /// that same object. Because the wrapper is a singleton, entries added by any caller
            /// are seen by all callers.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProps = new Dictionary<string, string>();
                        userProperties = userProps;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Documentation
            string documentation;
            
            /// <summary>
            /// Never returns null. The first read sets the backing field, and nothing else in the
            /// class assigns it afterwards.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region Invoke
            /// <summary>
            /// Runs the procedure with five arguments. PrimitiveToArgument turns each FieldReadOnly
            /// into an Argument at a fixed index, and these indexes are the ones InvokeEventArgs
            /// reads. Reordering either side would hand handlers the wrong values or make their
            /// conversions throw.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> CallingResourceId, FieldReadOnly<System.String> ProcessBatchId, FieldReadOnly<System.Int32> ParentNodeNumber, FieldReadOnly<System.String> NodeDescription, FieldReadOnly<System.Boolean> Editable) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument(CallingResourceId);
                args[1] = PrimitiveToArgument(ProcessBatchId);
                args[2] = PrimitiveToArgument(ParentNodeNumber);
                args[3] = PrimitiveToArgument(NodeDescription);
                args[4] = PrimitiveToArgument(Editable);
                WrappedScript.Invoke(args);
            }
            #endregion
        }
        #endregion
        
        #region Defs
        /// <summary>
        /// Same pattern for UpdateByCreatePayablesParentNodeNumber, but with four arguments and no
        /// Editable flag: CallingResourceId, ProcessUserId, ParentNodeNumber and NodeDescription.
        /// </summary>
        public class UpdateByCreatePayablesParentNodeNumberProcedure : ProcedureBase {
            
            private UpdateByCreatePayablesParentNodeNumberProcedure() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["pcAttachmentViewer"].Procedures["UpdateByCreatePayablesParentNodeNumber"];
                }
            }
            
            #region Singleton Pattern
            /// <summary>
            /// Static and separate from the other wrappers' instances, so each procedure class has
            /// exactly one object of its own.
            /// </summary>
            static UpdateByCreatePayablesParentNodeNumberProcedure instance;
            
            [CLSCompliant(false)]
            public static UpdateByCreatePayablesParentNodeNumberProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpdateByCreatePayablesParentNodeNumberProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Event Arguments
            public class InvokeEventArgs : ProcedureEventArgs {
                
                short _CallingResourceId;
                
                string _ProcessUserId;
                
                int _ParentNodeNumber;
                
                string _NodeDescription;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Positions 0 to 3 mirror Invoke below. Conversion failures behave as in the
                    // Open variant; for example, a null at position 2 cannot become int and throws
                    // InvalidCastException.
                    _CallingResourceId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _ProcessUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _ParentNodeNumber = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    _NodeDescription = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 to inParam4 map to CallingResourceId, ProcessUserId, ParentNodeNumber
                /// and NodeDescription.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _CallingResourceId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _ProcessUserId;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return _ParentNodeNumber;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _NodeDescription;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Executed Before Invoke
            /// <summary>
            /// Registered with AttachType.Before, as in the Open variant. These handlers take this
            /// class's own InvokeEventArgs, which has four values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Executed After Invoke
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Each procedure class declares its own InvokeEventHandler, so a handler typed for
            /// another wrapper would fail this cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler invokeEventTyped = ((InvokeEventHandler)(handler));
                invokeEventTyped(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region User Properties
            Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProps = new Dictionary<string, string>();
                        userProperties = userProps;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Documentation
            string documentation;
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region Invoke
            /// <summary>
            /// Fills a four-element Argument array in the order the event arguments read it, then
            /// runs the script looked up at call time.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> CallingResourceId, FieldReadOnly<System.String> ProcessUserId, FieldReadOnly<System.Int32> ParentNodeNumber, FieldReadOnly<System.String> NodeDescription) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = PrimitiveToArgument(CallingResourceId);
                args[1] = PrimitiveToArgument(ProcessUserId);
                args[2] = PrimitiveToArgument(ParentNodeNumber);
                args[3] = PrimitiveToArgument(NodeDescription);
                WrappedScript.Invoke(args);
            }
            #endregion
        }
        
        /// <summary>
        /// Wrapper for OpenByTransaction, which takes CallingResourceId, TransactionNumber and
        /// Editable, in that order.
        /// </summary>
        public class OpenByTransactionProcedure : ProcedureBase {
            
            private OpenByTransactionProcedure() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["pcAttachmentViewer"].Procedures["OpenByTransaction"];
                }
            }
            
            #region Singleton Pattern
            /// <summary>
            /// One static object per wrapper class, created on the first _Instance read.
            /// </summary>
            static OpenByTransactionProcedure instance;
            
            [CLSCompliant(false)]
            public static OpenByTransactionProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenByTransactionProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Event Arguments
            public class InvokeEventArgs : ProcedureEventArgs {
                
                short _CallingResourceId;
                
                int _TransactionNumber;
                
                bool _Editable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Indexes 0 to 2 match Invoke. For instance, an Int64 transaction number above
                    // Int32.MaxValue would throw OverflowException at position 1.
                    _CallingResourceId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _TransactionNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _Editable = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 is CallingResourceId, inParam2 the transaction number and inParam3 the
                /// Editable flag.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _CallingResourceId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _TransactionNumber;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return _Editable;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Executed Before Invoke
            /// <summary>
            /// Before-handlers for OpenByTransaction. They receive three-value event arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Executed After Invoke
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Casts the handler to this class's own delegate type and builds fresh arguments for
            /// each call, as in the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler invokeEventTyped = ((InvokeEventHandler)(handler));
                invokeEventTyped(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region User Properties
            Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProps = new Dictionary<string, string>();
                        userProperties = userProps;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Documentation
            string documentation;
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region Invoke
            /// <summary>
            /// Three arguments, in the same order InvokeEventArgs reads them.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> CallingResourceId, FieldReadOnly<System.Int32> TransactionNumber, FieldReadOnly<System.Boolean> Editable) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(CallingResourceId);
                args[1] = PrimitiveToArgument(TransactionNumber);
                args[2] = PrimitiveToArgument(Editable);
                WrappedScript.Invoke(args);
            }
            #endregion
        }
        #endregion
        
        #region Defs
        /// <summary>
        /// Wrapper for UpdateByTransaction, which takes only CallingResourceId and
        /// TransactionNumber.
        /// </summary>
        public class UpdateByTransactionProcedure : ProcedureBase {
            
            private UpdateByTransactionProcedure() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["pcAttachmentViewer"].Procedures["UpdateByTransaction"];
                }
            }
            
            #region Singleton Pattern
            static UpdateByTransactionProcedure instance;
            
            [CLSCompliant(false)]
            public static UpdateByTransactionProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpdateByTransactionProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Event Arguments
            public class InvokeEventArgs : ProcedureEventArgs {
                
                short _CallingResourceId;
                
                int _TransactionNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Two positions, in the same order as Invoke below. A value that cannot become
                    // short or int throws from Convert.ChangeType.
                    _CallingResourceId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _TransactionNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _CallingResourceId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _TransactionNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Executed Before Invoke
            /// <summary>
            /// Registered with AttachType.Before. Its After counterpart differs only in the attach
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Executed After Invoke
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Gives every handler its own converted two-value argument object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler invokeEventTyped = ((InvokeEventHandler)(handler));
                invokeEventTyped(this, new InvokeEventArgs(args));
            }
            #endregion
            
            #region User Properties
            Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProps = new Dictionary<string, string>();
                        userProperties = userProps;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Documentation
            string documentation;
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region Invoke
            /// <summary>
            /// Builds a two-element array. WrappedScript is looked up again here, so the script
            /// runs as the dictionary holds it at call time.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> CallingResourceId, FieldReadOnly<System.Int32> TransactionNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(CallingResourceId);
                args[1] = PrimitiveToArgument(TransactionNumber);
                WrappedScript.Invoke(args);
            }
            #endregion
        }
        
        /// <summary>
        /// Gives access to the four procedure wrappers. Each property returns the static _Instance
        /// of its class rather than an object owned by this FormProcedures, so every form proxy
        /// exposes the same wrappers.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("OpenByCreatePayablesParentNodeNumber")]
            public OpenByCreatePayablesParentNodeNumberProcedure OpenByCreatePayablesParentNodeNumber {
                get {
                    return OpenByCreatePayablesParentNodeNumberProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateByCreatePayablesParentNodeNumber")]
            public UpdateByCreatePayablesParentNodeNumberProcedure UpdateByCreatePayablesParentNodeNumber {
                get {
                    return UpdateByCreatePayablesParentNodeNumberProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenByTransaction")]
            public OpenByTransactionProcedure OpenByTransaction {
                get {
                    return OpenByTransactionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateByTransaction")]
            public UpdateByTransactionProcedure UpdateByTransaction {
                get {
                    return UpdateByTransactionProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Declares no members, but the form proxy still creates one per instance and exposes it
        /// through Functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Empty apart from its constructor and exposed through Tables.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Empty apart from its constructor and exposed through Commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
