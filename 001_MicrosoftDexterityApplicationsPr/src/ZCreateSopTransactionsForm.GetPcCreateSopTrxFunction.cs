/*
 * Wraps the Dexterity function Get_pcCreateSOP_Trx on form zCreateSOPTransactions so .NET code can
 * call it and hook into it. Invoke builds an Argument array: a boolean return slot first, then a
 * table buffer, then three read-only node values. It runs the script through WrappedScript and
 * reads the boolean back. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered on FunctionBase with an attach type. When they are fired, FireInvokeEvent gives them
 * an InvokeEventArgs that copies each value into a typed field. Callers reach one shared wrapper
 * object through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateSopTransactionsForm
    {
        public class GetPcCreateSopTrxFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper, created by _Instance on first use. The private constructor leaves
            /// that property as the only way to obtain one.
            /// </summary>
            private static GetPcCreateSopTrxFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private GetPcCreateSopTrxFunction()
            {
            }

            /// <summary>
            /// Resolved by form name and function name on every access rather than cached, so each
            /// Invoke repeats the dictionary lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[ "zCreateSOPTransactions" ].Functions[ "Get_pcCreateSOP_Trx" ];
                }
            }

            [System.CLSCompliant( false )]
            public static GetPcCreateSopTrxFunction _Instance
            {
                // Creates the wrapper on the first read. Every later read returns that same
                // object.
                get
                {
                    if( instance == null )
                    {
                        instance = new GetPcCreateSopTrxFunction();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Starts as an empty dictionary on first read. Callers fill it; no code in this
                // class reads its entries.
                get
                {
                    if( userProperties == null )
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                // Never returns null: an unset value becomes the empty string on first read and
                // stays that way.
                get
                {
                    if( documentation == null )
                    {
                        documentation = string.Empty;
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// The handler must be an InvokeEventHandler, because the cast throws
            /// InvalidCastException for any other delegate type. A new InvokeEventArgs is built for
            /// each handler call, so handlers do not share one args object.
            /// </summary>
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            #region InvokeEvent

            /// <summary>
            /// Registers with AttachType.Before, so the handler is tied to the point before the
            /// script runs. Removal passes only the handler and no attach type.
            /// </summary>
            public event GetPcCreateSopTrxFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Same as InvokeBeforeOriginal but with AttachType.After, so the handler runs once the
            /// script has finished.
            /// </summary>
            public event GetPcCreateSopTrxFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Slot 0 holds the return value and the script fills it. Slots 1 to 4 follow the
            /// parameter order. The table is converted with Table.ToArgument and the scalars with
            /// PrimitiveToArgument.
            /// </summary>
            public bool Invoke( PcCreateSopTrxTable PcCreateSopTrx, FieldReadOnly<short> NodeLevel, FieldReadOnly<int> ParentNodeData, FieldReadOnly<int> NodeData )
            {
                Argument[] args = new Argument[ 5 ];
            
                // Holds false in slot 0 before the call. The value returned is whatever is copied
                // back from that slot afterwards.
                Field<bool> Success= false;

                args[ 0 ] = base.PrimitiveToArgument( Success );
                args[ 1 ] = Table.ToArgument( PcCreateSopTrx );
                args[ 2 ] = base.PrimitiveToArgument( NodeLevel );
                args[ 3 ] = base.PrimitiveToArgument( ParentNodeData );
                args[ 4 ] = base.PrimitiveToArgument( NodeData );

                this.WrappedScript.Invoke( args, InvokeOptions.None );

                // The script's value is copied from args[0] only when the field is not anchored.
                // The unboxing cast throws if the slot holds anything other than a boxed bool.
                if( ! Success.IsAnchored )
                {
                    Success.Value = (bool) args[ 0 ].Value;
                }

                // Field<bool> converts implicitly to the bool return type here.
                return Success;
            }
            #region InvokeEventHandler

            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

            /// <summary>
            /// Handed to Before and After handlers. The constructor takes the return from
            /// returnValue and the parameters from args starting at index 0, one position lower
            /// than in Invoke's array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    this._Success = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                    // Builds a separate table object with Clone from the reference in args[0].
                    // That object, not the caller's buffer, is what inoutParam1 exposes.
                    this._PcCreateSopTrx = PcCreateSopTrxTable._Instance.Clone( (TableReferenceValue)args[ 0 ].Value );
                    this._NodeLevel = (short)Convert.ChangeType( args[ 1 ].Value, typeof( short ) );
                    this._ParentNodeData = (int)Convert.ChangeType( args[ 2 ].Value, typeof( int ) );
                    this._NodeData = (int)Convert.ChangeType( args[ 3 ].Value, typeof( int ) );
                }

                /// <summary>
                /// The setter writes both the cached field and _returnValue, so a handler's new
                /// value reaches the return argument and not just this object.
                /// </summary>
                public virtual bool result
                {
                    set
                    {
                        _Success = value;
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _Success;
                    }
                }

                public virtual PcCreateSopTrxTable inoutParam1
                {
                    get
                    {
                        return _PcCreateSopTrx;
                    }
                }

                /// <summary>
                /// inParam2 to inParam4 have no setters, so handlers can read the node values but
                /// not change them.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _NodeLevel;
                    }
                }

                public virtual int inParam3
                {
                    get
                    {
                        return _ParentNodeData;
                    }
                }

                public virtual int inParam4
                {
                    get
                    {
                        return _NodeData;
                    }
                }

                private bool _Success;
                private PcCreateSopTrxTable _PcCreateSopTrx;
                private short _NodeLevel;
                private int _ParentNodeData;
                private int _NodeData;
            }
            #endregion
        }
    }
}
