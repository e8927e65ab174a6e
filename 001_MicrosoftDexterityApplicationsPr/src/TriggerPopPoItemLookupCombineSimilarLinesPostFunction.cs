/*
 * Wraps one named function script so .NET code can call it and attach handlers that run before or
 * after it. The script takes eight read-only inputs plus a quantity and an extended cost that it
 * may change, and it returns a short status. A single lazily created instance builds an
 * eleven-slot argument array with the status in slot 0, runs the script, then copies the two
 * in-out values and the status back unless their fields are anchored. A second Invoke overload
 * lets callers pass plain values instead of fields by wrapping them and delegating to the first.
 * Handlers receive an InvokeEventArgs whose result and in-out setters write through to the
 * underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerPopPoItemLookupCombineSimilarLinesPostFunction : FunctionBase
    {
        /// <summary>
        /// Holds the sole instance; it is created on the first read of _Instance and never reset.
        /// </summary>
        private static TriggerPopPoItemLookupCombineSimilarLinesPostFunction instance;

        /// <summary>
        /// Created empty on the first read of UserProperties; no code here adds entries.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Registers a handler to run before the wrapped script; removal passes no attach type, so
        /// it is the same call used by InvokeAfterOriginal.
        /// </summary>
        public event TriggerPopPoItemLookupCombineSimilarLinesPostFunction.InvokeEventHandler InvokeBeforeOriginal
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
        /// Registers a handler to run after the wrapped script.
        /// </summary>
        public event TriggerPopPoItemLookupCombineSimilarLinesPostFunction.InvokeEventHandler InvokeAfterOriginal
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

        /// <summary>
        /// Private, so the class can only be obtained through _Instance.
        /// </summary>
        private TriggerPopPoItemLookupCombineSimilarLinesPostFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every access, with no caching.
                return root.Dictionary.Functions["Trigger_POP_PO_Item_Lookup_CombineSimilarLines_Post"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerPopPoItemLookupCombineSimilarLinesPostFunction _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns the same one.
                if ((instance == null))
                {
                    instance = new TriggerPopPoItemLookupCombineSimilarLinesPostFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Turns a missing documentation string into "", so the getter never returns
                    // null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Only InvokeEventHandler delegates are registered through the events above; any other
            // delegate type would make this cast throw InvalidCastException.
            TriggerPopPoItemLookupCombineSimilarLinesPostFunction.InvokeEventHandler function = ((TriggerPopPoItemLookupCombineSimilarLinesPostFunction.InvokeEventHandler)(handler));
            function(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Runs the script and returns its status. CyQtyOrdered and CyExtCost are passed by ref, so
        /// the script's new values reach the caller's variables. For example, a quantity of 5 that
        /// the script changes to 8 leaves the caller's CyQtyOrdered at 8, unless that field is
        /// anchored.
        /// </summary>
        public short Invoke(FieldReadOnly<string> SPoid, FieldReadOnly<int> NOrd, FieldReadOnly<string> SItem, FieldReadOnly<string> SVendItem, FieldReadOnly<string> SUOfM, FieldReadOnly<decimal> CyUnitCost, FieldReadOnly<string> SDescription, FieldReadOnly<string> SVendDescription, ref Field<decimal> CyQtyOrdered, ref Field<decimal> CyExtCost)
        {
            // Eleven slots: index 0 is the status, indexes 1 to 8 are the read-only inputs, and 9
            // and 10 are the quantity and extended cost.
            Argument[] args = new Argument[11];
            // The status starts at 0 before the script runs.
            Field<short> local_NStatus = ((Field<short>)(0));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(local_NStatus)));
            args[1] = this.PrimitiveToArgument(SPoid);
            args[2] = this.PrimitiveToArgument(NOrd);
            args[3] = this.PrimitiveToArgument(SItem);
            args[4] = this.PrimitiveToArgument(SVendItem);
            args[5] = this.PrimitiveToArgument(SUOfM);
            args[6] = this.PrimitiveToArgument(CyUnitCost);
            args[7] = this.PrimitiveToArgument(SDescription);
            args[8] = this.PrimitiveToArgument(SVendDescription);
            // The in-out values go in last, so their indexes 9 and 10 are the ones read back after
            // the call.
            args[9] = this.PrimitiveToArgument(CyQtyOrdered);
            args[10] = this.PrimitiveToArgument(CyExtCost);
            // Runs the script synchronously with the packed arguments; the copy-back steps below
            // depend on it having returned.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Anchored fields are left alone; unanchored ones take whatever the script left in
            // their argument slot.
            if ((CyExtCost.IsAnchored == false))
            {
                CyExtCost.Value = ((decimal)(args[10].Value));
            }
            // Same rule for the ordered quantity, read from slot 9.
            if ((CyQtyOrdered.IsAnchored == false))
            {
                CyQtyOrdered.Value = ((decimal)(args[9].Value));
            }
            // The status is copied from slot 0 only when its local field is unanchored.
            if ((local_NStatus.IsAnchored == false))
            {
                local_NStatus.Value = ((short)(args[0].Value));
            }
            // Converts the status field to a plain short for the caller.
            return ((short)(local_NStatus));
        }

        /// <summary>
        /// Convenience overload for plain values. Each input is wrapped in a temporary field, the
        /// field-based Invoke is called, and the two ref values are unwrapped back into the
        /// caller's variables.
        /// </summary>
        public short Invoke(string SPoid, int NOrd, string SItem, string SVendItem, string SUOfM, decimal CyUnitCost, string SDescription, string SVendDescription, ref decimal CyQtyOrdered, ref decimal CyExtCost)
        {
            FieldReadOnly<string> tempSPoid;
            tempSPoid = SPoid;
            FieldReadOnly<int> tempNOrd;
            tempNOrd = NOrd;
            FieldReadOnly<string> tempSItem;
            tempSItem = SItem;
            FieldReadOnly<string> tempSVendItem;
            tempSVendItem = SVendItem;
            FieldReadOnly<string> tempSUOfM;
            tempSUOfM = SUOfM;
            FieldReadOnly<decimal> tempCyUnitCost;
            tempCyUnitCost = CyUnitCost;
            FieldReadOnly<string> tempSDescription;
            tempSDescription = SDescription;
            FieldReadOnly<string> tempSVendDescription;
            tempSVendDescription = SVendDescription;
            Field<decimal> tempCyQtyOrdered;
            // The in-out values are wrapped in writable fields so the field-based overload can
            // update them.
            tempCyQtyOrdered = CyQtyOrdered;
            Field<decimal> tempCyExtCost;
            tempCyExtCost = CyExtCost;
            short retVal;
            // Delegates to the field-based overload, which fills the temporaries with the script's
            // results.
            retVal = this.Invoke(tempSPoid, tempNOrd, tempSItem, tempSVendItem, tempSUOfM, tempCyUnitCost, tempSDescription, tempSVendDescription, ref tempCyQtyOrdered, ref tempCyExtCost);
            // Copies the results back; without these two lines the caller's quantity and cost
            // would keep their original values.
            CyQtyOrdered = ((decimal)(tempCyQtyOrdered));
            CyExtCost = ((decimal)(tempCyExtCost));
            return retVal;
        }
        
        /// <summary>
        /// A snapshot of one call handed to handlers. Getters return values converted once in the
        /// constructor, so they do not see later changes to the underlying arguments made by
        /// anything other than these setters.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _NStatus;
            
            private string _SPoid;
            
            private int _NOrd;
            
            private string _SItem;
            
            private string _SVendItem;
            
            private string _SUOfM;
            
            private decimal _CyUnitCost;
            
            private string _SDescription;
            
            private string _SVendDescription;
            
            private decimal _CyQtyOrdered;
            
            private decimal _CyExtCost;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The status comes from the separate returnValue, and Convert.ChangeType throws if
                // that value cannot be turned into a short.
                this._NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // Here args[0] is the first input, not the status, so these indexes are one lower
                // than those in Invoke: quantity is args[8] and cost is args[9].
                this._SPoid = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._NOrd = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._SItem = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._SVendItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._SUOfM = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._CyUnitCost = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._SDescription = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._SVendDescription = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                this._CyQtyOrdered = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._CyExtCost = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Setting the result updates both the cached copy and the return argument.
            /// </summary>
            public virtual short result
            {
                get
                {
                    return this._NStatus;
                }
                set
                {
                    this._NStatus = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Inputs have getters only, so handlers can read them but not change them through this
            /// object.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._SPoid;
                }
            }
            
            public virtual int inParam2
            {
                get
                {
                    return this._NOrd;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._SItem;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._SVendItem;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return this._SUOfM;
                }
            }
            
            /// <summary>
            /// The unit cost as converted when the event arguments were built.
            /// </summary>
            public virtual decimal inParam6
            {
                get
                {
                    return this._CyUnitCost;
                }
            }
            
            public virtual string inParam7
            {
                get
                {
                    return this._SDescription;
                }
            }
            
            public virtual string inParam8
            {
                get
                {
                    return this._SVendDescription;
                }
            }
            
            /// <summary>
            /// Quantity exposed for reading and writing by handlers.
            /// </summary>
            public virtual decimal inoutParam9
            {
                get
                {
                    return this._CyQtyOrdered;
                }
                set
                {
                    this._CyQtyOrdered = value;
                    // Writes through to argument 8, matching the index the constructor read from;
                    // the cached field alone would not change the argument.
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Extended cost exposed for reading and writing by handlers.
            /// </summary>
            public virtual decimal inoutParam10
            {
                get
                {
                    return this._CyExtCost;
                }
                set
                {
                    this._CyExtCost = value;
                    // Writes through to argument 9, the slot the constructor read the extended
                    // cost from.
                    this._arguments[9].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The signature all before and after handlers must match; sender is this wrapper, as
        /// passed by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerPopPoItemLookupCombineSimilarLinesPostFunction.InvokeEventArgs e);
    }
}
