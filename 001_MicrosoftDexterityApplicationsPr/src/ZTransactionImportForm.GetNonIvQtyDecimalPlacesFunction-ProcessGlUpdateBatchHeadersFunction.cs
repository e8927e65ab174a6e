/*
 * Lets .NET code call several functions on the zTransactionImport form and hook their execution.
 * Each wrapper looks up its script by form and function name, packs the script's arguments into an
 * Argument array with the return slot first and the parameters after it in declared order, runs
 * the script, and copies the script's values back into the caller's unanchored Field objects. The
 * plain-typed Invoke overloads wrap ordinary values in Field<T>, call the Field-based overload and
 * unwrap the results. The wrappers with an _Instance property are lazily created singletons.
 * Before and after handlers receive an InvokeEventArgs that can read, and through its setters
 * change, the return value and out parameters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZTransactionImportForm : FormProxy, IDisposable
    {
        public partial class GetNonIvQtyDecimalPlacesFunction : FunctionBase
        {
            /// <summary>
            /// Invoke the GetNonIvQtyDecimalPlaces function
            /// </summary>
            ///<returns>
            ///Type: smallint
            ///Description: 
            ///</returns>
            public short /*smallint*/ Invoke()
            {
                // initialize arguments
                var args = new Argument[1];
                // The script has a single argument and no separate return slot, so this out value,
                // starting at 0, is both what the script writes and what the method returns.
                Field<short> /*out*/_DecimalPlaces = default(short);
                args[0] = PrimitiveToArgument(_DecimalPlaces);
                // The value is read back only after the script call returns.
                WrappedScript.Invoke(args); // invoke the script
                // handle anchored arguments
                if (!_DecimalPlaces.IsAnchored) 
                    _DecimalPlaces.Value = (short) args[0].Value; // retrieve value of 'out' argument
                // Field<short> converts implicitly to short here; if the Field is anchored, the
                // copy from args[0] was skipped and the Field's own value is returned.
                return _DecimalPlaces;
            }

            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeEventArgs Class"]/*' />
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// A cached copy of the return value, filled once when the event args are built.
                /// </summary>
                private short _DecimalPlaces;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                    // Convert.ChangeType narrows whatever numeric type the boxed value holds, so
                    // an int 2 becomes short 2; a value outside -32768..32767 throws
                    // OverflowException instead of wrapping.
                    _DecimalPlaces = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                }
                
                ///<summary>
                ///Type: smallint
                ///Description: 
                ///</summary>
                public virtual short result
                {
                    // Reads the cached copy, so it reflects this handler's own assignments but not
                    // changes made to the Argument after construction.
                    get { return _DecimalPlaces; }
                    // Writing both the cache and the return Argument keeps them in step; updating
                    // only the field would leave the value seen by the script's caller unchanged.
                    set { _DecimalPlaces = value; _returnValue.Value = value; }
                }

            }
            
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeEventHandler Class"]/*' />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's GetPayRateDecimals script, whose single out argument comes back as a
        /// short.
        /// </summary>
        public class GetPayRateDecimalsFunction : FunctionBase
        {
            #region Wrapper infrastructure
    
            // this method returns the wrapped script
            protected override Script WrappedScript { get {
                // The script is resolved again on every access, so both names must match the form
                // and function names in the dictionary.
                return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"GetPayRateDecimals"]; } }
    
            #endregion
    
            #region Instance caching
    
            /// <summary>
            /// The one wrapper handed out by _Instance; it stays null until first requested.
            /// </summary>
            private static GetPayRateDecimalsFunction instance;
    
            #endregion

            /// <summary>
            /// Invoke the GetPayRateDecimals function
            /// </summary>
            ///<returns>
            ///Type: smallint
            ///Description: 
            ///</returns>
            public short /*smallint*/ Invoke()
            {
                // initialize arguments
                var args = new Argument[1];
                // The only argument is the out value, and it also serves as the method's result,
                // starting from 0.
                Field<short> /*out*/_DecimalPlaces = default(short);
                args[0] = PrimitiveToArgument(_DecimalPlaces);
                // The script runs with the single-slot array; the value is copied back from slot 0
                // afterward.
                WrappedScript.Invoke(args); // invoke the script
                // handle anchored arguments
                if (!_DecimalPlaces.IsAnchored) 
                    _DecimalPlaces.Value = (short) args[0].Value; // retrieve value of 'out' argument
                // Returns the Field's value through its implicit conversion to short.
                return _DecimalPlaces;
            }

            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeEventArgs Class"]/*' />
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// A snapshot of the return value, taken in the constructor.
                /// </summary>
                private short _DecimalPlaces;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                    // Convert.ChangeType accepts any convertible numeric, but a value too large
                    // for a short throws OverflowException.
                    _DecimalPlaces = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                }
                
                ///<summary>
                ///Type: smallint
                ///Description: 
                ///</summary>
                public virtual short result
                {
                    get { return _DecimalPlaces; }
                    // The new value goes to both the cached field and the return Argument, so
                    // later code reading the Argument sees the handler's value.
                    set { _DecimalPlaces = value; _returnValue.Value = value; }
                }

            }
            
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeEventHandler Class"]/*' />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="_Instance Property"]/*' />
            [CLSCompliant(false)]
            public static GetPayRateDecimalsFunction _Instance
            {
                get {
                    // The first read creates the wrapper and every later read returns the same
                    // object, so handlers and UserProperties attached through it are shared by all
                    // callers.
                    if (instance == null) instance = new GetPayRateDecimalsFunction();
                    return instance;
                }
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="UserProperties"]/*' />
            public Dictionary<string, string> UserProperties
            {
                get {
                    // The dictionary is created on first read, so callers never get null, and its
                    // entries live as long as the singleton.
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties; }
            }
            private Dictionary<string, string> userProperties = null;
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="Documentation"]/*' />
            public string Documentation
            {
                get {
                    // A null backing field is replaced with an empty string, so callers never
                    // receive null.
                    if (documentation == null) documentation = "";
                    return documentation; }
            }
            private string documentation = null;
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeBeforeOriginal"]/*' />
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered with AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no attach type, so the same RemoveEventHandler call serves both
                // events.
                remove { RemoveEventHandler(value); }
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeAfterOriginal"]/*' />
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are registered with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get a wrapper.
            /// </summary>
            private GetPayRateDecimalsFunction() { }
    
            /// <exclude/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast expects a handler registered through this class's events; a delegate of
                // any other type throws InvalidCastException.
                var eventHandler = (InvokeEventHandler) handler;
                // Fresh event args are built for each handler call, so their cached values are
                // read from the arguments as they stand at that moment.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form's GetWindowState script, which returns its one value through a single out
        /// argument.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase
        {
            #region Wrapper infrastructure
    
            // this method returns the wrapped script
            protected override Script WrappedScript { get {
                // The script is looked up by name on each access rather than cached.
                return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"GetWindowState"]; } }
    
            #endregion
    
            #region Instance caching
    
            /// <summary>
            /// The shared wrapper; it is null until _Instance first creates it.
            /// </summary>
            private static GetWindowStateFunction instance;
    
            #endregion

            /// <summary>
            /// Invoke the GetWindowState function
            /// </summary>
            ///<returns>
            ///Type: smallint
            ///Description: 
            ///</returns>
            public short /*smallint*/ Invoke()
            {
                // initialize arguments
                var args = new Argument[1];
                // The single out slot starts at 0 and doubles as the method's result.
                Field<short> /*out*/_WindowState = default(short);
                args[0] = PrimitiveToArgument(_WindowState);
                // The value is copied back only after the script call returns.
                WrappedScript.Invoke(args); // invoke the script
                // handle anchored arguments
                if (!_WindowState.IsAnchored) 
                    _WindowState.Value = (short) args[0].Value; // retrieve value of 'out' argument
                // An anchored Field skips the copy from args[0] and returns its own current value.
                return _WindowState;
            }

            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeEventArgs Class"]/*' />
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// A copy of the return value, captured at construction.
                /// </summary>
                private short _WindowState;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                    // The boxed value is converted with Convert.ChangeType, so an int 1 becomes
                    // short 1 and an out-of-range value throws OverflowException.
                    _WindowState = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                }
                
                ///<summary>
                ///Type: smallint
                ///Description: 
                ///</summary>
                public virtual short result
                {
                    get { return _WindowState; }
                    // Assigning updates both the cache and the return Argument; setting only one
                    // would make result and the Argument disagree.
                    set { _WindowState = value; _returnValue.Value = value; }
                }

            }
            
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeEventHandler Class"]/*' />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="_Instance Property"]/*' />
            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get {
                    // The wrapper is built on the first read and the same object is returned
                    // afterward.
                    if (instance == null) instance = new GetWindowStateFunction();
                    return instance;
                }
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="UserProperties"]/*' />
            public Dictionary<string, string> UserProperties
            {
                get {
                    // The dictionary is created on demand and kept for the singleton's lifetime.
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties; }
            }
            private Dictionary<string, string> userProperties = null;
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="Documentation"]/*' />
            public string Documentation
            {
                get {
                    // Substitutes an empty string for null.
                    if (documentation == null) documentation = "";
                    return documentation; }
            }
            private string documentation = null;
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeBeforeOriginal"]/*' />
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches with AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeAfterOriginal"]/*' />
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Attaches with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <summary>
            /// The private constructor makes _Instance the only way to construct this wrapper.
            /// </summary>
            private GetWindowStateFunction() { }
    
            /// <exclude/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A handler of another delegate type would fail this cast with
                // InvalidCastException.
                var eventHandler = (InvokeEventHandler) handler;
                // The event args snapshot the argument values when they are constructed for this
                // handler.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form's Process_Budget script: it takes a batch id, reports a processed count
        /// and a status string, and returns a boolean result.
        /// </summary>
        public class ProcessBudgetFunction : FunctionBase
        {
            #region Wrapper infrastructure
    
            // this method returns the wrapped script
            protected override Script WrappedScript { get {
                // The script name used for lookup here, Process_Budget, differs from the class
                // name, so a rename must change this string.
                return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"Process_Budget"]; } }
    
            #endregion
    
            #region Instance caching
    
            /// <summary>
            /// The singleton handed out by _Instance.
            /// </summary>
            private static ProcessBudgetFunction instance;
    
            #endregion

            /// <summary>
            /// Invoke the Process_Budget function
            /// </summary>
            ///<returns>
            ///Type: bool
            ///Description: Function Return
            ///</returns>
            public bool /*bool*/ Invoke(FieldReadOnly<string> BatchId, ref Field<int> TransactionsProcessed, ref Field<string> Status)
            {
                // initialize arguments
                var args = new Argument[4];
                // Slot 0 is reserved for the script's boolean result and starts at false; the
                // parameters follow, giving BatchId slot 1, TransactionsProcessed slot 2 and
                // Status slot 3.
                Field<bool> FunctionReturn = false;
                args[0] = PrimitiveToArgument(FunctionReturn);
                // BatchId is read-only, so it is only passed in and never copied back.
                args[1] = PrimitiveToArgument(BatchId);
                args[2] = PrimitiveToArgument(TransactionsProcessed);
                args[3] = PrimitiveToArgument(Status);
                // All four slots are filled before the call, and the script reads and writes them
                // by position.
                WrappedScript.Invoke(args); // invoke the script
                // handle anchored arguments
                if (!Status.IsAnchored) 
                    Status.Value = (string) args[3].Value; // retrieve value of 'out' argument
                // The unbox to int requires the script to return an int-typed value in slot 2; any
                // other boxed type throws InvalidCastException.
                if (!TransactionsProcessed.IsAnchored) 
                    TransactionsProcessed.Value = (int) args[2].Value; // retrieve value of 'out' argument
                // The script's boolean result is copied from slot 0, unless the local Field is
                // anchored.
                if (!FunctionReturn.IsAnchored) 
                    FunctionReturn.Value = (bool) args[0].Value; // retrieve value of 'out' argument
                // Returns false if the result Field was anchored and never updated, because it
                // started at false.
                return FunctionReturn;
            }

            /// <summary>
            /// Invoke the Process_Budget function
            /// </summary>
            ///<returns>
            ///Type: bool
            ///Description: Function Return
            ///</returns>
            public bool /*bool*/ Invoke(string BatchId, out int TransactionsProcessed, out string Status)
            {
                // The out values start at 0 and an empty string and are then passed through the
                // Field-based overload.
                Field<int> _TransactionsProcessed = 0;
                Field<string> _Status = string.Empty;
                // The string converts implicitly to FieldReadOnly<string> for the Field-based
                // overload.
                var p = Invoke(BatchId, ref _TransactionsProcessed, ref _Status);
                // Field<int> converts implicitly back to a plain int for the caller.
                TransactionsProcessed = _TransactionsProcessed;
                Status = _Status;
                return p;
            }

            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeEventArgs Class"]/*' />
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                private string _BatchId;

                private int _TransactionsProcessed;

                private string _Status;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                    // The result is taken from returnValue, not from the argument array.
                    _FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The handler's argument array has no return slot, so BatchId is at index 0
                    // and Status at index 2, one position below where Invoke placed them.
                    _BatchId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _TransactionsProcessed = (int) Convert.ChangeType(args[1].Value, typeof(int));
                    _Status = (string) Convert.ChangeType(args[2].Value, typeof(string));
                }
                
                ///<summary>
                ///Type: bool
                ///Description: Function Return
                ///</summary>
                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set { _FunctionReturn = value; _returnValue.Value = value; }
                }

                ///<summary>
                ///Type: string
                ///Description: (in) parameter
                ///</summary>
                public virtual string inParam1
                {
                    // This property has no setter, so a handler cannot change the batch id.
                    get { return _BatchId; }
                }

                ///<summary>
                ///Type: int
                ///Description: (out) parameter
                ///</summary>
                public virtual int outParam2
                {
                    get { return _TransactionsProcessed; }
                    // Writes through to argument index 1, the processed count, as well as to the
                    // cached copy.
                    set { _TransactionsProcessed = value; _arguments[1].Value = value; }
                }

                ///<summary>
                ///Type: string
                ///Description: (out) parameter
                ///</summary>
                public virtual string outParam3
                {
                    get { return _Status; }
                    // Writes through to argument index 2 so the changed status reaches the caller.
                    set { _Status = value; _arguments[2].Value = value; }
                }

            }
            
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeEventHandler Class"]/*' />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="_Instance Property"]/*' />
            [CLSCompliant(false)]
            public static ProcessBudgetFunction _Instance
            {
                get {
                    // Creates the wrapper on first access; later calls return the same object.
                    if (instance == null) instance = new ProcessBudgetFunction();
                    return instance;
                }
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="UserProperties"]/*' />
            public Dictionary<string, string> UserProperties
            {
                get {
                    // The dictionary is created lazily and shared by everyone who uses the
                    // singleton.
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties; }
            }
            private Dictionary<string, string> userProperties = null;
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="Documentation"]/*' />
            public string Documentation
            {
                get {
                    // Returns an empty string rather than null.
                    if (documentation == null) documentation = "";
                    return documentation; }
            }
            private string documentation = null;
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeBeforeOriginal"]/*' />
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeAfterOriginal"]/*' />
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <summary>
            /// The private constructor forces construction through _Instance.
            /// </summary>
            private ProcessBudgetFunction() { }
    
            /// <exclude/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only delegates of this class's InvokeEventHandler type pass this cast.
                var eventHandler = (InvokeEventHandler) handler;
                // Event args are built for each handler, so their cached values come from the
                // arguments at that moment.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the form's Process_GL script: it takes a source batch and a GL batch id, reports
        /// processed and created counts, an out-of-balance flag and a status, and returns a
        /// boolean.
        /// </summary>
        public class ProcessGlFunction : FunctionBase
        {
            #region Wrapper infrastructure
    
            // this method returns the wrapped script
            protected override Script WrappedScript { get {
                // The script name uses the form's own spelling, Process_GL, which differs from the
                // class name.
                return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"Process_GL"]; } }
    
            #endregion
    
            #region Instance caching
    
            /// <summary>
            /// The singleton instance, null until first requested.
            /// </summary>
            private static ProcessGlFunction instance;
    
            #endregion

            /// <summary>
            /// Invoke the Process_GL function
            /// </summary>
            ///<returns>
            ///Type: bool
            ///Description: Function Return
            ///</returns>
            public bool /*bool*/ Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> GlBatchId, ref Field<int> TransactionsProcessed, ref Field<int> JournalEntriesCreated, ref Field<bool> JournalEntriesOutOfBalance, ref Field<string> Status)
            {
                // initialize arguments
                var args = new Argument[7];
                // Slot 0 holds the result; the layout is 1 BatchId, 2 GlBatchId, 3
                // TransactionsProcessed, 4 JournalEntriesCreated, 5 JournalEntriesOutOfBalance and
                // 6 Status.
                Field<bool> FunctionReturn = false;
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument(BatchId);
                // GlBatchId is read-only and is not copied back after the call.
                args[2] = PrimitiveToArgument(GlBatchId);
                args[3] = PrimitiveToArgument(TransactionsProcessed);
                args[4] = PrimitiveToArgument(JournalEntriesCreated);
                args[5] = PrimitiveToArgument(JournalEntriesOutOfBalance);
                args[6] = PrimitiveToArgument(Status);
                // The script fills the four out slots and slot 0; each is then copied into its
                // Field unless that Field is anchored.
                WrappedScript.Invoke(args); // invoke the script
                // handle anchored arguments
                if (!Status.IsAnchored) 
                    Status.Value = (string) args[6].Value; // retrieve value of 'out' argument
                // The unbox to bool requires the script to hand back a boolean in slot 5; any
                // other boxed type throws InvalidCastException.
                if (!JournalEntriesOutOfBalance.IsAnchored) 
                    JournalEntriesOutOfBalance.Value = (bool) args[5].Value; // retrieve value of 'out' argument
                // Slot 4 is unboxed as int, so its boxed value must be exactly an int.
                if (!JournalEntriesCreated.IsAnchored) 
                    JournalEntriesCreated.Value = (int) args[4].Value; // retrieve value of 'out' argument
                if (!TransactionsProcessed.IsAnchored) 
                    TransactionsProcessed.Value = (int) args[3].Value; // retrieve value of 'out' argument
                if (!FunctionReturn.IsAnchored) 
                    FunctionReturn.Value = (bool) args[0].Value; // retrieve value of 'out' argument
                // The result Field keeps its starting false if it is anchored.
                return FunctionReturn;
            }

            /// <summary>
            /// Invoke the Process_GL function
            /// </summary>
            ///<returns>
            ///Type: bool
            ///Description: Function Return
            ///</returns>
            public bool /*bool*/ Invoke(string BatchId, string GlBatchId, out int TransactionsProcessed, out int JournalEntriesCreated, out bool JournalEntriesOutOfBalance, out string Status)
            {
                // Each out value gets a default (0, 0, false, empty) before the call.
                Field<int> _TransactionsProcessed = 0;
                Field<int> _JournalEntriesCreated = 0;
                Field<bool> _JournalEntriesOutOfBalance = false;
                Field<string> _Status = string.Empty;
                // Both id strings convert implicitly to FieldReadOnly<string>.
                var p = Invoke(BatchId, GlBatchId, ref _TransactionsProcessed, ref _JournalEntriesCreated, ref _JournalEntriesOutOfBalance, ref _Status);
                // The Fields convert back implicitly to the plain out parameters.
                TransactionsProcessed = _TransactionsProcessed;
                JournalEntriesCreated = _JournalEntriesCreated;
                JournalEntriesOutOfBalance = _JournalEntriesOutOfBalance;
                Status = _Status;
                return p;
            }

            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeEventArgs Class"]/*' />
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                private string _BatchId;

                private string _GlBatchId;

                private int _TransactionsProcessed;

                private int _JournalEntriesCreated;

                private bool _JournalEntriesOutOfBalance;

                private string _Status;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                    // The return value comes from returnValue, separate from the parameter array.
                    _FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // In the handler's array, parameter indexes run one below Invoke's: BatchId 0,
                    // GlBatchId 1, counts 2 and 3, flag 4, Status 5.
                    _BatchId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _GlBatchId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _TransactionsProcessed = (int) Convert.ChangeType(args[2].Value, typeof(int));
                    _JournalEntriesCreated = (int) Convert.ChangeType(args[3].Value, typeof(int));
                    // Convert.ChangeType turns a numeric flag into bool, so 0 gives false and any
                    // nonzero value gives true.
                    _JournalEntriesOutOfBalance = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                    _Status = (string) Convert.ChangeType(args[5].Value, typeof(string));
                }
                
                ///<summary>
                ///Type: bool
                ///Description: Function Return
                ///</summary>
                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set { _FunctionReturn = value; _returnValue.Value = value; }
                }

                ///<summary>
                ///Type: string
                ///Description: (in) parameter
                ///</summary>
                public virtual string inParam1
                {
                    // The id properties are read-only, so handlers cannot alter the batch ids.
                    get { return _BatchId; }
                }

                ///<summary>
                ///Type: string
                ///Description: (in) parameter
                ///</summary>
                public virtual string inParam2
                {
                    get { return _GlBatchId; }
                }

                ///<summary>
                ///Type: int
                ///Description: (out) parameter
                ///</summary>
                public virtual int outParam3
                {
                    get { return _TransactionsProcessed; }
                    // Writes to argument index 2, the processed count, as well as the cached copy.
                    set { _TransactionsProcessed = value; _arguments[2].Value = value; }
                }

                ///<summary>
                ///Type: int
                ///Description: (out) parameter
                ///</summary>
                public virtual int outParam4
                {
                    get { return _JournalEntriesCreated; }
                    // Writes to argument index 3, the created-entry count.
                    set { _JournalEntriesCreated = value; _arguments[3].Value = value; }
                }

                ///<summary>
                ///Type: bool
                ///Description: (out) parameter
                ///</summary>
                public virtual bool outParam5
                {
                    get { return _JournalEntriesOutOfBalance; }
                    // Writes to argument index 4, the out-of-balance flag.
                    set { _JournalEntriesOutOfBalance = value; _arguments[4].Value = value; }
                }

                ///<summary>
                ///Type: string
                ///Description: (out) parameter
                ///</summary>
                public virtual string outParam6
                {
                    get { return _Status; }
                    // Writes to argument index 5, the status string.
                    set { _Status = value; _arguments[5].Value = value; }
                }

            }
            
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeEventHandler Class"]/*' />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="_Instance Property"]/*' />
            [CLSCompliant(false)]
            public static ProcessGlFunction _Instance
            {
                get {
                    // The wrapper is built on first access and reused afterward.
                    if (instance == null) instance = new ProcessGlFunction();
                    return instance;
                }
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="UserProperties"]/*' />
            public Dictionary<string, string> UserProperties
            {
                get {
                    // A per-singleton dictionary, created when first read.
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties; }
            }
            private Dictionary<string, string> userProperties = null;
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="Documentation"]/*' />
            public string Documentation
            {
                get {
                    // Never returns null.
                    if (documentation == null) documentation = "";
                    return documentation; }
            }
            private string documentation = null;
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeBeforeOriginal"]/*' />
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches with AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeAfterOriginal"]/*' />
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Attaches with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <summary>
            /// The private constructor restricts creation to _Instance.
            /// </summary>
            private ProcessGlFunction() { }
    
            /// <exclude/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A handler of any other delegate type throws InvalidCastException at this cast.
                var eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        public partial class ProcessGlUpdateBatchHeadersFunction : FunctionBase
        {
            #region Wrapper infrastructure
    
            // this method returns the wrapped script
            protected override Script WrappedScript { get {
                // Looks up the form's Process_GL_UpdateBatchHeaders script by name on every
                // access.
                return root.Dictionary.Forms[@"zTransactionImport"].Functions[@"Process_GL_UpdateBatchHeaders"]; } }
    
            #endregion
    
            #region Instance caching
    
            /// <summary>
            /// The cached wrapper returned by _Instance.
            /// </summary>
            private static ProcessGlUpdateBatchHeadersFunction instance;
    
            #endregion

            /// <summary>
            /// Invoke the Process_GL_UpdateBatchHeaders function
            /// </summary>
            ///<returns>
            ///Type: bool
            ///</returns>
            public bool /*bool*/ Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<int> NumberOfTransactions, FieldReadOnly<decimal> AbsoluteValueOfTransactions, ref Field<bool> ProcessSuccess)
            {
                // initialize arguments
                var args = new Argument[5];
                // Slot 0 holds the result, then BatchId 1, NumberOfTransactions 2,
                // AbsoluteValueOfTransactions 3 and ProcessSuccess 4.
                Field<bool> FunctionReturn = false;
                args[0] = PrimitiveToArgument(FunctionReturn);
                args[1] = PrimitiveToArgument(BatchId);
                args[2] = PrimitiveToArgument(NumberOfTransactions);
                // The decimal amount is passed in read-only and is not copied back.
                args[3] = PrimitiveToArgument(AbsoluteValueOfTransactions);
                args[4] = PrimitiveToArgument(ProcessSuccess);
                // Only the result slot and ProcessSuccess are read back after the script returns.
                WrappedScript.Invoke(args); // invoke the script
                // handle anchored arguments
                if (!ProcessSuccess.IsAnchored) 
                    ProcessSuccess.Value = (bool) args[4].Value; // retrieve value of 'out' argument
                // Slot 0 must hold a boxed bool, or the unbox throws InvalidCastException.
                if (!FunctionReturn.IsAnchored) 
                    FunctionReturn.Value = (bool) args[0].Value; // retrieve value of 'out' argument
                // The boolean result is separate from ProcessSuccess, so callers get two distinct
                // flags.
                return FunctionReturn;
            }

            /// <summary>
            /// Invoke the Process_GL_UpdateBatchHeaders function
            /// </summary>
            ///<returns>
            ///Type: bool
            ///</returns>
            public bool /*bool*/ Invoke(string BatchId, int NumberOfTransactions, decimal AbsoluteValueOfTransactions, out bool ProcessSuccess)
            {
                // ProcessSuccess starts as false before the Field-based overload runs.
                Field<bool> _ProcessSuccess = false;
                // The plain int and decimal convert implicitly to FieldReadOnly values.
                var p = Invoke(BatchId, NumberOfTransactions, AbsoluteValueOfTransactions, ref _ProcessSuccess);
                ProcessSuccess = _ProcessSuccess;
                return p;
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="_Instance Property"]/*' />
            [CLSCompliant(false)]
            public static ProcessGlUpdateBatchHeadersFunction _Instance
            {
                get {
                    // Lazily creates the wrapper; the same object is returned on later reads.
                    if (instance == null) instance = new ProcessGlUpdateBatchHeadersFunction();
                    return instance;
                }
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="UserProperties"]/*' />
            public Dictionary<string, string> UserProperties
            {
                get {
                    // Created on first read and kept for as long as the singleton exists.
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties; }
            }
            private Dictionary<string, string> userProperties = null;
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="Documentation"]/*' />
            public string Documentation
            {
                get {
                    // Replaces a null backing field with an empty string.
                    if (documentation == null) documentation = "";
                    return documentation; }
            }
            private string documentation = null;
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeBeforeOriginal"]/*' />
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers with AttachType.Before.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <include file='..\..\Documentation.xml' path='Elements/Element[@Name="InvokeAfterOriginal"]/*' />
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <summary>
            /// The private constructor means _Instance is the only way to get a wrapper.
            /// </summary>
            private ProcessGlUpdateBatchHeadersFunction() { }
    
            /// <exclude/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler must be of the InvokeEventHandler type, or this cast throws
                // InvalidCastException.
                var eventHandler = (InvokeEventHandler) handler;
                // Each handler call gets event args built from the current arguments and return
                // value.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
