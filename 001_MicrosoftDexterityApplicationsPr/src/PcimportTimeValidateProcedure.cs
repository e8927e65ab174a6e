/*
 * Wraps the script named pcimportTime_Validate, which takes a batch id and two decimal-place
 * counts and passes back a status code and a status string. Callers use the single instance from
 * _Instance to call Invoke or to attach handlers before or after the script. Invoke lays out five
 * arguments in script order, runs the script, and copies back only index 4 and index 0. The two
 * short counts are input only, both in Invoke and in InvokeEventArgs, where they have getters but
 * no setters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcimportTimeValidateProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Lazily created shared instance; the private constructor forces use of _Instance.
        /// </summary>
        static PcimportTimeValidateProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;
        
        private PcimportTimeValidateProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read, so renaming the script requires changing this
                // string.
                return root.Dictionary.Procedures["pcimportTime_Validate"];
            }
        }
        
        [CLSCompliant(false)]
        public static PcimportTimeValidateProcedure _Instance
        {
            get
            {
                // First access creates the object; later accesses return the same one.
                if ((instance == null))
                {
                    instance = new PcimportTimeValidateProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and then kept, so callers can add entries that stay
                // with this instance.
                if ((userProperties == null))
                {
                    Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Replaces null with an empty string, so the getter never returns null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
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
        
        /// <summary>
        /// Registers with AttachType.After, the counterpart of the Before registration above;
        /// removal takes no attach type.
        /// </summary>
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
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The handler must be this class's InvokeEventHandler, or the cast throws
            // InvalidCastException.
            InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
            typedDelegate(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, FieldReadOnly<short> FunctionalDecimalPlaces, FieldReadOnly<short> PayrateDecimalPlaces, ref Field<string> Status)
        {
            // Indexes follow the script's parameter order: 0 SprocStatus, 1 BatchId, 2
            // FunctionalDecimalPlaces, 3 PayrateDecimalPlaces, 4 Status.
            Argument[] arglist = new Argument[5];
            arglist[0] = base.PrimitiveToArgument(SprocStatus);
            arglist[1] = base.PrimitiveToArgument(BatchId);
            arglist[2] = base.PrimitiveToArgument(FunctionalDecimalPlaces);
            arglist[3] = base.PrimitiveToArgument(PayrateDecimalPlaces);
            arglist[4] = base.PrimitiveToArgument(Status);
            WrappedScript.Invoke(arglist, InvokeOptions.None);
            // Only the in/out fields that are not anchored are updated. Index 4 must hold a string
            // and index 0 a boxed int; the read-only inputs at 1 to 3 are not read back.
            if ((!Status.IsAnchored))
            {
                Status.Value = ((string)(arglist[4].Value));
            }
            if ((!SprocStatus.IsAnchored))
            {
                SprocStatus.Value = ((int)(arglist[0].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload. The three inputs become FieldReadOnly wrappers and the two ref
        /// values become Field wrappers; the call goes to the Field overload, and only SprocStatus
        /// and Status are written back to the caller.
        /// </summary>
        public void Invoke(ref int SprocStatus, string BatchId, short FunctionalDecimalPlaces, short PayrateDecimalPlaces, ref string Status)
        {
            Field<int> pSprocStatus = ((Field<int>)(SprocStatus));
            FieldReadOnly<string> pBatchId = ((FieldReadOnly<string>)(BatchId));
            FieldReadOnly<short> pFunctionalDecimalPlaces = ((FieldReadOnly<short>)(FunctionalDecimalPlaces));
            FieldReadOnly<short> pPayrateDecimalPlaces = ((FieldReadOnly<short>)(PayrateDecimalPlaces));
            Field<string> pStatus = ((Field<string>)(Status));
            this.Invoke(ref pSprocStatus, pBatchId, pFunctionalDecimalPlaces, pPayrateDecimalPlaces, ref pStatus);
            SprocStatus = ((int)(pSprocStatus));
            Status = ((string)(pStatus));
        }
        
        /// <summary>
        /// Handler-facing view of the five arguments; inParam3 and inParam4 expose the two short
        /// counts read-only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _BatchId;
            private short _FunctionalDecimalPlaces;
            private short _PayrateDecimalPlaces;
            private string _Status;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _BatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType narrows to short. An argument holding the int 2 becomes the
                // short 2, while 40000 would throw OverflowException because it exceeds Int16
                // range.
                _FunctionalDecimalPlaces = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _PayrateDecimalPlaces = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _Status = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            public virtual int inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _BatchId;
                }
            }
            
            /// <summary>
            /// Read-only, so a handler cannot change FunctionalDecimalPlaces through these
            /// arguments.
            /// </summary>
            public virtual short inParam3
            {
                get
                {
                    return _FunctionalDecimalPlaces;
                }
            }
            
            public virtual short inParam4
            {
                get
                {
                    return _PayrateDecimalPlaces;
                }
            }
            
            public virtual string inoutParam5
            {
                get
                {
                    return _Status;
                }
                set
                {
                    // Keeps the cached Status and _arguments[4] in step when a handler assigns a
                    // new value.
                    _Status = value;
                    _arguments[4].Value = value;
                }
            }
        }
    }
}
