/*
 * Lets .NET code invoke one dictionary procedure and subscribe to its execution. A lazily built
 * singleton, available through _Instance, carries all the state. Invoke fetches the script by name
 * through WrappedScript and calls it with no parameters. The two events differ only in the attach
 * type passed to the base class. When a registered handler is due, the base class calls
 * FireInvokeEvent, which casts the handler back to its typed delegate and passes the arguments
 * wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class ZRmInitializeProjectCostProcedure : ProcedureBase
    {
        /// <summary>
        /// The shared wrapper. It is created by the _Instance getter when that getter first finds
        /// the field null.
        /// </summary>
        private static Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRmInitializeProjectCostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private ZRmInitializeProjectCostProcedure()
        {
        }

        public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRmInitializeProjectCostProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The base class records the handler with AttachType.Before. Unsubscribing goes
                // through RemoveEventHandler without an attach type.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRmInitializeProjectCostProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override Script WrappedScript {
            get {
                // Each read looks the procedure up by its name in the dictionary's procedure
                // collection.
                return root.Dictionary.Procedures["zRMInitializeProjectCost"];
            }
        }

        [CLSCompliant(false)]
        public static ZRmInitializeProjectCostProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRmInitializeProjectCostProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // No code in this class assigns the field anything else, so this property always
                // returns an empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRmInitializeProjectCostProcedure.InvokeEventHandler downcastHandler = ((Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRmInitializeProjectCostProcedure.InvokeEventHandler)(handler));
            downcastHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args = new Argument[0];
            // Runs the procedure with zero arguments and InvokeOptions.Default.
            WrappedScript.Invoke(args, InvokeOptions.Default);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
