/*
 * Wraps functions of the zProjectCostExplorer form in the ProjectCost Dexterity dictionary so .NET
 * code can call them and attach handlers to them. Each Invoke builds an Argument array with the
 * result slot at index 0 and the caller's inputs after it, runs the named script, then reads slot
 * 0 back as the return value. Handlers registered to run before or after the script are dispatched
 * through FireInvokeEvent, which wraps the values in a typed InvokeEventArgs that caches each
 * input once and lets a handler replace the return value. Most wrappers are reached through one
 * shared instance created on first use, and each looks its script up by form and function name
 * whenever WrappedScript is read.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Represents a ZProjectCostExplorerForm in the ProjectCost Dexterity application.
    /// </summary>
    public partial class ZProjectCostExplorerForm : FormProxy, IDisposable {

        /// <summary>
        /// Wrapper for the Dexterity SaveDisplayOptions function
        /// </summary>
        public partial class SaveDisplayOptionsFunction : FunctionBase {
            
            /// <summary>
            /// Fires the event handler chain for this <see cref="ApplicationObject"/>
            /// </summary>
            /// <param name="args">The arguments to pass to the handler(s).</param>
            /// <param name="returnValue">The return value for the handler(s).</param>
            /// <param name="handler">The <see cref="Delegate"/> to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The base passes an untyped Delegate; casting it to this class's own
                // InvokeEventHandler gives the handler a typed InvokeEventArgs. A delegate of any
                // other type makes this cast throw InvalidCastException.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler sees the
                // values converted from args and returnValue as they stand at that moment.
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script 'SaveDisplayOptions' 
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> DisplayOption, FieldReadOnly<System.Int16> TaskSortOption) {
                // Three slots: index 0 carries the result, 1 the display option and 2 the task
                // sort option, following the order of the parameters.
                Argument[] args = new Argument[3];
                // Starts as false, which is the value placed in slot 0 before the script runs.
                Field<System.Boolean> result = false;
                // The result must sit at index 0, because slot 0 is what is read back as the
                // return value once the script has run.
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(DisplayOption);
                args[2] = PrimitiveToArgument(TaskSortOption);
                // Runs the script with InvokeOptions.None; after it returns, args holds whatever
                // values the script left in its slots.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a result field that is not anchored takes the value copied back from slot
                // 0; an anchored one is returned as it stands. The cast is an unboxing cast, so
                // slot 0 must hold a boxed bool: a boxed int 1 would throw InvalidCastException.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is converted to the plain bool return type on the way out.
                return result;
            }
            
            /// <summary>
            /// Event data for SaveDisplayOptions handlers. Unlike the array built in Invoke, the
            /// inputs here are read from args[0] and args[1], with the return value arriving
            /// separately as returnValue, so inParamN maps to args[N-1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private short _DisplayOption;
                
                private short _TaskSortOption;
                
                /// <summary>
                /// Converts every value once, here, with Convert.ChangeType, which accepts any
                /// IConvertible: a boxed int 3 becomes short 3, while null in a bool or short slot
                /// throws InvalidCastException and a number outside -32768 to 32767, such as 40000,
                /// throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _DisplayOption = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _TaskSortOption = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Reading gives the cached value. Writing also assigns _returnValue.Value, so the
                /// new value is carried on the return argument held by the base class and not only
                /// in this object's cache.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only snapshots taken in the constructor; later changes to the args array
                /// are not seen through these properties.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _DisplayOption;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _TaskSortOption;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers for this function must match, since FireInvokeEvent casts
            /// the stored delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Dexterity SaveIncludeOptions function
        /// </summary>
        public partial class SaveIncludeOptionsFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until that property is first read.
            /// </summary>
            private static SaveIncludeOptionsFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, which creates an empty dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read, which replaces null with an empty string.
            /// </summary>
            private string documentation;
            
            ///<summary>
            /// Event that will fire before the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before, so it is attached ahead of the
                // wrapped script.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler and no attach type, so both events share the
                    // same removal call.
                    RemoveEventHandler(value);
                }
            }
            ///<summary>
            /// Event that will fire after the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as the Before event, but with AttachType.After, attaching the
                // handler behind the wrapped script.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so code outside this class can only get the wrapper through _Instance.
            /// </summary>
            private SaveIncludeOptionsFunction() {
            }
            
            /// <summary>
            /// Looks the script up by form name and then function name on each read; nothing here
            /// caches it, so both names must match the ones in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["SaveIncludeOptions"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveIncludeOptionsFunction _Instance {
                get {
                    // Created on the first read and reused after that, so every caller shares one
                    // wrapper and one UserProperties map.
                    if ((instance == null)) {
                        instance = new SaveIncludeOptionsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily built: an empty dictionary appears on the first read and the same one
                    // is returned after, so entries added through this property persist for the
                    // life of the wrapper.
                    if ((userProperties == null)) {
                        Dictionary<string, string> newMap = new Dictionary<string, string>();
                        userProperties = newMap;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // This getter cannot return null: a null field is replaced by an empty string,
                    // which is then kept.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the event handler chain for this <see cref="ApplicationObject"/>
            /// </summary>
            /// <param name="args">The arguments to pass to the handler(s).</param>
            /// <param name="returnValue">The return value for the handler(s).</param>
            /// <param name="handler">The <see cref="Delegate"/> to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Casts to this class's InvokeEventHandler and calls it with fresh event data; a
                // delegate of another type throws InvalidCastException at the cast.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script 'SaveIncludeOptions' 
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> ProjectIncludeOpen, FieldReadOnly<bool> ProjectIncludeClosed, FieldReadOnly<bool> ProjectIncludeQuote, FieldReadOnly<bool> ProjectIncludeTemplate, FieldReadOnly<bool> TaskIncludeOpen, FieldReadOnly<bool> TaskIncludeClosed, FieldReadOnly<bool> TaskIncludeQuote) {
                // Eight slots: the result at 0, then the four project flags at 1 to 4 and the
                // three task flags at 5 to 7. For example ProjectIncludeTemplate lands in args[4].
                Argument[] args = new Argument[8];
                // False is what slot 0 holds before the script runs.
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ProjectIncludeOpen);
                args[2] = PrimitiveToArgument(ProjectIncludeClosed);
                args[3] = PrimitiveToArgument(ProjectIncludeQuote);
                args[4] = PrimitiveToArgument(ProjectIncludeTemplate);
                args[5] = PrimitiveToArgument(TaskIncludeOpen);
                args[6] = PrimitiveToArgument(TaskIncludeClosed);
                args[7] = PrimitiveToArgument(TaskIncludeQuote);
                // Runs the script with no extra options; the include flags are only read by it,
                // and slot 0 is read back after it returns.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored result is returned unchanged; otherwise slot 0 is unboxed, which
                // requires a boxed bool and throws InvalidCastException for anything else,
                // including null.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                // Implicit conversion from Field<bool> to bool gives the caller a plain value.
                return result;
            }
            
            /// <summary>
            /// Event data for SaveIncludeOptions handlers. The seven flags are read from args[0]
            /// through args[6], one index lower than their slots in Invoke, while the return value
            /// comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private bool _ProjectIncludeOpen;
                
                private bool _ProjectIncludeClosed;
                
                private bool _ProjectIncludeQuote;
                
                private bool _ProjectIncludeTemplate;
                
                private bool _TaskIncludeOpen;
                
                private bool _TaskIncludeClosed;
                
                private bool _TaskIncludeQuote;
                
                /// <summary>
                /// Convert.ChangeType to bool accepts more than a boxed bool: 0 becomes false and
                /// any other number true, the string "True" becomes true, and null throws
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ProjectIncludeOpen = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    _ProjectIncludeClosed = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    _ProjectIncludeQuote = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    _ProjectIncludeTemplate = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    _TaskIncludeOpen = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    _TaskIncludeClosed = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                    _TaskIncludeQuote = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result writes both the cache and _returnValue.Value, so the change is
                /// carried on the base's return argument rather than staying in this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 through inParam7 follow the parameter order of Invoke: project open,
                /// closed, quote and template, then task open, closed and quote. For example
                /// inParam5 returns the value read from args[4].
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _ProjectIncludeOpen;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return _ProjectIncludeClosed;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return _ProjectIncludeQuote;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return _ProjectIncludeTemplate;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return _TaskIncludeOpen;
                    }
                }
                
                public virtual bool inParam6 {
                    get {
                        return _TaskIncludeClosed;
                    }
                }
                
                public virtual bool inParam7 {
                    get {
                        return _TaskIncludeQuote;
                    }
                }
            }
            
            /// <summary>
            /// FireInvokeEvent casts stored handlers to this type, so every handler for
            /// SaveIncludeOptions must have this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Dexterity SearchForSuffix function
        /// </summary>
        public partial class SearchForSuffixFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper, set on the first read of _Instance.
            /// </summary>
            private static SearchForSuffixFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            ///<summary>
            /// Event that will fire before the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler with AttachType.Before through the base class.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            ///<summary>
            /// Event that will fire after the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler with AttachType.After through the base class.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removal passes only the handler and no attach type.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only route to a wrapper from outside this class.
            /// </summary>
            private SearchForSuffixFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved anew on every read from the form zProjectCostExplorer and its
                    // function SearchForSuffix.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["SearchForSuffix"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SearchForSuffixFunction _Instance {
                get {
                    // First read creates the wrapper; each later read returns that same object.
                    if ((instance == null)) {
                        instance = new SearchForSuffixFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // An empty map is created on first use and kept afterwards.
                    if ((userProperties == null)) {
                        Dictionary<string, string> newMap = new Dictionary<string, string>();
                        userProperties = newMap;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // A null field becomes an empty string, so callers never see null here.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the event handler chain for this <see cref="ApplicationObject"/>
            /// </summary>
            /// <param name="args">The arguments to pass to the handler(s).</param>
            /// <param name="returnValue">The return value for the handler(s).</param>
            /// <param name="handler">The <see cref="Delegate"/> to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Wraps the values in a new InvokeEventArgs and hands them to the typed handler; a
                // mismatched delegate type fails at the cast.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script 'SearchForSuffix' 
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<string> TaskId) {
                // Two slots: the short result at 0 and the task id at 1.
                Argument[] args = new Argument[2];
                // Starts at 0, the value slot 0 holds before the script runs.
                Field<System.Int16> result = ((short)(0));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(TaskId);
                // After this call, args[0] is read as the suffix number the script left there.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // For a field that is not anchored, slot 0 is unboxed to short, which needs a
                // boxed Int16: a boxed Int32 of 5 would throw InvalidCastException even though 5
                // fits in a short.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event data for SearchForSuffix handlers. The return value is converted with
            /// Convert.ChangeType, so an Int32 of 7 becomes short 7 here, which is looser than the
            /// unboxing cast in Invoke; 70000 would throw OverflowException.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _SuffixNumber;
                
                private string _TaskId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _SuffixNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // ChangeType to string returns null for a null value instead of throwing, so
                    // inParam1 can be null while the short result cannot.
                    _TaskId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return _SuffixNumber;
                    }
                    // The setter keeps the cache and the base's return argument in step; the short
                    // type bounds the value to -32768 through 32767.
                    set {
                        _SuffixNumber = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The task id as converted in the constructor, read from args[0] because the
                /// return value is passed separately.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _TaskId;
                    }
                }
            }
            
            /// <summary>
            /// The delegate type FireInvokeEvent casts to for SearchForSuffix handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Dexterity SetWindowState function
        /// </summary>
        public partial class SetWindowStateFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper; null until _Instance is first read.
            /// </summary>
            private static SetWindowStateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            ///<summary>
            /// Event that will fire before the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler so it is called before the wrapped script.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            ///<summary>
            /// Event that will fire after the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler so it is called after the wrapped script.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, leaving _Instance as the only outside way to get a wrapper.
            /// </summary>
            private SetWindowStateFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up SetWindowState on the zProjectCostExplorer form each time the
                    // property is read.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["SetWindowState"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    // Creates the single wrapper on first access; later reads reuse it.
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates and keeps an empty map, so entries added through it survive
                    // later reads.
                    if ((userProperties == null)) {
                        Dictionary<string, string> newMap = new Dictionary<string, string>();
                        userProperties = newMap;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Substitutes an empty string for null so the getter always returns a string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the event handler chain for this <see cref="ApplicationObject"/>
            /// </summary>
            /// <param name="args">The arguments to pass to the handler(s).</param>
            /// <param name="returnValue">The return value for the handler(s).</param>
            /// <param name="handler">The <see cref="Delegate"/> to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Builds fresh event data per handler call and invokes the typed handler.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script 'SetWindowState' 
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> SelectedNodeType) {
                // Two slots: the bool result at 0 and the selected node type at 1.
                Argument[] args = new Argument[2];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(SelectedNodeType);
                // Runs the script with InvokeOptions.None; slot 0 then holds the value read back
                // as the result.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 0 back only when the field is not anchored. The unboxing cast
                // requires a boxed bool, so a number or null there throws InvalidCastException.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event data for SetWindowState handlers: the node type is read from args[0] and the
            /// result from returnValue, unlike Invoke where slot 0 is the result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private short _SelectedNodeType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Converting with ChangeType lets an int such as 2 become short 2; a value
                    // outside the short range throws OverflowException, and null throws
                    // InvalidCastException.
                    _SelectedNodeType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // Writes both the cached value and the base's return argument so they do not
                    // drift apart.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only snapshot of the node type taken when the event data was built.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _SelectedNodeType;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Dexterity SetWindowState_CopyMove function
        /// </summary>
        public partial class SetWindowStateCopyMoveFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for SetWindowState_CopyMove, created by _Instance.
            /// </summary>
            private static SetWindowStateCopyMoveFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            ///<summary>
            /// Event that will fire before the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            ///<summary>
            /// Event that will fire after the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; outside code obtains the wrapper only through _Instance.
            /// </summary>
            private SetWindowStateCopyMoveFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function name keeps its underscore, SetWindowState_CopyMove, as it is
                    // written in the form's Functions collection.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["SetWindowState_CopyMove"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetWindowStateCopyMoveFunction _Instance {
                get {
                    // First access builds the wrapper; every later access returns the same one.
                    if ((instance == null)) {
                        instance = new SetWindowStateCopyMoveFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary is made on first read and reused afterwards.
                    if ((userProperties == null)) {
                        Dictionary<string, string> newMap = new Dictionary<string, string>();
                        userProperties = newMap;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null is replaced by an empty string and stored, so later reads return that
                    // same string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the event handler chain for this <see cref="ApplicationObject"/>
            /// </summary>
            /// <param name="args">The arguments to pass to the handler(s).</param>
            /// <param name="returnValue">The return value for the handler(s).</param>
            /// <param name="handler">The <see cref="Delegate"/> to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Casts the stored delegate to this wrapper's handler type and calls it with new
                // event data.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script 'SetWindowState_CopyMove' 
            /// </summary>
            public bool Invoke() {
                // The script takes no inputs, so the array holds just the result slot at index 0.
                Argument[] args = new Argument[1];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field keeps its value; otherwise slot 0 is unboxed and must be a
                // boxed bool.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event data that carries only the return value, since this function has no inputs to
            /// expose.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType lets a numeric return such as 0 or 1 become false or true; null
                    // throws InvalidCastException.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // Assigning result updates the base's return argument as well as the cache.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handlers for SetWindowState_CopyMove must match this signature for the cast in
            /// FireInvokeEvent to succeed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Dexterity TV_ChangeLabels function
        /// </summary>
        public partial class TvChangeLabelsFunction : FunctionBase {
            
            /// <summary>
            /// Shared TV_ChangeLabels wrapper, set on the first read of _Instance.
            /// </summary>
            private static TvChangeLabelsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            ///<summary>
            /// Event that will fire before the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler ahead of the wrapped script.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            ///<summary>
            /// Event that will fire after the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler behind the wrapped script.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the outside entry point.
            /// </summary>
            private TvChangeLabelsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name from the zProjectCostExplorer form on every read.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["TV_ChangeLabels"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static TvChangeLabelsFunction _Instance {
                get {
                    // Lazily created once and then shared by all callers.
                    if ((instance == null)) {
                        instance = new TvChangeLabelsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Creates the map on first read and keeps it.
                    if ((userProperties == null)) {
                        Dictionary<string, string> newMap = new Dictionary<string, string>();
                        userProperties = newMap;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Stores an empty string in place of null, so the getter never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the event handler chain for this <see cref="ApplicationObject"/>
            /// </summary>
            /// <param name="args">The arguments to pass to the handler(s).</param>
            /// <param name="returnValue">The return value for the handler(s).</param>
            /// <param name="handler">The <see cref="Delegate"/> to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Fresh event data per call; a handler of another delegate type fails at the cast.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script 'TV_ChangeLabels' 
            /// </summary>
            public bool Invoke() {
                // Like SetWindowState_CopyMove, no inputs: one slot, holding the bool result at
                // index 0.
                Argument[] args = new Argument[1];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Unboxes slot 0 only for a result field that is not anchored; anything other than
                // a boxed bool there throws InvalidCastException.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Event data with only the return value, converted once in the constructor.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    // Keeps the cached value and the base's return argument in step when a handler
                    // changes the result.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature required of TV_ChangeLabels handlers by the cast in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the Dexterity TV_FillTreeView function
        /// </summary>
        public partial class TvFillTreeViewFunction : FunctionBase {
            
            /// <summary>
            /// Shared TV_FillTreeView wrapper, null until _Instance is first read.
            /// </summary>
            private static TvFillTreeViewFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            ///<summary>
            /// Event that will fire before the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            ///<summary>
            /// Event that will fire after the wrapped function is called.
            ///<para>See: <seealso cref="FunctionBase.AddEventHandler"/></para>
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so outside code reaches this wrapper only through _Instance.
            /// </summary>
            private TvFillTreeViewFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up TV_FillTreeView on the zProjectCostExplorer form each time, with no
                    // caching.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions["TV_FillTreeView"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static TvFillTreeViewFunction _Instance {
                get {
                    // Built once on first access and returned on every later access.
                    if ((instance == null)) {
                        instance = new TvFillTreeViewFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates an empty map and keeps it for later reads.
                    if ((userProperties == null)) {
                        Dictionary<string, string> newMap = new Dictionary<string, string>();
                        userProperties = newMap;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces null with an empty string so callers always get a string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the event handler chain for this <see cref="ApplicationObject"/>
            /// </summary>
            /// <param name="args">The arguments to pass to the handler(s).</param>
            /// <param name="returnValue">The return value for the handler(s).</param>
            /// <param name="handler">The <see cref="Delegate"/> to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Casts to this class's InvokeEventHandler and passes new event data built from
                // args and returnValue.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the Dexterity script 'TV_FillTreeView' 
            /// </summary>
            public bool Invoke() {
                // No inputs, so the array has just the result slot at index 0.
                Argument[] args = new Argument[1];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                // Runs the script with no extra options; the value it leaves in slot 0 becomes the
                // result.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied back only into a field that is not anchored, and it must hold a
                // boxed bool or the cast throws InvalidCastException.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
        }
    }
}
