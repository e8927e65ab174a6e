/*
 * Wraps the form-level zWindowState procedure so .NET code can call it and attach handlers that
 * run before or after it. FormProcedures.ZWindowState returns a single static
 * ZWindowStateProcedure created lazily through _Instance. WrappedScript looks up the procedure by
 * form name and procedure name each time it is read. Invoke packs its one short argument into an
 * Argument array. FireInvokeEvent casts a handler to InvokeEventHandler and calls it with
 * InvokeEventArgs, which converts the first argument to short.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form procedures.
    /// </summary>
    public partial class ZPcrPayCodeRatesForm {
        
        /// <summary>
        /// The form's procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// The constructor holds no setup. The procedure objects it exposes are static, so they
            /// do not depend on this instance.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the zWindowState procedure.
            /// </summary>
            [OriginalName("zWindowState")]
            public ZWindowStateProcedure ZWindowState {
                get {
                    // Every FormProcedures object returns the same static procedure object. The
                    // form's Dispose does not reset it, so handlers attached through one form
                    // wrapper stay on this shared object.
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcrPayCodeRatesForm.ZWindowStateProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the zWindowState procedure.
        /// </summary>
        public class ZWindowStateProcedure : ProcedureBase {
            /// <summary>
            /// A process-wide single instance, created on the first _Instance read. Nothing in this
            /// class sets it back to null.
            /// </summary>
            private static ZWindowStateProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain an object of this
            /// class.
            /// </summary>
            private ZWindowStateProcedure() {
            }
            
            /// <summary>
            /// The script is resolved by name on every access rather than stored, and Invoke calls
            /// through it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCR_PayCodeRates"].Procedures["zWindowState"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because a public identifier that starts with an
            /// underscore is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static ZWindowStateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZWindowStateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created empty on first read and returned by reference. Entries a
            /// caller adds therefore persist on the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tmp0 = new Dictionary<string, string>();
                        
                        this.userProperties = _tmp0;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The value is set lazily once and then returned unchanged. No setter exists.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call as InvokeAfterOriginal and passes no timing argument.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The two events above accept only InvokeEventHandler delegates, which is what lets
            /// this cast match the handlers they add.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a one-element array, which matches the single args[0] that InvokeEventArgs
            /// reads back. The call uses InvokeOptions.None.
            /// </summary>
            public void Invoke(FieldReadOnly<short> WindowState) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(WindowState);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed argument into a short. An int value of 5
                    // becomes 5, but a value outside -32768..32767, such as 40000, throws
                    // OverflowException.
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Represents the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    // The value is exposed as inParam1 although the backing field is named
                    // _WindowState. Both refer to args[0] as captured at construction.
                    get {
                        return this._WindowState;
                    }
                }
            }
        }
    }
}
