/*
 * Wraps the form function Process_AddBatchActivity of zCreateSOPTransactions. It takes a batch
 * headers table buffer and reports two booleans: the function return and a ProcessSuccess output.
 * The ref overload passes the caller's field into slot 2 and copies the script's value back into
 * it. The out overload wraps the ref one with a local field that starts false, for callers holding
 * a plain bool. Handlers get InvokeEventArgs, whose result and outParam2 setters write through to
 * the return and output arguments. One lazily created wrapper is shared through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateSopTransactionsForm
    {
        public class ProcessAddBatchActivityFunction : FunctionBase
        {
            /// <summary>
            /// Single wrapper object, created the first time _Instance is read.
            /// </summary>
            private static ProcessAddBatchActivityFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private ProcessAddBatchActivityFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on each access.
                    return root.Dictionary.Forms[ "zCreateSOPTransactions" ].Functions[ "Process_AddBatchActivity" ];
                }
            }

            [System.CLSCompliant( false )]
            public static ProcessAddBatchActivityFunction _Instance
            {
                // Creates the wrapper once and returns the same object on every later read.
                get
                {
                    if( instance == null )
                    {
                        instance = new ProcessAddBatchActivityFunction();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created empty dictionary; this class only hands it out.
                    if( userProperties == null )
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Replaces a null value with the empty string so callers never see null.
                    if( documentation == null )
                    {
                        documentation = string.Empty;
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                // Casting to this class's InvokeEventHandler throws InvalidCastException for any
                // other delegate type.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            #region InvokeEvent

            /// <summary>
            /// AttachType.Before places the handler ahead of the script. Removal passes only the
            /// handler.
            /// </summary>
            public event ProcessAddBatchActivityFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler( value, AttachType.Before );
                }
                remove
                {
                    base.RemoveEventHandler( value );
                }
            }

            /// <summary>
            /// AttachType.After places the handler behind the script. Removal passes only the
            /// handler.
            /// </summary>
            public event ProcessAddBatchActivityFunction.InvokeEventHandler InvokeAfterOriginal
            {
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

            /// <summary>
            /// Slots are 0 for the return, 1 for the table and 2 for ProcessSuccess. After the
            /// script runs, each boolean is copied back separately and only when its field is not
            /// anchored. An anchored ProcessSuccess is not overwritten here.
            /// </summary>
            public bool Invoke( BatchHeadersTable BatchHeaders, ref Field<bool> ProcessSuccess )
            {
                Argument[] args = new Argument[ 3 ];
            
                Field<bool> FunctionReturn= false;

                args[ 0 ] = base.PrimitiveToArgument( FunctionReturn );
                args[ 1 ] = Table.ToArgument( BatchHeaders );
                args[ 2 ] = base.PrimitiveToArgument( ProcessSuccess );

                this.WrappedScript.Invoke( args, InvokeOptions.None );

                // Reads the output from slot 2. The cast throws unless the slot holds a boxed
                // bool.
                if( ! ProcessSuccess.IsAnchored )
                {
                    ProcessSuccess.Value = (bool) args[ 2 ].Value;
                }

                // The return slot is read after the output. The two copies do not depend on each
                // other.
                if( ! FunctionReturn.IsAnchored )
                {
                    FunctionReturn.Value = (bool) args[ 0 ].Value;
                }

                return FunctionReturn;
            }

            /// <summary>
            /// The table passes through unchanged. A local Field&lt;bool&gt; starting false is
            /// passed by ref, and its final value is assigned to ProcessSuccess. That value stays
            /// false if the ref overload does not copy a new one in.
            /// </summary>
            public bool Invoke( BatchHeadersTable BatchHeaders, out bool ProcessSuccess )
            {
                BatchHeadersTable outLocal_BatchHeaders = BatchHeaders;
                Field<bool> outLocal_ProcessSuccess = false;

                bool RetVal = this.Invoke( outLocal_BatchHeaders, ref outLocal_ProcessSuccess );

                // Field<bool> converts implicitly to bool on this assignment.
                ProcessSuccess = outLocal_ProcessSuccess;

                return RetVal;
            }
            #region InvokeEventHandler

            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Here args starts at the table: args[0] is BatchHeaders and args[1] is
                /// ProcessSuccess, one lower than in Invoke. The table is cloned from the reference
                /// in args[0].
                /// </summary>
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    this._FunctionReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone( (TableReferenceValue)args[ 0 ].Value );
                    this._ProcessSuccess = (bool)Convert.ChangeType( args[ 1 ].Value, typeof( bool ) );
                }

                /// <summary>
                /// The setter writes _returnValue as well as the cached field, so a handler can
                /// change the function return.
                /// </summary>
                public virtual bool result
                {
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _FunctionReturn;
                    }
                }

                public virtual BatchHeadersTable inoutParam1
                {
                    get
                    {
                        return _BatchHeaders;
                    }
                }

                /// <summary>
                /// This setter also writes _arguments[1], the slot the constructor read
                /// ProcessSuccess from, so a handler can change the output value and not only the
                /// copy here.
                /// </summary>
                public virtual bool outParam2
                {
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[ 1 ].Value = value;
                    }
                    get
                    {
                        return _ProcessSuccess;
                    }
                }

                private bool _FunctionReturn;
                private BatchHeadersTable _BatchHeaders;
                private bool _ProcessSuccess;
            }
            #endregion
        }
    }
}
