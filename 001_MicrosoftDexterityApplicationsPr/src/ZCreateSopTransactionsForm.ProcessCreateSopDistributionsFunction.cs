/*
 * Binds the form function Process_CreateSOP_Distributions of zCreateSOPTransactions to a shared
 * wrapper object with before and after hooks. _Instance creates the object on the first read, and
 * WrappedScript resolves the script by name. The two events register handlers with FunctionBase,
 * each tagged Before or After. FireInvokeEvent hands a fired handler the arguments and return
 * value wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateSopTransactionsForm
    {
        public partial class ProcessCreateSopDistributionsFunction : FunctionBase
        {
            /// <summary>
            /// One shared wrapper, created lazily by _Instance. The private constructor blocks
            /// other creation.
            /// </summary>
            private static ProcessCreateSopDistributionsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private ProcessCreateSopDistributionsFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on every access, not cached.
                    return root.Dictionary.Forms[ "zCreateSOPTransactions" ].Functions[ "Process_CreateSOP_Distributions" ];
                }
            }

            [System.CLSCompliant( false )]
            public static ProcessCreateSopDistributionsFunction _Instance
            {
                // First read creates the wrapper. Later reads return the same object.
                get
                {
                    if( instance == null )
                    {
                        instance = new ProcessCreateSopDistributionsFunction();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if( userProperties == null )
                    {
                        // Empty dictionary made on first read. This class never reads it.
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if( documentation == null )
                    {
                        // Turns a null value into the empty string, so readers never get null.
                        documentation = string.Empty;
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                // The cast throws InvalidCastException unless the handler is an
                // InvokeEventHandler.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            #region InvokeEvent

            public event ProcessCreateSopDistributionsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // Handler attached with AttachType.Before. Removal passes only the handler.
                add
                {
                    base.AddEventHandler( value, AttachType.Before );
                }
                remove
                {
                    base.RemoveEventHandler( value );
                }
            }

            public event ProcessCreateSopDistributionsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                // Handler attached with AttachType.After, tied to the point once the script has
                // run.
                add
                {
                    base.AddEventHandler( value, AttachType.After );
                }
                remove
                {
                    base.RemoveEventHandler( value );
                }
            }

            #endregion
        }
    }
}
