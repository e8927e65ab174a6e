/*
 * Wraps the form function GetTaskNumberForTransaction of zCreateSOPTransactions. It takes one
 * read-only transaction number and returns the integer task number that the script leaves in the
 * return slot. WrappedScript looks the script up by name each time. _Instance hands out one lazily
 * created wrapper. Before and after handlers attach through FunctionBase. FireInvokeEvent passes
 * them an InvokeEventArgs whose result setter can replace the return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateSopTransactionsForm
    {
        public class GetTaskNumberForTransactionFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper, created on the first use of _Instance.
            /// </summary>
            private static GetTaskNumberForTransactionFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private GetTaskNumberForTransactionFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on each access, not stored.
                    return root.Dictionary.Forms[ "zCreateSOPTransactions" ].Functions[ "GetTaskNumberForTransaction" ];
                }
            }

            [System.CLSCompliant( false )]
            public static GetTaskNumberForTransactionFunction _Instance
            {
                // Lazily creates the one instance. Later reads return the same object.
                get
                {
                    if( instance == null )
                    {
                        instance = new GetTaskNumberForTransactionFunction();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Empty dictionary created on first read. Nothing in this class reads its entries.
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
                // Gives the empty string instead of null when nothing was set.
                get
                {
                    if( documentation == null )
                    {
                        documentation = string.Empty;
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                // The cast requires an InvokeEventHandler, and any other delegate type throws
                // InvalidCastException. Each call builds fresh event args from the current
                // arguments.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            #region InvokeEvent

            /// <summary>
            /// AttachType.Before ties the handler to the point before the script runs. Removal
            /// passes only the handler.
            /// </summary>
            public event GetTaskNumberForTransactionFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// AttachType.After ties the handler to the point after the script runs. Removal passes
            /// only the handler.
            /// </summary>
            public event GetTaskNumberForTransactionFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Slot 0 is the int return and slot 1 is the transaction number. For example, if
            /// TaskNumber starts at 0 and the script leaves 7 in slot 0, the copy-back makes Invoke
            /// return 7.
            /// </summary>
            public int Invoke( FieldReadOnly<int> TransactionNumber )
            {
                Argument[] args = new Argument[ 2 ];
            
                Field<int> TaskNumber= 0;

                args[ 0 ] = base.PrimitiveToArgument( TaskNumber );
                args[ 1 ] = base.PrimitiveToArgument( TransactionNumber );

                this.WrappedScript.Invoke( args, InvokeOptions.None );

                // The cast unboxes, so args[0] must hold a boxed int. A boxed long, a boxed short
                // or a null throws here.
                if( ! TaskNumber.IsAnchored )
                {
                    TaskNumber.Value = (int) args[ 0 ].Value;
                }

                return TaskNumber;
            }
            #region InvokeEventHandler

            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// returnValue carries the task number and args[0] carries the transaction number.
                /// That is one index lower than in Invoke, where slot 0 was the return.
                /// </summary>
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    this._TaskNumber = (int)Convert.ChangeType( returnValue.Value, typeof( int ) );
                    this._TransactionNumber = (int)Convert.ChangeType( args[ 0 ].Value, typeof( int ) );
                }

                /// <summary>
                /// The setter also writes _returnValue, so a handler's value is carried into the
                /// function's return argument.
                /// </summary>
                public virtual int result
                {
                    set
                    {
                        _TaskNumber = value;
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _TaskNumber;
                    }
                }

                /// <summary>
                /// No setter, so handlers can read the transaction number but not change it.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _TransactionNumber;
                    }
                }

                private int _TaskNumber;
                private int _TransactionNumber;
            }
            #endregion
        }
    }
}
