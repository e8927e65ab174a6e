/*
 * Wraps the form function Process_CreateSOP_Comment of zCreateSOPTransactions, which takes a
 * header table buffer and returns a boolean. Invoke places the return in slot 0 and the table,
 * converted by Table.ToArgument, in slot 1. It runs the script and then copies slot 0 back.
 * Handlers registered before or after the script receive InvokeEventArgs with the return value and
 * a table cloned from the passed reference; of these, only the result has a setter. The one
 * wrapper object comes from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateSopTransactionsForm
    {
        public class ProcessCreateSopCommentFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper reached only through _Instance, because the constructor is private.
            /// </summary>
            private static ProcessCreateSopCommentFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private ProcessCreateSopCommentFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form and function name each time it is read.
                    return root.Dictionary.Forms[ "zCreateSOPTransactions" ].Functions[ "Process_CreateSOP_Comment" ];
                }
            }

            [System.CLSCompliant( false )]
            public static ProcessCreateSopCommentFunction _Instance
            {
                // Creates the wrapper on the first read. Every later read returns that object.
                get
                {
                    if( instance == null )
                    {
                        instance = new ProcessCreateSopCommentFunction();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read. Nothing in this class reads the entries.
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
                    // Falls back to the empty string so the property never returns null.
                    if( documentation == null )
                    {
                        documentation = string.Empty;
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                // The cast needs an InvokeEventHandler. A fresh InvokeEventArgs is built from the
                // current arguments for each call.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            #region InvokeEvent

            /// <summary>
            /// Registered with AttachType.Before. Removal passes only the handler, without an
            /// attach type.
            /// </summary>
            public event ProcessCreateSopCommentFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Registered with AttachType.After, so the handler runs once the script has finished.
            /// </summary>
            public event ProcessCreateSopCommentFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// The table is passed by conversion through Table.ToArgument rather than
            /// PrimitiveToArgument.
            /// </summary>
            public bool Invoke( ZSopHeaderTable ZSopHeader )
            {
                Argument[] args = new Argument[ 2 ];
                // Starts false in slot 0 before the script runs.
                Field<bool> FunctionReturn = false;

                args[ 0 ] = base.PrimitiveToArgument( FunctionReturn );
                args[ 1 ] = Table.ToArgument( ZSopHeader );

                this.WrappedScript.Invoke( args, InvokeOptions.None );

                // Copied back from args[0] only when the field is not anchored. The cast throws
                // unless the slot holds a boxed bool.
                if( ! FunctionReturn.IsAnchored )
                {
                    FunctionReturn.Value = (bool) args[ 0 ].Value;
                }

                return FunctionReturn;
            }
            #region InvokeEventHandler

            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    this._FunctionReturn = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
                    // With the return taken from returnValue, the table sits at args[0], one lower
                    // than in Invoke. The handler's table is cloned from that reference.
                    this._ZSopHeader = ZSopHeaderTable._Instance.Clone( (TableReferenceValue)args[ 0 ].Value );
                }

                /// <summary>
                /// The setter updates _returnValue too, so a handler's value carries into the
                /// function return.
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

                /// <summary>
                /// Getter only: handlers receive the cloned table and cannot replace it through
                /// this property.
                /// </summary>
                public virtual ZSopHeaderTable inoutParam1
                {
                    get
                    {
                        return _ZSopHeader;
                    }
                }

                private bool _FunctionReturn;
                private ZSopHeaderTable _ZSopHeader;
            }
            #endregion
        }
    }
}
