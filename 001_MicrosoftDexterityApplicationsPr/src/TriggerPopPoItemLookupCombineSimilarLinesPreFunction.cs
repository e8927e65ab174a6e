/*
 * Gives .NET code a typed way to call one named function script and to hook handlers before or
 * after it runs. The script receives eight read-only inputs, updates a quantity and an extended
 * cost in place, and returns a short status. A lazily created single instance packs these into an
 * eleven-slot argument array with the status first, runs the script, and copies the status and the
 * two in-out values back into any fields that are not anchored. A plain-value Invoke overload
 * wraps its arguments in fields and forwards to the field-based one. Handlers get an
 * InvokeEventArgs whose result and in-out setters push their changes into the underlying
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerPopPoItemLookupCombineSimilarLinesPreFunction : FunctionBase
    {
        /// <summary>
        /// The one instance, made on the first read of _Instance and kept afterwards.
        /// </summary>
        private static TriggerPopPoItemLookupCombineSimilarLinesPreFunction instance;

        /// <summary>
        /// Starts empty when first read; this class never adds entries to it.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the wrapped script; removal does not say which attach
        /// type to remove from.
        /// </summary>
        public event TriggerPopPoItemLookupCombineSimilarLinesPreFunction.InvokeEventHandler InvokeBeforeOriginal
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
        /// Handlers added here run after the wrapped script.
        /// </summary>
        public event TriggerPopPoItemLookupCombineSimilarLinesPreFunction.InvokeEventHandler InvokeAfterOriginal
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
        /// Private constructor, leaving _Instance as the only source of objects.
        /// </summary>
        private TriggerPopPoItemLookupCombineSimilarLinesPreFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access instead of being stored.
                return root.Dictionary.Functions["Trigger_POP_PO_Item_Lookup_CombineSimilarLines_Pre"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerPopPoItemLookupCombineSimilarLinesPreFunction _Instance
        {
            get
            {
                // Creates the instance once; later reads reuse it.
                if ((instance == null))
                {
                    instance = new TriggerPopPoItemLookupCombineSimilarLinesPreFunction();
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
                    // Substitutes "" for a missing documentation string, so callers never see
                    // null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Relies on every registered handler being an InvokeEventHandler, which is all the
            // event accessors accept; another delegate type would make this cast throw
            // InvalidCastException.
            TriggerPopPoItemLookupCombineSimilarLinesPreFunction.InvokeEventHandler function = ((TriggerPopPoItemLookupCombineSimilarLinesPreFunction.InvokeEventHandler)(handler));
            function(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Returns the script's status and updates the caller's quantity and extended cost through
        /// ref. For example, if CyExtCost enters as 50 and the script sets it to 40, the caller
        /// sees 40 unless the field is anchored.
        /// </summary>
        public short Invoke(FieldReadOnly<string> SPoid, FieldReadOnly<int> NOrd, FieldReadOnly<string> SItem, FieldReadOnly<string> SVendItem, FieldReadOnly<string> SUOfM, FieldReadOnly<decimal> CyUnitCost, FieldReadOnly<string> SDescription, FieldReadOnly<string> SVendDescription, ref Field<decimal> CyQtyOrdered, ref Field<decimal> CyExtCost)
        {
            // Slot 0 holds the status, slots 1 to 8 the inputs, and slots 9 and 10 the quantity
            // and extended cost.
            Argument[] args = new Argument[11];
            // The status is 0 until the script sets it.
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
            // The last two slots carry the in-out values that are read back after the call.
            args[9] = this.PrimitiveToArgument(CyQtyOrdered);
            args[10] = this.PrimitiveToArgument(CyExtCost);
            // The copy-back below reads what the script left in the argument slots once this call
            // returns.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its value; otherwise it takes the script's value from slot
            // 10.
            if ((CyExtCost.IsAnchored == false))
            {
                CyExtCost.Value = ((decimal)(args[10].Value));
            }
            // The quantity is read back from slot 9 under the same anchoring rule.
            if ((CyQtyOrdered.IsAnchored == false))
            {
                CyQtyOrdered.Value = ((decimal)(args[9].Value));
            }
            // The status is taken from slot 0 when its local field is not anchored.
            if ((local_NStatus.IsAnchored == false))
            {
                local_NStatus.Value = ((short)(args[0].Value));
            }
            // Turns the status field into a plain short.
            return ((short)(local_NStatus));
        }

        /// <summary>
        /// Accepts plain values, wraps each in a temporary field, calls the field-based Invoke, and
        /// writes the two ref results back to the caller.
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
            // Writable fields are used here so the other overload can write the script's new
            // quantity and cost into them.
            tempCyQtyOrdered = CyQtyOrdered;
            Field<decimal> tempCyExtCost;
            tempCyExtCost = CyExtCost;
            short retVal;
            // After this call the temporary fields hold the script's results.
            retVal = this.Invoke(tempSPoid, tempNOrd, tempSItem, tempSVendItem, tempSUOfM, tempCyUnitCost, tempSDescription, tempSVendDescription, ref tempCyQtyOrdered, ref tempCyExtCost);
            // Without these assignments the caller's ref variables would not receive the script's
            // changes.
            CyQtyOrdered = ((decimal)(tempCyQtyOrdered));
            CyExtCost = ((decimal)(tempCyExtCost));
            return retVal;
        }
        
        /// <summary>
        /// Built once per handler call; the getters return values converted in the constructor, so
        /// they reflect later changes only when these setters make them.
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
                // The status comes from returnValue; Convert.ChangeType throws if it cannot become
                // a short.
                this._NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // These indexes start at the first input, one lower than in Invoke, so the
                // quantity is args[8] and the cost is args[9].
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
            /// The setter writes both the snapshot and the return argument.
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
            /// Inputs are get-only, so handlers cannot alter them through this object.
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
            /// The unit cost as it stood when the event arguments were built.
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
            /// Ordered quantity that handlers may read and replace.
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
                    // Pushes the new quantity into argument 8, the same slot the constructor read.
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Extended cost that handlers may read and replace.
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
                    // Pushes the new cost into argument 9; setting only the cached field would
                    // leave the argument unchanged.
                    this._arguments[9].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The handler signature for both events; sender is this wrapper, passed in by
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerPopPoItemLookupCombineSimilarLinesPreFunction.InvokeEventArgs e);
    }
}
