/*
 * Wraps the script named pcivUnassignedLines, which takes a document type, a document number and a
 * current line and passes back a status code and a flag named UnassignedExist. Callers reach the
 * single instance through _Instance, then call Invoke or attach handlers before or after the
 * script. Invoke places five arguments in script order, runs the script, and copies back the flag
 * at index 4 and the status at index 0. InvokeEventArgs gives handlers typed values and lets them
 * change only those two in/out slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcivUnassignedLinesProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Shared instance created on demand; the private constructor leaves _Instance as the only
        /// way to get one.
        /// </summary>
        static PcivUnassignedLinesProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;
        
        private PcivUnassignedLinesProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary's procedures on every read; the string must
                // match the script name.
                return root.Dictionary.Procedures["pcivUnassignedLines"];
            }
        }
        
        [CLSCompliant(false)]
        public static PcivUnassignedLinesProcedure _Instance
        {
            get
            {
                // The first access creates the instance and every later access reuses it.
                if ((instance == null))
                {
                    instance = new PcivUnassignedLinesProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is built on first use and then kept, so entries callers add
                // remain with this instance.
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
                // Null is replaced with an empty string, so the getter never returns null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Before-handlers use AttachType.Before and after-handlers AttachType.After; both events
        /// detach through RemoveEventHandler with no attach type.
        /// </summary>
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
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler.
            InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
            typedDelegate(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<short> DocumentType, FieldReadOnly<string> DocumentNumber, FieldReadOnly<int> CurrentLine, ref Field<bool> UnassignedExist)
        {
            // Slots follow the script's parameters: 0 SprocStatus, 1 DocumentType, 2
            // DocumentNumber, 3 CurrentLine, 4 UnassignedExist.
            Argument[] arglist = new Argument[5];
            arglist[0] = base.PrimitiveToArgument(SprocStatus);
            arglist[1] = base.PrimitiveToArgument(DocumentType);
            arglist[2] = base.PrimitiveToArgument(DocumentNumber);
            arglist[3] = base.PrimitiveToArgument(CurrentLine);
            arglist[4] = base.PrimitiveToArgument(UnassignedExist);
            WrappedScript.Invoke(arglist, InvokeOptions.None);
            // Copies results only into fields that are not anchored. Index 4 must return a boxed
            // bool and index 0 a boxed int, or the unboxing casts throw.
            if ((!UnassignedExist.IsAnchored))
            {
                UnassignedExist.Value = ((bool)(arglist[4].Value));
            }
            if ((!SprocStatus.IsAnchored))
            {
                SprocStatus.Value = ((int)(arglist[0].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload. It wraps the inputs as FieldReadOnly and the ref values as Field,
        /// calls the Field overload, and then writes SprocStatus and UnassignedExist back to the
        /// caller.
        /// </summary>
        public void Invoke(ref int SprocStatus, short DocumentType, string DocumentNumber, int CurrentLine, ref bool UnassignedExist)
        {
            Field<int> pSprocStatus = ((Field<int>)(SprocStatus));
            FieldReadOnly<short> pDocumentType = ((FieldReadOnly<short>)(DocumentType));
            FieldReadOnly<string> pDocumentNumber = ((FieldReadOnly<string>)(DocumentNumber));
            FieldReadOnly<int> pCurrentLine = ((FieldReadOnly<int>)(CurrentLine));
            Field<bool> pUnassignedExist = ((Field<bool>)(UnassignedExist));
            this.Invoke(ref pSprocStatus, pDocumentType, pDocumentNumber, pCurrentLine, ref pUnassignedExist);
            SprocStatus = ((int)(pSprocStatus));
            UnassignedExist = ((bool)(pUnassignedExist));
        }
        
        /// <summary>
        /// Typed arguments passed to handlers. DocumentType, DocumentNumber and CurrentLine are
        /// read-only, and SprocStatus and UnassignedExist can be reassigned.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private short _DocumentType;
            private string _DocumentNumber;
            private int _CurrentLine;
            private bool _UnassignedExist;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _DocumentType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _DocumentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _CurrentLine = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                // Convert.ChangeType applies numeric-to-bool rules: a raw value of 0 becomes false
                // and 1 becomes true, while a null value throws InvalidCastException.
                _UnassignedExist = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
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
            
            /// <summary>
            /// Read-only, so handlers can inspect but not alter the document type.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _DocumentType;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _DocumentNumber;
                }
            }
            
            public virtual int inParam4
            {
                get
                {
                    return _CurrentLine;
                }
            }
            
            public virtual bool inoutParam5
            {
                get
                {
                    return _UnassignedExist;
                }
                set
                {
                    // Updates the cached flag and _arguments[4] together, so the getter matches
                    // the argument slot.
                    _UnassignedExist = value;
                    _arguments[4].Value = value;
                }
            }
        }
    }
}
