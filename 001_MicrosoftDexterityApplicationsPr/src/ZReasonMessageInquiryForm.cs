/*
 * Gives typed access to the dictionary form "zReasonMessageInquiry": its main window, the
 * LineScroll scrolling window inside it, their fields, the form's Open procedure, its HasMessages
 * function and three tables. The form wrapper is a lazily built singleton reached through
 * Instance. Dispose removes the form from the dictionary's Forms collection and clears that
 * singleton, so the next Instance read builds a fresh wrapper. Window and table wrappers are
 * cached per form object, while every field getter looks its field up by name on each read. The
 * procedure and function wrappers are static singletons of their own, so Dispose does not reset
 * them.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Every lookup in this class goes through root.Dictionary.Forms by the literal name
    /// "zReasonMessageInquiry", so renaming the form in the dictionary means changing each of these
    /// literals, including the ones passed to the table constructors.
    /// </summary>
    [OriginalName("zReasonMessageInquiry")]
    
    public class ZReasonMessageInquiryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared slot that Instance fills on first read and Dispose sets back to null.
        /// </summary>
        static ZReasonMessageInquiryForm instance;
        /// <summary>
        /// Lets Dispose run the removal from the Forms collection at most once per wrapper object;
        /// it is read and written only through Disposed_.
        /// </summary>
        bool disposed = false;
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources true, this removes the form from the dictionary, marks this object
        /// disposed and clears the static instance. With false it returns at once and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources == false) return;
            // A second call, as in Dispose(); Dispose();, stops here, so Forms.Remove is not asked
            // to remove the form twice.
            if (Disposed_)
                return;
            // Looks the form up by name and passes that object to Remove, so the collection drops
            // the entry this wrapper was built on.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["zReasonMessageInquiry"]);
            Disposed_ = true;
            // After this, the next Instance read constructs a new wrapper with new window, table
            // and holder objects. The OpenProcedure and HasMessagesFunction singletons are not
            // reset.
            instance = null;
        }
        
        /// <summary>
        /// The four holder properties return objects created once with this wrapper by the field
        /// initializers below, so they never return null.
        /// </summary>
        public ZReasonMessageInquiryForm.FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        public ZReasonMessageInquiryForm.FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        public ZReasonMessageInquiryForm.FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        public ZReasonMessageInquiryForm.FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// Built on the first read of ReasonMessageInquiry and then reused for the life of this
        /// form wrapper.
        /// </summary>
        ZReasonMessageInquiryForm.ReasonMessageInquiryWindow _ReasonMessageInquiry = null;
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();
        /// <summary>
        /// The constructor is protected, so outside code reaches the form through Instance. The
        /// base receives the dictionary form, looked up by name when the wrapper is constructed.
        /// </summary>
        protected ZReasonMessageInquiryForm() : base(root.Dictionary.Forms["zReasonMessageInquiry"])
        {
        }
        
        static internal ZReasonMessageInquiryForm Instance
        {
            get
            {
                // The first read builds the wrapper. Later reads return the same object until
                // Dispose sets instance back to null.
                if (instance == null)
                {
                    instance = new ZReasonMessageInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Has this dictionary form been disposed of previously?
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        [OriginalName("ReasonMessageInquiry")]
        public ZReasonMessageInquiryForm.ReasonMessageInquiryWindow ReasonMessageInquiry
        {
            get
            {
                // Creates the window wrapper on first access. Reusing it also keeps its own
                // LineScroll cache.
                if (this._ReasonMessageInquiry == null)
                {
                    this._ReasonMessageInquiry = new ZReasonMessageInquiryForm.ReasonMessageInquiryWindow();
                }
                return this._ReasonMessageInquiry;
            }
        }
        [OriginalName("ReasonMessageInquiry")]
        public class ReasonMessageInquiryWindow : WindowProxy
        {
            
            /// <summary>
            /// Filled on the first read of LineScroll and reused afterwards by this window wrapper.
            /// </summary>
            ZReasonMessageInquiryForm.LineScrollScrollingWindow _LineScroll = null;
            /// <summary>
            /// The base receives the "ReasonMessageInquiry" window of the same form, found by name
            /// through the dictionary each time a wrapper is constructed.
            /// </summary>
            protected internal ReasonMessageInquiryWindow() : base(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"])
            {
            }
            
            [OriginalName("LineScroll")]
            public ZReasonMessageInquiryForm.LineScrollScrollingWindow LineScroll
            {
                get
                {
                    // The scrolling-window wrapper keeps no state of its own, so caching it only
                    // saves creating a new one on each read.
                    if ((this._LineScroll == null))
                    {
                        this._LineScroll = new ZReasonMessageInquiryForm.LineScrollScrollingWindow();
                    }
                    return this._LineScroll;
                }
            }
            [OriginalName("(L) OkButton")]
            public PushButton LocalOkButton
            {
                get
                {
                    // Each field getter walks form, window and field by name on every read and
                    // then casts the result. If the dictionary field is not of the cast type, the
                    // explicit cast throws InvalidCastException.
                    return (PushButton)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].Fields["(L) OkButton"]);
                }
            }
            [OriginalName("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber
            {
                get
                {
                    // The transaction number here is an int, the same value type that the Open
                    // procedure and the HasMessages function take as their argument.
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].Fields["zTransactionNumber"]);
                }
            }
            [OriginalName("zAuthorUserID")]
            public FieldWithEvents<string> ZAuthorUserId
            {
                get
                {
                    // A field with the same name also exists in LineScroll. This one is looked up
                    // under the window itself, so the two getters return different fields.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].Fields["zAuthorUserID"]);
                }
            }
            [OriginalName("zUserName")]
            public FieldWithEvents<string> ZUserName
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].Fields["zUserName"]);
                }
            }
            [OriginalName("zUserType")]
            public SingleSelectList<short> ZUserType
            {
                get
                {
                    // Unlike the text fields, this one is a single-select list keyed by short
                    // values, so the cast here is to SingleSelectList<short>.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].Fields["zUserType"]);
                }
            }
            [OriginalName("zReasonNote")]
            public FieldWithEvents<string> ZReasonNote
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].Fields["zReasonNote"]);
                }
            }
            [OriginalName("(L) UserType")]
            public FieldWithEvents<string> LocalUserType
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].Fields["(L) UserType"]);
                }
            }
        }
        /// <summary>
        /// Not a WindowProxy: it holds no state and forwards its events and IsChanged to the
        /// dictionary scrolling window, which the scroll property fetches on every use.
        /// </summary>
        [OriginalName("LineScroll")]
        public class LineScrollScrollingWindow
        {
            protected internal LineScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Looked up afresh on each access, so each add, remove or IsChanged call reaches
            /// whatever object the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].ScrollingWindows["LineScroll"];
                }
            }
            /// <summary>
            /// Each event pair forwards add and remove straight to the matching event of the
            /// scrolling window. A removal finds the handler only if scroll returns the same object
            /// the handler was added to. Before events use CancelEventHandler, while After events
            /// use plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Reads and writes pass straight through to the scrolling window's own flag; this
            /// wrapper stores nothing.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            [OriginalName("(L) ReasonDateTime")]
            public FieldWithEvents<string> LocalReasonDateTime
            {
                get
                {
                    // Fields here sit one level deeper, under ScrollingWindows["LineScroll"], so
                    // each read walks form, window, scrolling window and field by name.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].ScrollingWindows["LineScroll"].Fields["(L) ReasonDateTime"]);
                }
            }
            [OriginalName("(L) Action")]
            public FieldWithEvents<string> LocalAction
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].ScrollingWindows["LineScroll"].Fields["(L) Action"]);
                }
            }
            [OriginalName("zAuthorUserID")]
            public FieldWithEvents<string> ZAuthorUserId
            {
                get
                {
                    // Has the same field name as the window's ZAuthorUserId but is resolved inside
                    // LineScroll, so it is a separate field.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].ScrollingWindows["LineScroll"].Fields["zAuthorUserID"]);
                }
            }
            [OriginalName("zReasonCodeID")]
            public FieldWithEvents<string> ZReasonCodeId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].ScrollingWindows["LineScroll"].Fields["zReasonCodeID"]);
                }
            }
            [OriginalName("(L) ReasonNote")]
            public FieldWithEvents<string> LocalReasonNote
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zReasonMessageInquiry"].Windows["ReasonMessageInquiry"].ScrollingWindows["LineScroll"].Fields["(L) ReasonNote"]);
                }
            }
        }
        #region Form Procedures
        /// <summary>
        /// Represents the Open Script
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static, so one OpenProcedure serves every ZReasonMessageInquiryForm wrapper,
            /// including wrappers built after a Dispose.
            /// </summary>
            static OpenProcedure instance = null;
            /// <summary>
            /// Created on the first read of UserProperties. Nothing in this class adds entries.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Stays null until Documentation is read; that read replaces it with an empty string,
            /// so callers never get null.
            /// </summary>
            private string documentation;
            #region Event Handling
            /// <summary>
            /// Represents the method that will handle the Invoke event
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Occurs before the Original event, if any. Uses AttachmentType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are registered with AttachType.Before, and those added
                    // through InvokeAfterOriginal with AttachType.After. Both removals call the
                    // same RemoveEventHandler, which takes no attach type.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the Original event, if any. Uses AttachmentType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Provides data for the Invoke event
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _TransactionNumber;
                /// <summary>
                /// FireInvokeEvent builds one of these for each handler call, from the arguments
                /// the script was invoked with.
                /// </summary>
                internal InvokeEventArgs(Bridge.Argument[] args)
                    : base(args)
                {
                    // Reads the first argument as the transaction number. Convert.ChangeType turns
                    // the boxed value into an int and throws if it cannot, for example when the
                    // value is null.
                    _TransactionNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                /// <summary>
                /// Exposes the converted transaction number. There is no setter, so a handler
                /// cannot change the argument through these event args.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _TransactionNumber;
                    }
                }
            }
            /// <summary>
            /// Calls the base FireInvokeEvent method and passes the event handler
            /// </summary>
            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                // The base passes each registered delegate here. The cast expects delegates of
                // InvokeEventHandler type, which is the only type the two events in this class
                // accept.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for every handler, so handlers do not share one
                // args object.
                h(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Constructor
            /// <summary>
            /// Prevents instantiation except by Instance
            /// </summary>
            private OpenProcedure()
            {
            }
            #endregion
            #region WrappedScript
            /// <summary>
            /// The wrapped Dexterity Script
            /// </summary>
            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access, so Invoke calls the form's "Open"
                    // procedure as the dictionary holds it at that moment.
                    return root.Dictionary.Forms["zReasonMessageInquiry"].Procedures["Open"];
                }
            }
            #endregion
            #region Instance Property
            /// <summary>
            /// Gets the singleton instance of Open
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // The private constructor makes this getter the only way to get an
                    // OpenProcedure; the first read creates it, and later reads return the same
                    // object.
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties Attribute
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation Attribute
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
            #endregion
            
            /// <summary>
            /// Packs the transaction number as the single argument and runs the procedure. Nothing
            /// is returned or copied back to the caller.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<int> TransactionNumber)
            {
                Argument[] args = new Argument[1];
                // PrimitiveToArgument comes from the base class. The array order must match the
                // procedure's parameter list, which here is just one slot.
                args[0] = PrimitiveToArgument(TransactionNumber);
                WrappedScript.Invoke(args);
            }
        }
        #endregion
        /// <summary>
        /// One holder is created per form wrapper. Its Open property hands out the static
        /// OpenProcedure singleton, so holders from different wrappers return the same object.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// Represents the Open Dictionary Procedure
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    // Always returns the static singleton, never a per-form object.
                    return ZReasonMessageInquiryForm.OpenProcedure._Instance;
                }
            }
        }
        #region Form Functions
        /// <summary>
        /// Represents the HasMessages Function
        /// </summary>
        public class HasMessagesFunction : FunctionBase
        {
            
            /// <summary>
            /// Static like OpenProcedure's slot, so the same HasMessagesFunction object is returned
            /// before and after a form Dispose.
            /// </summary>
            static HasMessagesFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation;
            #region Event Handling
            /// <summary>
            /// Represents the method that will handle the Invoke event
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Occurs before the Original event, if any. Uses AttachmentType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the Original event, if any. Uses AttachmentType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Provides data for the Invoke event
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Holds the converted return value. The result setter keeps it in step with the
                /// return argument.
                /// </summary>
                private bool _HasMessages;
                private int _TransactionNumber;
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result comes from returnValue and the transaction number from args[0].
                    // Both go through Convert.ChangeType, which throws if a value cannot be
                    // converted.
                    _HasMessages = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _TransactionNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _HasMessages;
                    }
                    // Setting result, for example to true in an After handler, stores true both
                    // here and in _returnValue.Value. The change is then carried on the return
                    // argument and not only in this args object.
                    set
                    {
                        _HasMessages = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual int inParam1
                {
                    get
                    {
                        return _TransactionNumber;
                    }
                }
            }
            /// <summary>
            /// Calls the base FireInvokeEvent method and passes the event handler
            /// </summary>
            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler)
            {
                // Uses the same dispatch as OpenProcedure.FireInvokeEvent, but also passes the
                // return argument so handlers can read and replace the result.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Constructor
            /// <summary>
            /// Prevents instantiation except by Instance
            /// </summary>
            private HasMessagesFunction()
            {
            }
            #endregion
            #region WrappedScript
            /// <summary>
            /// The wrapped Dexterity Script
            /// </summary>
            protected override Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access, under the form's Functions rather than its
                    // Procedures.
                    return root.Dictionary.Forms["zReasonMessageInquiry"].Functions["HasMessages"];
                }
            }
            #endregion
            #region Instance Property
            /// <summary>
            /// Gets the singleton instance of HasMessages
            /// </summary>
            [System.CLSCompliant(false)]
            public static HasMessagesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HasMessagesFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties Attribute
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation Attribute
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
            #endregion
            /// <returns>Dexterity Boolean</returns>
            
            public bool Invoke(Bridge.FieldReadOnly<int> TransactionNumber)
            {
                // Two slots: index 0 receives the function's Boolean result, and index 1 carries
                // the transaction number.
                Argument[] args = new Argument[2];
                Field<bool> _result = false;
                
                args[0] = PrimitiveToArgument(_result);
                args[1] = PrimitiveToArgument(TransactionNumber);
                WrappedScript.Invoke(args);
                // When _result is not anchored, the function's answer is copied back from args[0].
                // When it is anchored, the copy is skipped and the return reads _result as it
                // stands.
                if (!_result.IsAnchored)
                {
                    // This unboxing cast needs args[0].Value to be a boxed bool; any other type
                    // throws InvalidCastException. InvokeEventArgs instead uses
                    // Convert.ChangeType.
                    _result.Value = ((bool)(args[0].Value));
                }
                // Converts the Field<bool> back to a plain bool for the caller.
                return ((bool)(_result));
            }
        }
        #endregion
        /// <summary>
        /// Form Functions
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Created once per form wrapper. HasMessages returns the shared static singleton, the
            /// same object for every holder.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            /// <summary>
            /// Represents the HasMessages Dictionary Function
            /// </summary>
            [OriginalName("HasMessages")]
            public HasMessagesFunction HasMessages
            {
                get
                {
                    return ZReasonMessageInquiryForm.HasMessagesFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Form Tables
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table wrapper is created on the first read of its property and kept for the
            /// life of this holder. A new form wrapper gets a new holder, and so new table
            /// wrappers.
            /// </summary>
            PcSystemUserMasterTable _PcSystemUserMaster;
            SyUsersMstrTable _SyUsersMstr;
            PcTransactionExceptionTable _PcTransactionException;
            protected internal FormTables()
            {
            }
            [OriginalName("pcSystemUserMaster")]
            public PcSystemUserMasterTable PcSystemUserMaster
            {
                get
                {
                    if ((this._PcSystemUserMaster == null))
                    {
                        // Each table is given the form's name so that it belongs to this form. All
                        // three pass the same literal, which must stay in step with the form name
                        // used elsewhere.
                        this._PcSystemUserMaster = new PcSystemUserMasterTable("zReasonMessageInquiry");
                    }
                    return this._PcSystemUserMaster;
                }
            }
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if ((this._SyUsersMstr == null))
                    {
                        this._SyUsersMstr = new SyUsersMstrTable("zReasonMessageInquiry");
                    }
                    return this._SyUsersMstr;
                }
            }
            [OriginalName("pcTransactionException")]
            public PcTransactionExceptionTable PcTransactionException
            {
                get
                {
                    if ((this._PcTransactionException == null))
                    {
                        this._PcTransactionException = new PcTransactionExceptionTable("zReasonMessageInquiry");
                    }
                    return this._PcTransactionException;
                }
            }
        }
        /// <summary>
        /// Form Commands
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// The holder has no members, but Commands still returns this object, never null.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
