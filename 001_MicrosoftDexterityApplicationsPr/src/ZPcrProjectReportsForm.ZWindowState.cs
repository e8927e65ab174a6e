/*
 * Wraps the form's window-state procedure in one lazily created shared object, so callers can run
 * it with a single short argument or attach handlers to it. Handlers are registered through the
 * base class as either Before or After. When one fires, FireInvokeEvent casts the stored delegate
 * back to InvokeEventHandler and passes it an InvokeEventArgs that converts the raw first argument
 * to a short.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    public partial class ZPcrProjectReportsForm
    {
        public partial class ZWindowStateProcedure : ProcedureBase
        {
            
           static ZWindowStateProcedure instance;
            [System.CLSCompliant(false)]
            public static ZWindowStateProcedure _Instance
            {
                get
                {
                    // There is no locking here: the first read of _Instance creates the shared
                    // object, and every later read returns that same object.
                    if (instance == null)
                        instance = new ZWindowStateProcedure();
                    return instance;
                }
                }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here run ahead of the procedure's own script. Handlers
                    // attached through InvokeAfterOriginal run once the script has finished.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so this one call serves handlers added through
                    // either event.
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Represents a delegate to handle Invoke events.
            /// </summary>
            /// <param name="sender">The object on which this procedure is executing.</param>
            /// <param name="e">Arguments for the Invoke event.</param>
            public delegate void InvokeEventHandler(System.Object sender,  InvokeEventArgs e);
            
            /// <summary>
            /// This method fires the Invoke event.
            /// </summary>
            /// <param name="args">The event arguments</param>
            /// <param name="handler">The event handler</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // The cast holds for handlers added through the two events above, because their
                // add accessors accept only InvokeEventHandler delegates.
                InvokeEventHandler ourHandler = (InvokeEventHandler)handler;
                ourHandler(this, new InvokeEventArgs(args));
            }   
            
            public void Invoke(FieldReadOnly<System.Int16> WindowState)
            {
                    // The one field is wrapped as a single Argument and run with no special invoke
                    // options.
                    WrappedScript.Invoke(new Argument[] { 
                        PrimitiveToArgument(WindowState)}, InvokeOptions.None);
                
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args)
                {
                    
                        // Position 0 carries the window state. Convert.ChangeType turns the value
                        // supplied by the bridge into a short, and it throws if the value cannot
                        // be converted or does not fit.
                        _WindowState =  (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                short _WindowState;
                public virtual short inParam1
                {
                    get { return _WindowState; }
                }
            }                
            
        }
    }
}
