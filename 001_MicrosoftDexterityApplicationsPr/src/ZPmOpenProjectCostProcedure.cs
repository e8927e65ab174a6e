/*
 * Runs a dictionary procedure that takes three inputs, two flags and a short, and lets handlers
 * hook in before or after it. Invoke packs the inputs at indexes 0 to 2; since none are in/out, it
 * reads nothing back. InvokeEventArgs unpacks the same indexes into read-only properties, so both
 * orders must match. A single instance from _Instance carries the events, the user properties and
 * the by-name script lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZPmOpenProjectCostProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Cached copies of the three inputs. There are no setters, so this class offers
            /// handlers no way to change them.
            /// </summary>
            private bool _OpenedManually;
            private bool _OpenedFromDistWindow;
            private short _AutoOpenSourceField;
            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                // Convert.ChangeType coerces each boxed value. A short 1 in slot 0 becomes true
                // and a 0 becomes false. A null in any slot throws InvalidCastException, because
                // all three targets are value types.
                _OpenedManually = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _OpenedFromDistWindow = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                _AutoOpenSourceField = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }

            public virtual bool inParam1
            {
                get
                {
                    return _OpenedManually;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return _OpenedFromDistWindow;
                }
            }

            /// <summary>
            /// The getter returns whatever value slot 2 carried when the event args were built.
            /// </summary>
            public virtual Int16 inOptionalParam3
            {
                get
                {
                    return _AutoOpenSourceField;
                }
            }

        }

        /// <summary>
        /// Created on the first _Instance read and reused afterwards.
        /// </summary>
        private static ZPmOpenProjectCostProcedure instance;

        /// <summary>
        /// Before-handlers use AttachType.Before and after-handlers AttachType.After; both remove
        /// through the same call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal{
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal{
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private ZPmOpenProjectCostProcedure()
        {
        }

        protected override Script WrappedScript 
        { 
                get 
                { 
                    // Resolved by name from root.Dictionary.Procedures on each read.
                    return root.Dictionary.Procedures["zPMOpenProjectCost"];
                }
            }

        /// <summary>
        /// The private constructor makes this getter the only source of an instance; it creates one
        /// object on first use and returns it every time after that.
        /// </summary>
        [CLSCompliant(false)]
        public static ZPmOpenProjectCostProcedure _Instance
        {
            get
            { 
            if (instance == null) 
                { 
                    instance = new ZPmOpenProjectCostProcedure(); 
                } 
            return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            { 
            if (userProperties == null) 
                { 
                    System.Collections.Generic.Dictionary<System.String, System.String> _userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    userProperties = _userProperties; 
                } 
            return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            { 
            if (documentation == null) 
                { 
                    documentation = @""; 
                } 
            return documentation;
            }
        }

        /// <summary>
        /// Wraps the raw array for each handler; the new InvokeEventArgs reads indexes 0 to 2,
        /// which is the order Invoke fills them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// [Optional] lets a caller omit AutoOpenSourceField. The parameter then holds its type's
        /// default value and still fills slot 2, so the array always has three entries.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> OpenedManually, FieldReadOnly<bool> OpenedFromDistWindow, [Optional]FieldReadOnly<Int16> AutoOpenSourceField)
        {
            Argument[] _arguments = new Argument[3]; 
            _arguments[0] = PrimitiveToArgument<bool>(OpenedManually);
            _arguments[1] = PrimitiveToArgument<bool>(OpenedFromDistWindow);
            _arguments[2] = PrimitiveToArgument<Int16>(AutoOpenSourceField);
            // No write-back follows, because all three parameters are FieldReadOnly inputs.
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
        }
    }
}
