/*
 * Adds to the GetEstimatedReturnCountFunction wrapper an Invoke that passes one read-only batch id
 * string. It returns the integer count that the script leaves in slot 0. The file also defines the
 * event arguments that before and after handlers receive.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateSopTransactionsForm
    {
        public partial class GetEstimatedReturnCountFunction : FunctionBase
        {

            public int Invoke( FieldReadOnly<string> ProcessBatchId )
            {
                // Slot 0 is the int return, starting at 0, and slot 1 is the batch id.
                Argument[] args = new Argument[ 2 ];
                Field<int> result = 0;
                args[ 0 ] = base.PrimitiveToArgument( result );
                args[ 1 ] = base.PrimitiveToArgument( ProcessBatchId );

                this.WrappedScript.Invoke( args, InvokeOptions.None );

                // The count is copied back only when the field is not anchored. The cast throws
                // unless args[0] holds a boxed int.
                if( !result.IsAnchored )
                {
                    result.Value = (int)args[ 0 ].Value;
                }

                return result;
            }

            #region InvokeEventHandler

            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    // The count comes from returnValue and the batch id from args[0].
                    // Convert.ChangeType turns a null batch id into null rather than throwing.
                    this._EstimatedInvoiceCount = (int)Convert.ChangeType( returnValue.Value, typeof( int ) );
                    this._ProcessBatchId = (string)Convert.ChangeType( args[ 0 ].Value, typeof( string ) );
                }

                /// <summary>
                /// The setter also writes _returnValue, so a handler can change the count the
                /// script returns.
                /// </summary>
                public virtual int result
                {
                    set
                    {
                        _EstimatedInvoiceCount = value;
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _EstimatedInvoiceCount;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _ProcessBatchId;
                    }
                }

                private int _EstimatedInvoiceCount;
                private string _ProcessBatchId;
            }

            #endregion
        }
    }
}
