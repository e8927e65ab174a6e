/*
 * Exposes functions of the zPCIVTransactionEntry form to .NET code through nested classes derived
 * from Dex.FunctionBase, one class per function. The complete classes resolve their script by form
 * and function name through WrappedScript and hand out one shared object through _Instance. Their
 * Invoke methods pack a bool result slot, followed by any parameters, into a Dex.Argument array,
 * run the script, copy the result back and return it. Handlers added through InvokeBeforeOriginal
 * or InvokeAfterOriginal are registered with the base class under AttachType.Before or
 * AttachType.After. FireInvokeEvent runs a handler with an InvokeEventArgs that unpacks the raw
 * result and parameters into typed properties.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dex = Microsoft.Dexterity.Bridge;
using DexApi = Microsoft.Dexterity.Applications;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public partial class ZPcivTransactionEntryForm : Dex.FormProxy, IDisposable {
        
        public partial class ResetBalanceAmountsFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Created lazily on first read, so callers never receive null and every later read
            /// returns the same dictionary; entries stay for the life of this wrapper object.
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get {
                    if ( userProperties == null ) 
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null field is replaced by the literal below and cached, so the check only does
            /// work on the first read and later reads return the same string.
            /// </summary>
            public string Documentation {
                get {
                    if ( documentation == null ) 
                        documentation = @"";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Runs one attached handler. The untyped Delegate is cast to this class's
            /// InvokeEventHandler, so a handler of any other delegate type raises
            /// InvalidCastException here; each call builds a fresh InvokeEventArgs from the raw
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent( Dex.Argument[] args, Dex.Argument returnValue, Delegate handler ) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler ( this, new InvokeEventArgs( args, returnValue ) );
            }
            
            
            
            /// <summary>
            /// Runs the script and returns its bool result. errorState starts as false and is both
            /// the value packed into slot 0 and the value returned, whether or not the copy-back
            /// below runs.
            /// </summary>
            public bool Invoke() {
                Dex.Argument[] args = new Dex.Argument[1];
                Dex.Field<bool> errorState = false;
                
                args[0] = PrimitiveToArgument<bool>(errorState);
                // The script may change args[0]; that slot is read back on the next lines, after
                // the call returns.
                WrappedScript.Invoke(args, Dex.InvokeOptions.None );
                // Only an unanchored errorState is overwritten with the value left in slot 0. The
                // unboxing cast to bool throws InvalidCastException if that value is not a boxed
                // bool.
                if ( !(((Dex.FieldReadOnly<bool>)(errorState)).IsAnchored) )
                    ((Dex.FieldReadWrite<bool>)(errorState)).Value = ((bool)(args[0].Value));
                return ((bool)(errorState));
            }
            

            /// <summary>
            /// Event data handed to handlers; the constructor converts the raw return argument to
            /// bool once and caches it in _FunctionReturn.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                internal InvokeEventArgs( Dex.Argument[] args, Dex.Argument returnValue )
                    : base( args, returnValue ) {
                    // Convert.ChangeType accepts any IConvertible value, so an int 1 becomes true
                    // and 0 becomes false, while a null value throws InvalidCastException because
                    // bool is a value type.
                    this._FunctionReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                }

                bool _FunctionReturn;
                /// <summary>
                /// The getter reads only the cached copy. The setter also writes the value into the
                /// base class's _returnValue argument, so the cache and the event's return argument
                /// stay in step.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn  = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature that FireInvokeEvent casts each attached handler to; a handler must match
            /// it exactly.
            /// </summary>
            public delegate void InvokeEventHandler ( object sender, InvokeEventArgs e );
        }
        
        /// <summary>
        /// Wraps the RollDown function, which takes a transaction number, document type, document
        /// number and line number and returns a bool.
        /// </summary>
        public  class RollDownFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Shared by all callers; created on the first read of _Instance and not replaced
            /// afterwards.
            /// </summary>
            static RollDownFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain a RollDownFunction.
            /// </summary>
            private RollDownFunction() {
            }
            
            /// <summary>
            /// Looks the script up by form and function name on every read rather than caching it,
            /// so each Invoke resolves it through root.Dictionary again.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCIVTransactionEntry"].Functions["RollDown"];
                }
            }
            
            /// <summary>
            /// Creates the instance on first access and returns the same object on every later
            /// call. [CLSCompliant(false)] is needed because an identifier beginning with an
            /// underscore is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static RollDownFunction _Instance {
                get {
                    if ( instance == null ) {
                        instance = new RollDownFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as the other wrappers: one dictionary per wrapper object, created
            /// on first read.
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get {
                    if ( userProperties == null ) 
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ( documentation == null ) 
                        documentation = @"";
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast fails with InvalidCastException for any handler that is not a
            /// RollDownFunction.InvokeEventHandler; the event args unpack the four parameters as
            /// well as the result.
            /// </summary>
            protected override void FireInvokeEvent( Dex.Argument[] args, Dex.Argument returnValue, Delegate handler ) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler ( this, new InvokeEventArgs( args, returnValue ) );
            }
            
            
            
            /// <summary>
            /// The four inputs are read-only fields, so the script receives their values but this
            /// wrapper copies nothing back into them; only slot 0, the result, is read after the
            /// call.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<int> TransactionNumber, Dex.FieldReadOnly<short> DocumentType, Dex.FieldReadOnly<string> DocumentNumber, Dex.FieldReadOnly<int> LineNumber) {
                // One result slot plus one slot per parameter gives 1 + 4 = 5.
                Dex.Argument[] args = new Dex.Argument[5];
                Dex.Field<bool> errorState = false;
                
                args[0] = PrimitiveToArgument<bool>(errorState);
                // Slots 1 to 4 follow the order TransactionNumber, DocumentType, DocumentNumber,
                // LineNumber, so reordering these lines would hand the script its values in the
                // wrong positions.
                args[1] = PrimitiveToArgument<int>(TransactionNumber);
                args[2] = PrimitiveToArgument<short>(DocumentType);
                args[3] = PrimitiveToArgument<string>(DocumentNumber);
                args[4] = PrimitiveToArgument<int>(LineNumber);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None );
                // Same copy-back rule as the parameterless wrappers: an unanchored errorState
                // takes the value from slot 0 before it is returned.
                if ( !(((Dex.FieldReadOnly<bool>)(errorState)).IsAnchored) )
                    ((Dex.FieldReadWrite<bool>)(errorState)).Value = ((bool)(args[0].Value));
                return ((bool)(errorState));
            }
            
            
            
            /// <summary>
            /// Adds handlers with AttachType.Before, so they are attached to run ahead of the
            /// script's own body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.Before );
                }
                // Removal goes through the same RemoveEventHandler call for both events, whichever
                // attach type the handler was added with.
                remove {
                    RemoveEventHandler( value );
                }
            }
            
            /// <summary>
            /// Adds handlers with AttachType.After, so they are attached to run once the script's
            /// own body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            /// <summary>
            /// Unlike the array built by Invoke, this constructor reads args[0] as
            /// TransactionNumber and takes the result from returnValue. A parameter therefore sits
            /// one index lower here: LineNumber is args[3] here but slot 4 in Invoke.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                internal InvokeEventArgs( Dex.Argument[] args, Dex.Argument returnValue )
                    : base( args, returnValue ) {
                    this._FunctionReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                    this._TransactionNumber = (int)Convert.ChangeType( args[0].Value, typeof( int ) );
                    // A short conversion throws OverflowException for values outside -32768 to
                    // 32767; an int 40000, for example, would fail here.
                    this._DocumentType = (short)Convert.ChangeType( args[1].Value, typeof( short ) );
                    // For a string target, Convert.ChangeType returns null when the value is null,
                    // so inParam3 can be null while the numeric parameters cannot.
                    this._DocumentNumber = (string)Convert.ChangeType( args[2].Value, typeof( string ) );
                    this._LineNumber = (int)Convert.ChangeType( args[3].Value, typeof( int ) );
                }

                bool _FunctionReturn;
                /// <summary>
                /// Assigning result in a handler changes the value held in the event's return
                /// argument as well as the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn  = value;
                        this._returnValue.Value = value;
                    }
                }
                int _TransactionNumber;
                /// <summary>
                /// Read-only. Handlers can inspect the inputs captured at construction but, unlike
                /// result, cannot change them through these properties.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._TransactionNumber;
                    }
                }
                short _DocumentType;
                public virtual short inParam2 {
                    get {
                        return this._DocumentType;
                    }
                }
                string _DocumentNumber;
                public virtual string inParam3 {
                    get {
                        return this._DocumentNumber;
                    }
                }
                int _LineNumber;
                public virtual int inParam4 {
                    get {
                        return this._LineNumber;
                    }
                }
            }
            public delegate void InvokeEventHandler ( object sender, InvokeEventArgs e );
        }
        
        /// <summary>
        /// Wraps the parameterless SetDefaultFields function. Apart from the script name, it
        /// follows the RollDownFunction pattern with an array holding only the result slot.
        /// </summary>
        public  class SetDefaultFieldsFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Single shared instance, created lazily by _Instance.
            /// </summary>
            static SetDefaultFieldsFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            
            private SetDefaultFieldsFunction() {
            }
            
            /// <summary>
            /// Lookup key is the string below, not the class name, so renaming the class does not
            /// change which script runs.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCIVTransactionEntry"].Functions["SetDefaultFields"];
                }
            }
            
            /// <summary>
            /// First access creates the object and later accesses reuse it; the attribute is there
            /// for the underscore-prefixed name.
            /// </summary>
            [CLSCompliant(false)]
            public static SetDefaultFieldsFunction _Instance {
                get {
                    if ( instance == null ) {
                        instance = new SetDefaultFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties {
                get {
                    if ( userProperties == null ) 
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ( documentation == null ) 
                        documentation = @"";
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent( Dex.Argument[] args, Dex.Argument returnValue, Delegate handler ) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler ( this, new InvokeEventArgs( args, returnValue ) );
            }
            
            
            
            /// <summary>
            /// One-slot array: there are no inputs, only the bool result that is read back from
            /// slot 0.
            /// </summary>
            public bool Invoke() {
                Dex.Argument[] args = new Dex.Argument[1];
                Dex.Field<bool> errorState = false;
                
                args[0] = PrimitiveToArgument<bool>(errorState);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None );
                if ( !(((Dex.FieldReadOnly<bool>)(errorState)).IsAnchored) )
                    ((Dex.FieldReadWrite<bool>)(errorState)).Value = ((bool)(args[0].Value));
                return ((bool)(errorState));
            }
            
            
            
            /// <summary>
            /// Before and After handlers attach through the base class exactly as in
            /// RollDownFunction.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            /// <summary>
            /// Carries only the result because this function has no parameters; the raw args array
            /// is still passed to the base class.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                internal InvokeEventArgs( Dex.Argument[] args, Dex.Argument returnValue )
                    : base( args, returnValue ) {
                    this._FunctionReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                }

                bool _FunctionReturn;
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn  = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler ( object sender, InvokeEventArgs e );
        }
        
        /// <summary>
        /// Wraps SetInitialTransaction, another parameterless function returning bool, built the
        /// same way as SetDefaultFieldsFunction.
        /// </summary>
        public  class SetInitialTransactionFunction : Dex.FunctionBase {
            
            static SetInitialTransactionFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            
            private SetInitialTransactionFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access, like the other wrappers.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCIVTransactionEntry"].Functions["SetInitialTransaction"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton accessor; the constructor above is private, so this is the
            /// only way to get an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SetInitialTransactionFunction _Instance {
                get {
                    if ( instance == null ) {
                        instance = new SetInitialTransactionFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties {
                get {
                    if ( userProperties == null ) 
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ( documentation == null ) 
                        documentation = @"";
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent( Dex.Argument[] args, Dex.Argument returnValue, Delegate handler ) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler ( this, new InvokeEventArgs( args, returnValue ) );
            }
            
            
            
            /// <summary>
            /// Returns the bool left in slot 0, or the initial false when errorState is anchored
            /// and therefore not overwritten.
            /// </summary>
            public bool Invoke() {
                Dex.Argument[] args = new Dex.Argument[1];
                Dex.Field<bool> errorState = false;
                
                args[0] = PrimitiveToArgument<bool>(errorState);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None );
                if ( !(((Dex.FieldReadOnly<bool>)(errorState)).IsAnchored) )
                    ((Dex.FieldReadWrite<bool>)(errorState)).Value = ((bool)(args[0].Value));
                return ((bool)(errorState));
            }
            
            
            
            /// <summary>
            /// Handlers attached here are tied to SetInitialTransaction only, since the base class
            /// is given this wrapper's WrappedScript.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            /// <summary>
            /// Exposes only result; a handler that sets it changes the return argument seen after
            /// the handler runs.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                internal InvokeEventArgs( Dex.Argument[] args, Dex.Argument returnValue )
                    : base( args, returnValue ) {
                    this._FunctionReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                }

                bool _FunctionReturn;
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn  = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler ( object sender, InvokeEventArgs e );
        }
        
        /// <summary>
        /// Wraps SetUserDefinedFields, a parameterless function returning bool, with the same
        /// singleton, lookup and event plumbing as the other wrappers.
        /// </summary>
        public  class SetUserDefinedFieldsFunction : Dex.FunctionBase {
            
            static SetUserDefinedFieldsFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            
            private SetUserDefinedFieldsFunction() {
            }
            
            /// <summary>
            /// Lookup key for this wrapper's script.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCIVTransactionEntry"].Functions["SetUserDefinedFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetUserDefinedFieldsFunction _Instance {
                get {
                    if ( instance == null ) {
                        instance = new SetUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties {
                get {
                    if ( userProperties == null ) 
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ( documentation == null ) 
                        documentation = @"";
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent( Dex.Argument[] args, Dex.Argument returnValue, Delegate handler ) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler ( this, new InvokeEventArgs( args, returnValue ) );
            }
            
            
            
            /// <summary>
            /// Packs only errorState, runs the script and reads slot 0 back under the same
            /// anchoring rule.
            /// </summary>
            public bool Invoke() {
                Dex.Argument[] args = new Dex.Argument[1];
                Dex.Field<bool> errorState = false;
                
                args[0] = PrimitiveToArgument<bool>(errorState);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None );
                if ( !(((Dex.FieldReadOnly<bool>)(errorState)).IsAnchored) )
                    ((Dex.FieldReadWrite<bool>)(errorState)).Value = ((bool)(args[0].Value));
                return ((bool)(errorState));
            }
            
            
            
            /// <summary>
            /// AttachType decides whether the handler is attached ahead of the script body or after
            /// it; both events share RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            /// <summary>
            /// Result-only event data, as for the other parameterless functions.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                internal InvokeEventArgs( Dex.Argument[] args, Dex.Argument returnValue )
                    : base( args, returnValue ) {
                    this._FunctionReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                }

                bool _FunctionReturn;
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn  = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler ( object sender, InvokeEventArgs e );
        }
        
        /// <summary>
        /// Wraps SetWindowFields, a parameterless function returning bool, following the same
        /// pattern.
        /// </summary>
        public  class SetWindowFieldsFunction : Dex.FunctionBase {
            
            static SetWindowFieldsFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            
            private SetWindowFieldsFunction() {
            }
            
            /// <summary>
            /// Resolved by name through the form's Functions collection on each access.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCIVTransactionEntry"].Functions["SetWindowFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetWindowFieldsFunction _Instance {
                get {
                    if ( instance == null ) {
                        instance = new SetWindowFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties {
                get {
                    if ( userProperties == null ) 
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ( documentation == null ) 
                        documentation = @"";
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent( Dex.Argument[] args, Dex.Argument returnValue, Delegate handler ) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler ( this, new InvokeEventArgs( args, returnValue ) );
            }
            
            
            
            /// <summary>
            /// Single-slot call, with the result read back from slot 0 after the script runs.
            /// </summary>
            public bool Invoke() {
                Dex.Argument[] args = new Dex.Argument[1];
                Dex.Field<bool> errorState = false;
                
                args[0] = PrimitiveToArgument<bool>(errorState);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None );
                if ( !(((Dex.FieldReadOnly<bool>)(errorState)).IsAnchored) )
                    ((Dex.FieldReadWrite<bool>)(errorState)).Value = ((bool)(args[0].Value));
                return ((bool)(errorState));
            }
            
            
            
            /// <summary>
            /// Handlers are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            
            /// <summary>
            /// Handlers are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            /// <summary>
            /// Holds only the converted result because SetWindowFields takes no inputs.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                internal InvokeEventArgs( Dex.Argument[] args, Dex.Argument returnValue )
                    : base( args, returnValue ) {
                    this._FunctionReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                }

                bool _FunctionReturn;
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn  = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler ( object sender, InvokeEventArgs e );
        }
        
        /// <summary>
        /// Wraps SetWindowState, whose single short parameter is optional.
        /// </summary>
        public  class SetWindowStateFunction : Dex.FunctionBase {
            
            static SetWindowStateFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            
            private SetWindowStateFunction() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // Lookup key for the SetWindowState script.
                    return root.Dictionary.Forms["zPCIVTransactionEntry"].Functions["SetWindowState"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ( instance == null ) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties {
                get {
                    if ( userProperties == null ) 
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ( documentation == null ) 
                        documentation = @"";
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent( Dex.Argument[] args, Dex.Argument returnValue, Delegate handler ) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler ( this, new InvokeEventArgs( args, returnValue ) );
            }
            
            
            
            /// <summary>
            /// [Optional] lets a caller write Invoke() with no argument; WindowState then takes its
            /// type's default value, which is still packed into slot 1, so the array always has two
            /// slots.
            /// </summary>
            public bool Invoke([Optional]Dex.FieldReadOnly<short> WindowState) {
                Dex.Argument[] args = new Dex.Argument[2];
                Dex.Field<bool> errorState = false;
                
                args[0] = PrimitiveToArgument<bool>(errorState);
                // Slot 1 carries WindowState whether it was passed or left as the default.
                args[1] = PrimitiveToArgument<short>(WindowState);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None );
                if ( !(((Dex.FieldReadOnly<bool>)(errorState)).IsAnchored) )
                    ((Dex.FieldReadWrite<bool>)(errorState)).Value = ((bool)(args[0].Value));
                return ((bool)(errorState));
            }
            
            
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                /// <summary>
                /// args[0] is read as WindowState here, while Invoke placed it in slot 1, because
                /// the result arrives separately in returnValue.
                /// </summary>
                internal InvokeEventArgs( Dex.Argument[] args, Dex.Argument returnValue )
                    : base( args, returnValue ) {
                    this._FunctionReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                    // Like any short conversion, this throws OverflowException for a value outside
                    // the short range.
                    this._WindowState = (short)Convert.ChangeType( args[0].Value, typeof( short ) );
                }

                bool _FunctionReturn;
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn  = value;
                        this._returnValue.Value = value;
                    }
                }
                short _WindowState;
                /// <summary>
                /// Named for its position among the optional parameters rather than among the
                /// required ones; read-only, like the other parameter properties.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
            public delegate void InvokeEventHandler ( object sender, InvokeEventArgs e );
        }
        
        public partial class UnassignedIvLinesFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Static slot for the shared UnassignedIvLinesFunction object; once set, it is kept
            /// for the life of the class.
            /// </summary>
            static UnassignedIvLinesFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;
            
            /// <summary>
            /// Private, so no other class can create an instance.
            /// </summary>
            private UnassignedIvLinesFunction() {
            }
            
            /// <summary>
            /// Lookup key is the string below, with its own spelling, rather than the class name;
            /// lookups use this exact text.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCIVTransactionEntry"].Functions["UnassignedIVLines"];
                }
            }
            
            /// <summary>
            /// Before handlers are attached to the UnassignedIVLines script through the base class,
            /// just as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
            
            /// <summary>
            /// After handlers are attached with AttachType.After; removing one uses the same
            /// RemoveEventHandler call as for Before handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler( value, Dex.AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }
        }
    }
}
