/*
 * Wraps scripts of the zTransactionImport form as .NET objects. Five wrappers take a batch id
 * string and return a bool, one takes nothing and returns a short, and FormProcedures exposes
 * shared procedure instances. Each wrapper is a lazily created singleton reached through
 * _Instance, and its WrappedScript property looks the script up by name in root.Dictionary every
 * time it is read. Invoke packs an output field and the inputs into an Argument array, runs the
 * script, and reads the result back from slot 0. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class and reach their typed event arguments
 * through the FireInvokeEvent override.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;

#pragma warning disable CA1707

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZTransactionImportForm : FormProxy, IDisposable
    {
        public partial class FormProcedures
        {
            /// <summary>
            /// Each property returns the shared _Instance of its procedure type, so every access
            /// through FormProcedures reaches the same object. The attribute keeps the script name
            /// the member maps to.
            /// </summary>
            [OriginalNameAttribute("Fill_ReviewListView")]
            public ZTransactionImportForm.FillReviewListViewProcedure FillReviewListView { get { return ZTransactionImportForm.FillReviewListViewProcedure._Instance; } }
            
            [OriginalNameAttribute("Import")]
            public ZTransactionImportForm.ImportProcedure Import { get { return ZTransactionImportForm.ImportProcedure._Instance; } }
            
            [OriginalNameAttribute("Process")]
            public ZTransactionImportForm.ProcessProcedure Process { get { return ZTransactionImportForm.ProcessProcedure._Instance; } }
            
            [OriginalNameAttribute("Validate")]
            public ZTransactionImportForm.ValidateProcedure Validate { get { return ZTransactionImportForm.ValidateProcedure._Instance; } }
        }

        /// <summary>
        /// Wrapper for the form's BatchDelete function, which takes one string batch id and yields
        /// a bool.
        /// </summary>
        public class BatchDeleteFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared wrapper and stays null until _Instance is first read.
            /// </summary>
            private static ZTransactionImportForm.BatchDeleteFunction instance;
            
            /// <summary>
            /// Created on the first read of UserProperties. Because the wrapper is a singleton,
            /// every caller shares this one dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation is first read, when it becomes the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before handlers are registered with AttachType.Before and after handlers with
            /// AttachType.After. Removal uses the same RemoveEventHandler call for both events and
            /// passes no attach type.
            /// </summary>
            public event BatchDeleteFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event BatchDeleteFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private BatchDeleteFunction() { }

            /// <summary>
            /// Resolved by name on every read: first the form zTransactionImport, then its function
            /// BatchDelete. This class keeps no cached Script.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionImport"].Functions["BatchDelete"]; } }
            [CLSCompliant(false)]
            public static BatchDeleteFunction _Instance
            {
                get
                {
                    // The first access creates the instance, and every later access returns that
                    // same object.
                    if (instance == null)
                    {
                        instance = new BatchDeleteFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Builds an empty string-to-string map on the first request and returns that
                    // same map afterwards, so entries added by one caller stay visible to the
                    // next.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        this.userProperties = local_userProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // An unset value is replaced with the empty string, so this getter never
                    // returns null.
                    if (this.documentation == null)
                    {
                         this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts the untyped delegate held by the base class back to this wrapper's handler
            /// type, then calls it with this wrapper as sender and freshly built event arguments.
            /// Handlers added through the two events above have this type, so the cast holds for
            /// them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Runs BatchDelete for the given batch id and returns the bool the script leaves in
            /// its first argument.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchId)
            {
                // Slot 0 carries the bool result and slot 1 the batch id, which is why the output
                // is read back from index 0.
                Argument[] __args = new Argument[2];
                Field<bool> __Success = (Field<bool>) false;
                __args[0] = PrimitiveToArgument<bool>(__Success);
                __args[1] = PrimitiveToArgument(BatchId);
                // The script runs with no extra options. The arguments array is inspected
                // afterwards for its output.
                WrappedScript.Invoke(__args, InvokeOptions.None);
                // When the field is not anchored, the script's output is copied from slot 0, and
                // the (bool) unboxing throws InvalidCastException if that value is not a bool. An
                // anchored field is returned with its own current value.
                if (!__Success.IsAnchored)
                {
                    __Success.Value = (bool)__args[0].Value;
                }
                return (bool)__Success;
            }

            /// <summary>
            /// Typed view of one call for event handlers. The result is converted from the return
            /// value, and the batch id from the first element of the args array the base class
            /// passes in.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _Success;
                private string _BatchId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException for a null value, because
                    // bool is a value type. A string such as "true" is parsed to true.
                    _Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // For a string target, a null value converts to null rather than throwing.
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// Setting result updates both the cached copy and the underlying return argument,
                /// so a handler's change reaches the return value and not only this object.
                /// </summary>
                public virtual bool result { get { return _Success; } set { _Success = value; this._returnValue.Value = value;}}
                /// <summary>
                /// Has no setter, so handlers can read the batch id through this property but
                /// cannot replace it.
                /// </summary>
                public virtual string inParam1 { get { return _BatchId; } }
            }
            /// <summary>
            /// Handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal. The sender
            /// is the wrapper instance.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same shape as BatchDeleteFunction but bound to GL_Add_BatchActivity. It takes a batch id
        /// string and yields a bool named as a process success flag.
        /// </summary>
        public class GlAddBatchActivityFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created lazily by _Instance.
            /// </summary>
            private static ZTransactionImportForm.GlAddBatchActivityFunction instance;
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event GlAddBatchActivityFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event GlAddBatchActivityFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private GlAddBatchActivityFunction() { }

            /// <summary>
            /// Looked up by name from the zTransactionImport form on every read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionImport"].Functions["GL_Add_BatchActivity"]; } }
            [CLSCompliant(false)]
            public static GlAddBatchActivityFunction _Instance
            {
                get
                {
                    // Creates the wrapper only when no instance exists yet.
                    if (instance == null)
                    {
                        instance = new GlAddBatchActivityFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily creates this singleton's one property map.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        this.userProperties = local_userProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Returns the empty string in place of null.
                    if (this.documentation == null)
                    {
                         this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts the stored delegate to this wrapper's own handler type and invokes it with
            /// typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Runs GL_Add_BatchActivity: slot 0 returns the success flag and slot 1 carries the
            /// batch id.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> GlBatchId)
            {
                Argument[] __args = new Argument[2];
                Field<bool> __ProcessSuccess = (Field<bool>) false;
                __args[0] = PrimitiveToArgument<bool>(__ProcessSuccess);
                __args[1] = PrimitiveToArgument(GlBatchId);
                WrappedScript.Invoke(__args, InvokeOptions.None);
                // The output is copied back from slot 0 only when the field is not anchored.
                if (!__ProcessSuccess.IsAnchored)
                {
                    __ProcessSuccess.Value = (bool)__args[0].Value;
                }
                return (bool)__ProcessSuccess;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _ProcessSuccess;
                private string _GlBatchId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value throws here, because bool cannot hold null.
                    _ProcessSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _GlBatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// Writes through to the return argument as well as to the cached flag.
                /// </summary>
                public virtual bool result { get { return _ProcessSuccess; } set { _ProcessSuccess = value; this._returnValue.Value = value;}}
                public virtual string inParam1 { get { return _GlBatchId; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Bool-returning wrapper around GL_Print_EditList, with the same batch-id input and
        /// singleton access as the other GL wrappers.
        /// </summary>
        public class GlPrintEditListFunction : FunctionBase
        {
            private static ZTransactionImportForm.GlPrintEditListFunction instance;
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event GlPrintEditListFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event GlPrintEditListFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private GlPrintEditListFunction() { }

            /// <summary>
            /// Resolves GL_Print_EditList by name on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionImport"].Functions["GL_Print_EditList"]; } }
            [CLSCompliant(false)]
            public static GlPrintEditListFunction _Instance
            {
                get
                {
                    // Lazy creation; later reads return the same wrapper.
                    if (instance == null)
                    {
                        instance = new GlPrintEditListFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // One shared map per wrapper, created on first use.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        this.userProperties = local_userProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Returns the empty string until another value is stored.
                    if (this.documentation == null)
                    {
                         this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Handler dispatch for this wrapper's own InvokeEventArgs type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Runs GL_Print_EditList for the given batch id and returns the flag the script leaves
            /// in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> GlBatchId)
            {
                Argument[] __args = new Argument[2];
                Field<bool> __ProcessSuccess = (Field<bool>) false;
                __args[0] = PrimitiveToArgument<bool>(__ProcessSuccess);
                __args[1] = PrimitiveToArgument(GlBatchId);
                WrappedScript.Invoke(__args, InvokeOptions.None);
                // An anchored field keeps its own value; otherwise the flag is copied from the
                // first argument.
                if (!__ProcessSuccess.IsAnchored)
                {
                    __ProcessSuccess.Value = (bool)__args[0].Value;
                }
                return (bool)__ProcessSuccess;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _ProcessSuccess;
                private string _GlBatchId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Takes the batch id from element 0 of the args passed to the event arguments.
                    _ProcessSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _GlBatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// Changing result in a handler also updates the return argument.
                /// </summary>
                public virtual bool result { get { return _ProcessSuccess; } set { _ProcessSuccess = value; this._returnValue.Value = value;}}
                public virtual string inParam1 { get { return _GlBatchId; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper around GL_Remove_BatchActivity that takes a batch id string and yields a bool
        /// success flag.
        /// </summary>
        public class GlRemoveBatchActivityFunction : FunctionBase
        {
            private static ZTransactionImportForm.GlRemoveBatchActivityFunction instance;
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event GlRemoveBatchActivityFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event GlRemoveBatchActivityFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private GlRemoveBatchActivityFunction() { }

            /// <summary>
            /// Looks up GL_Remove_BatchActivity from the zTransactionImport form on every read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionImport"].Functions["GL_Remove_BatchActivity"]; } }
            [CLSCompliant(false)]
            public static GlRemoveBatchActivityFunction _Instance
            {
                get
                {
                    // Created on first access and shared afterwards.
                    if (instance == null)
                    {
                        instance = new GlRemoveBatchActivityFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Shared property map, built lazily.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        this.userProperties = local_userProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Empty string stands in for an unset value.
                    if (this.documentation == null)
                    {
                         this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Passes typed event arguments to a handler of this wrapper's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Runs GL_Remove_BatchActivity: slot 0 is the output flag and slot 1 the batch id.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> GlBatchId)
            {
                Argument[] __args = new Argument[2];
                Field<bool> __ProcessSuccess = (Field<bool>) false;
                __args[0] = PrimitiveToArgument<bool>(__ProcessSuccess);
                __args[1] = PrimitiveToArgument(GlBatchId);
                WrappedScript.Invoke(__args, InvokeOptions.None);
                // Unboxing throws InvalidCastException if slot 0 does not hold a bool.
                if (!__ProcessSuccess.IsAnchored)
                {
                    __ProcessSuccess.Value = (bool)__args[0].Value;
                }
                return (bool)__ProcessSuccess;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _ProcessSuccess;
                private string _GlBatchId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Converts the return value to bool and throws for null.
                    _ProcessSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _GlBatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// The setter keeps the cached flag and the return argument in step.
                /// </summary>
                public virtual bool result { get { return _ProcessSuccess; } set { _ProcessSuccess = value; this._returnValue.Value = value;}}
                public virtual string inParam1 { get { return _GlBatchId; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper around GL_Validate_BatchHeaders. It takes a batch id string and yields a bool
        /// named as a validity flag for that batch's headers.
        /// </summary>
        public class GlValidateBatchHeadersFunction : FunctionBase
        {
            private static ZTransactionImportForm.GlValidateBatchHeadersFunction instance;
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event GlValidateBatchHeadersFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event GlValidateBatchHeadersFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private GlValidateBatchHeadersFunction() { }

            /// <summary>
            /// Resolved by name on every read from the zTransactionImport form.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionImport"].Functions["GL_Validate_BatchHeaders"]; } }
            [CLSCompliant(false)]
            public static GlValidateBatchHeadersFunction _Instance
            {
                get
                {
                    // Lazily creates the single shared wrapper.
                    if (instance == null)
                    {
                        instance = new GlValidateBatchHeadersFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Builds this wrapper's property map on first request.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        this.userProperties = local_userProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Never returns null; unset becomes the empty string.
                    if (this.documentation == null)
                    {
                         this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Dispatches to the typed handler with fresh event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Runs GL_Validate_BatchHeaders for the given batch id and returns the bool the script
            /// leaves in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> GlBatchId)
            {
                Argument[] __args = new Argument[2];
                Field<bool> __ValidGlBatchHeaders = (Field<bool>) false;
                __args[0] = PrimitiveToArgument<bool>(__ValidGlBatchHeaders);
                __args[1] = PrimitiveToArgument(GlBatchId);
                WrappedScript.Invoke(__args, InvokeOptions.None);
                // The result is read back from the first argument unless the field is anchored.
                if (!__ValidGlBatchHeaders.IsAnchored)
                {
                    __ValidGlBatchHeaders.Value = (bool)__args[0].Value;
                }
                return (bool)__ValidGlBatchHeaders;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _ValidGlBatchHeaders;
                private string _GlBatchId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Converts the script's return value to bool; a string "false" becomes false.
                    _ValidGlBatchHeaders = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _GlBatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// Setting result overrides the return argument as well as the cached copy.
                /// </summary>
                public virtual bool result { get { return _ValidGlBatchHeaders; } set { _ValidGlBatchHeaders = value; this._returnValue.Value = value;}}
                public virtual string inParam1 { get { return _GlBatchId; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper around GetNonIVCurrDecimalPlaces, a script with no inputs whose single argument
        /// is a short output.
        /// </summary>
        public class GetNonIvCurrDecimalPlacesFunction : FunctionBase
        {
            private static ZTransactionImportForm.GetNonIvCurrDecimalPlacesFunction instance;
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event GetNonIvCurrDecimalPlacesFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event GetNonIvCurrDecimalPlacesFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private GetNonIvCurrDecimalPlacesFunction() { }

            /// <summary>
            /// Looks up GetNonIVCurrDecimalPlaces by name on every read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionImport"].Functions["GetNonIVCurrDecimalPlaces"]; } }
            [CLSCompliant(false)]
            public static GetNonIvCurrDecimalPlacesFunction _Instance
            {
                get
                {
                    // Creates the wrapper the first time it is needed.
                    if (instance == null)
                    {
                        instance = new GetNonIvCurrDecimalPlacesFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // One lazily built map shared by all callers of the singleton.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        this.userProperties = local_userProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Unset documentation reads as the empty string.
                    if (this.documentation == null)
                    {
                         this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Hands a handler typed event arguments carrying only the short result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Runs the script with a one-slot array that holds only the output. For example, if
            /// the script leaves 2 in that slot and the field is not anchored, 2 is copied into the
            /// field and returned.
            /// </summary>
            public short Invoke()
            {
                Argument[] __args = new Argument[1];
                // The inner cast makes the literal a short before it becomes a Field<short>, so
                // the field starts at 0.
                Field<short> __DecimalPlaces = (Field<short>)(short) 0;
                __args[0] = PrimitiveToArgument<short>(__DecimalPlaces);
                WrappedScript.Invoke(__args, InvokeOptions.None);
                if (!__DecimalPlaces.IsAnchored)
                {
                    // Unboxing with (short) requires the boxed value to be exactly a short; a
                    // boxed int would throw InvalidCastException.
                    __DecimalPlaces.Value = (short)__args[0].Value;
                }
                return (short)__DecimalPlaces;
            }

            /// <summary>
            /// Event arguments with no input parameters, only the short result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _DecimalPlaces;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType accepts other IConvertible numbers, so an int 2 becomes
                    // short 2, but it throws OverflowException for values outside -32768 to 32767
                    // and InvalidCastException for null.
                    _DecimalPlaces = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
                /// <summary>
                /// Setting result also writes the new value into the return argument.
                /// </summary>
                public virtual short result { get { return _DecimalPlaces; } set { _DecimalPlaces = value; this._returnValue.Value = value;}}
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class GetNonIvQtyDecimalPlacesFunction : FunctionBase
        {
            private static ZTransactionImportForm.GetNonIvQtyDecimalPlacesFunction instance;
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event GetNonIvQtyDecimalPlacesFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event GetNonIvQtyDecimalPlacesFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private GetNonIvQtyDecimalPlacesFunction() { }

            /// <summary>
            /// Bound to GetNonIVQtyDecimalPlaces on the same zTransactionImport form and resolved
            /// on every read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionImport"].Functions["GetNonIVQtyDecimalPlaces"]; } }
            [CLSCompliant(false)]
            public static GetNonIvQtyDecimalPlacesFunction _Instance
            {
                get
                {
                    // Lazy singleton creation, as in the other wrappers.
                    if (instance == null)
                    {
                        instance = new GetNonIvQtyDecimalPlacesFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates this wrapper's shared property map on first use.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                        this.userProperties = local_userProperties;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // An unset value is returned as the empty string.
                    if (this.documentation == null)
                    {
                         this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
#pragma warning restore CA1707
