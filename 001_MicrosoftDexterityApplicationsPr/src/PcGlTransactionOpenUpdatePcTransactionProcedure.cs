/*
 * Wraps the dictionary procedure pcGLTransactionOpen_UpdatePCTransaction, whose single parameter
 * SprocReturn is an int passed in and read back. A lazily created singleton resolves the script by
 * name, runs it with a one-slot argument array, and copies the result back into the caller's field
 * unless that field is anchored. The int overload wraps the caller's value in a temporary field
 * and copies the result back. Handlers attached before or after the original script get an
 * InvokeEventArgs whose inoutParam1 setter writes through to that slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcGlTransactionOpenUpdatePcTransactionProcedure : ProcedureBase
    {
        private static PcGlTransactionOpenUpdatePcTransactionProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        private PcGlTransactionOpenUpdatePcTransactionProcedure()
        {
        }

        /// <summary>
        /// Resolved by name from the root dictionary on every access rather than cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["pcGLTransactionOpen_UpdatePCTransaction"];
            }
        }

        /// <summary>
        /// Creates the shared wrapper on the first read and returns that same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static PcGlTransactionOpenUpdatePcTransactionProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcGlTransactionOpenUpdatePcTransactionProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate back to the typed handler and gives it a new InvokeEventArgs
        /// over the same args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventInstance = (InvokeEventHandler) handler;
            eventInstance(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes an instance of <c>pcGLTransactionOpen_UpdatePCTransaction</c>.
        /// </summary>
        /// <param name="SprocReturn">Passed as <c>Field&lt;Int32&gt;</c> <c>ref</c> Parameter.</param>
        public void Invoke(ref Field<int> SprocReturn)
        {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(SprocReturn);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its value. Otherwise the slot is unboxed to int, which
            // throws InvalidCastException if the slot holds anything but a boxed int.
            if (!SprocReturn.IsAnchored)
            {
                SprocReturn.Value = (int)args[0].Value;
            }
        }

        /// <summary>
        /// Invokes an instance of <c>pcGLTransactionOpen_UpdatePCTransaction</c> using C# primitive Parameters.
        /// </summary>
        /// <param name="SprocReturn">Passed as <c>Int32</c> <c>ref</c> Parameter.</param>
        public void Invoke(ref int SprocReturn)
        {
            // Unlike an out parameter, the caller's current value is passed in: a SprocReturn of 0
            // enters slot 0 as 0, and whatever the script leaves there replaces it.
            Field<int> tempSprocReturn = (int)SprocReturn;
            this.Invoke(ref tempSprocReturn);
            SprocReturn = tempSprocReturn;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocReturn;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _SprocReturn = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
            }

            /// <summary>
            /// The getter returns the copy made in the constructor; the setter updates that copy
            /// and slot 0 of the base's _arguments.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return _SprocReturn;
                }
                set
                {
                    _SprocReturn = value;
                    _arguments[0].Value = value;
                }
            }
        }
    }
}
