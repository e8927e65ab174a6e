/*
 * Wraps the form function GetTransactionNoteIndex of zCreateSOPTransactions, which takes one
 * read-only transaction number and yields a decimal note index. Invoke builds a two-slot Argument
 * array with the decimal return first, runs the script that WrappedScript finds by name, and reads
 * slot 0 back. One lazily created wrapper is shared through _Instance. Before and after handlers
 * receive InvokeEventArgs holding the converted return and input values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateSopTransactionsForm
    {
        public class GetTransactionNoteIndexFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper instance. The private constructor leaves _Instance as the only way to
            /// obtain it.
            /// </summary>
            private static GetTransactionNoteIndexFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private GetTransactionNoteIndexFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access, so each Invoke repeats the lookup.
                    return root.Dictionary.Forms[ "zCreateSOPTransactions" ].Functions[ "GetTransactionNoteIndex" ];
                }
            }

            [System.CLSCompliant( false )]
            public static GetTransactionNoteIndexFunction _Instance
            {
                // Creates the instance on the first read and reuses it afterwards.
                get
                {
                    if( instance == null )
                    {
                        instance = new GetTransactionNoteIndexFunction();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty when first read. Callers add entries, and nothing here reads
                    // them.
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
                    // Never returns null, because an unset value is replaced with the empty
                    // string.
                    if( documentation == null )
                    {
                        documentation = string.Empty;
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                // The handler must be an InvokeEventHandler or the cast throws
                // InvalidCastException.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            #region InvokeEvent

            /// <summary>
            /// Before handlers are registered with AttachType.Before. Removal passes only the
            /// handler.
            /// </summary>
            public event GetTransactionNoteIndexFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// After handlers are registered with AttachType.After, tied to the point once the
            /// script has run.
            /// </summary>
            public event GetTransactionNoteIndexFunction.InvokeEventHandler InvokeAfterOriginal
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

            public decimal Invoke( FieldReadOnly<int> TransactionNumber )
            {
                Argument[] args = new Argument[ 2 ];
                // Starts at 0 before the call. The value returned is the one read back from slot 0
                // when the field is not anchored.
                Field<decimal> NoteIndex = 0;

                args[ 0 ] = base.PrimitiveToArgument( NoteIndex );
                args[ 1 ] = base.PrimitiveToArgument( TransactionNumber );

                this.WrappedScript.Invoke( args, InvokeOptions.None );

                if( ! NoteIndex.IsAnchored )
                {
                    // The cast unboxes, so slot 0 must hold a boxed decimal. A boxed int or double
                    // would throw InvalidCastException.
                    NoteIndex.Value = (decimal) args[ 0 ].Value;
                }

                return NoteIndex;
            }
            #region InvokeEventHandler

            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    // Unlike the cast in Invoke, Convert.ChangeType accepts any IConvertible, so
                    // an int 5 in returnValue becomes 5m here.
                    this._NoteIndex = (decimal)Convert.ChangeType( returnValue.Value, typeof( decimal ) );
                    // Index 0 is the transaction number, one lower than in Invoke's array, where
                    // slot 0 is the return.
                    this._TransactionNumber = (int)Convert.ChangeType( args[ 0 ].Value, typeof( int ) );
                }

                /// <summary>
                /// The setter pushes the new note index into _returnValue as well as the cached
                /// field.
                /// </summary>
                public virtual decimal result
                {
                    set
                    {
                        _NoteIndex = value;
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _NoteIndex;
                    }
                }

                /// <summary>
                /// Read-only, so handlers see the transaction number but cannot change it.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _TransactionNumber;
                    }
                }

                private decimal _NoteIndex;
                private int _TransactionNumber;
            }
            #endregion
        }
    }
}
