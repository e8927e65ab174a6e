/*
 * Wraps a five-parameter procedure script as a lazily created singleton that can be run from
 * managed code and hooked before or after it runs. The script receives two tables, a sequence
 * counter it may change, a composite value and a flag, packed in that order into an argument
 * array. Two Invoke overloads exist. One takes field wrappers and writes the counter back after
 * the run unless the field is anchored; the other takes plain values, wraps them, calls the first
 * and unwraps the counter. Handlers receive an InvokeEventArgs that rebuilds typed objects from
 * the same five slots and can change the counter through inoutParam3.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    using Dyn_DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    public class TriggerPmCreateDefaultDistributionLinesProcedureAfterProcedure : ProcedureBase {
        
        /// <summary>
        /// Built on the first read of _Instance and returned by every later read.
        /// </summary>
        private static TriggerPmCreateDefaultDistributionLinesProcedureAfterProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Fired before this Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Fired after this Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerPmCreateDefaultDistributionLinesProcedureAfterProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on each read, not stored.
                return root.Dictionary.Procedures["Trigger_PM_Create_Default_Distribution_Lines_procedure_after"];
            }
        }
        
        /// <summary>
        ///Locate the singleton instance of this Procedure.
        ///</summary>
        [CLSCompliant(false)]
        public static TriggerPmCreateDefaultDistributionLinesProcedureAfterProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPmCreateDefaultDistributionLinesProcedureAfterProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Dictionary of user-defined properties.
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _DictionaryUserProperties = new Dictionary<string, string>();
                    this.userProperties = _DictionaryUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Documentation string for this procedure.
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler delegateTypedHandler = ((InvokeEventHandler)(handler));
            // The cast holds for handlers added through the two events. A new InvokeEventArgs,
            // with its table clones and conversions, is built for each handler call.
            delegateTypedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Invoke this Procedure.
        ///</summary>
        /// <param name="PmTransactionWork">ReadWrite PmTransactionWorkTable</param>
        /// <param name="McPmTransactions">ReadWrite McPmTransactionsTable</param>
        /// <param name="SeqCounter">ReadWrite Field<Int32></param>
        /// <param name="InMcDef">Read-only Dyn_DynamicsDictionary.McDefStructureCompositeReadOnly</param>
        /// <param name="IBMarkedAsIc">Read-only FieldReadOnly<Boolean></param>
        public void Invoke(PmTransactionWorkTable PmTransactionWork, McPmTransactionsTable McPmTransactions, ref Field<int> SeqCounter, Dyn_DynamicsDictionary.McDefStructureCompositeReadOnly InMcDef, FieldReadOnly<bool> IBMarkedAsIc) {
            // Slot order is table, table, counter, composite, flag; InvokeEventArgs and the
            // read-back of args[2] below both rely on these indexes.
            Argument[] args = new Argument[5];
            args[0] = Table.ToArgument(PmTransactionWork);
            args[1] = Table.ToArgument(McPmTransactions);
            args[2] = this.PrimitiveToArgument<int>(SeqCounter);
            // The composite converts itself to an argument rather than going through
            // PrimitiveToArgument like the scalar values.
            args[3] = InMcDef.ToArgument();
            args[4] = this.PrimitiveToArgument<bool>(IBMarkedAsIc);
            WrappedScript.Invoke(args);
            // The script's counter value is copied back only when the field is not anchored; an
            // anchored field is left as it is. args[2].Value is unboxed with a plain (int) cast,
            // so it must hold a boxed int, unlike the ChangeType conversion in InvokeEventArgs; a
            // boxed short here would throw InvalidCastException.
            if ((SeqCounter.IsAnchored != true)) {
                SeqCounter.Value = ((int)(args[2].Value));
            }
        }
        
        /// <summary>
        ///Invoke this Procedure.
        ///</summary>
        /// <param name="PmTransactionWork">ReadWrite PmTransactionWorkTable</param>
        /// <param name="McPmTransactions">ReadWrite McPmTransactionsTable</param>
        /// <param name="SeqCounter">ReadWrite Pointer Variable of type int (Int32)</param>
        /// <param name="InMcDef">Read-only Dyn_DynamicsDictionary.McDefStructureCompositeData</param>
        /// <param name="IBMarkedAsIc">Read-only Variable of type bool (Boolean)</param>
        public void Invoke(PmTransactionWorkTable PmTransactionWork, McPmTransactionsTable McPmTransactions, ref int SeqCounter, Dyn_DynamicsDictionary.McDefStructureCompositeData InMcDef, bool IBMarkedAsIc) {
            // Implicit conversions turn the plain int, composite data and bool into the wrapper
            // types the other overload expects; the tables are passed on as given.
            PmTransactionWorkTable PmTransactionWorkCopy = PmTransactionWork;
            McPmTransactionsTable McPmTransactionsCopy = McPmTransactions;
            Field<int> SeqCounterField = SeqCounter;
            Dyn_DynamicsDictionary.McDefStructureCompositeReadOnly InMcDefConverted = InMcDef;
            FieldReadOnly<bool> IBMarkedAsIcWrapper = IBMarkedAsIc;
            this.Invoke(PmTransactionWorkCopy, McPmTransactionsCopy, ref SeqCounterField, InMcDefConverted, IBMarkedAsIcWrapper);
            // The wrapper is converted back to int, so the caller's variable receives whatever the
            // field holds once the first overload returns. If the script changed the counter from
            // 3 to 4 and the field was not anchored, SeqCounter ends as 4.
            SeqCounter = SeqCounterField;
        }
        
        /// <summary>
        ///Provides a strongly-typed interface to the event arguments associated with this procedure.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private PmTransactionWorkTable _PmTransactionWork;
            
            private McPmTransactionsTable _McPmTransactions;
            
            private int _SeqCounter;
            
            private Dyn_DynamicsDictionary.McDefStructureCompositeReadOnly _InMcDef;

            private bool _IBMarkedAsIc;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each table argument arrives as a TableReferenceValue and is turned into a typed
                // table object through Clone on that table type's singleton.
                this._PmTransactionWork = PmTransactionWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._McPmTransactions = McPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // Converted with Convert.ChangeType, so any value convertible to int is accepted;
                // a null or out-of-range value throws.
                this._SeqCounter = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                // The composite argument is expected as a ComponentValueCollection; any other type
                // makes this cast throw.
                this._InMcDef = new Dyn_DynamicsDictionary.McDefStructureCompositeReadOnly(((ComponentValueCollection)(args[3].Value)));
                this._IBMarkedAsIc = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>
            ///Strongly-typed accessor for inout argument.
            ///</summary>
            public virtual PmTransactionWorkTable inoutParam1 {
                get {
                    return this._PmTransactionWork;
                }
            }
            
            /// <summary>
            ///Strongly-typed accessor for inout argument.
            ///</summary>
            public virtual McPmTransactionsTable inoutParam2 {
                get {
                    return this._McPmTransactions;
                }
            }
            
            /// <summary>
            ///Strongly-typed accessor for inout argument.
            ///</summary>
            public virtual int inoutParam3 {
                get {
                    return this._SeqCounter;
                }
                // Writes to both the cached field and _arguments[2], so later reads of inoutParam3
                // and the argument slot agree; for example, setting 10 leaves both holding 10. The
                // other four accessors have no setter.
                set {
                    this._SeqCounter = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            ///Strongly-typed accessor for in argument.
            ///</summary>
            public virtual Dyn_DynamicsDictionary.McDefStructureCompositeReadOnly inParam4 {
                get {
                    return this._InMcDef;
                }
            }
            
            /// <summary>
            ///Strongly-typed accessor for in argument.
            ///</summary>
            public virtual bool inParam5 {
                get {
                    return this._IBMarkedAsIc;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
