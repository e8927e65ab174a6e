/*
 * Wraps a dictionary procedure with thirteen parameters: scalars, two fixed-length arrays, a
 * composite and three tables. It uses the same shared-instance and event pattern as the other
 * wrappers. The Field overload checks the array lengths, 15 booleans and 10 strings, before
 * packing anything for the script. After the call it copies results back in descending slot order
 * into each unanchored parameter: the composite through FromResult, the scalars by cast, and the
 * arrays element by element. The plain overload converts arrays and composite data to their Field
 * forms and back. FireInvokeEvent gives handlers typed copies of all thirteen slots.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure Trigger_GL_Post_Normal_TRX_HDR_procedure_after
    ///</summary>
    public class TriggerGlPostNormalTrxHdrProcedureAfterProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper object, created on first read of _Instance.
        /// </summary>
        private static TriggerGlPostNormalTrxHdrProcedureAfterProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>This event fires just before the procedure executes.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>This event fires just after the procedure executes.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Use _Instance property.</summary>
        private TriggerGlPostNormalTrxHdrProcedureAfterProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by this exact procedure name on each access.
                return root.Dictionary.Procedures["Trigger_GL_Post_Normal_TRX_HDR_procedure_after"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerGlPostNormalTrxHdrProcedureAfterProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerGlPostNormalTrxHdrProcedureAfterProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Builds a new InvokeEventArgs for every handler call. Each handler gets its own cached
        /// copies, while they all share the slots in the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler_Invoke = ((InvokeEventHandler)(handler));
            handler_Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order 0–12 follows the parameter list, and InvokeEventArgs depends on the same
        /// order. Slots 1 to 9 are written back after the call; slot 0 and the three tables are
        /// not.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InTrxType, ref Field<bool> OutSuccessful, ref FieldArray<bool> InoutArrayOfBooleans, ref FieldArray<string> InoutAuditTrails, ref Field<int> InoutGlHdrMsgs, ref Field<int> InoutGlHdrMsgs2, ref Field<int> InoutGlLineMsgs, ref Field<int> InoutGlLineMsgs2, ref Field<decimal> InoutSequenceLine, ref Applications.DynamicsDictionary.GlPostingNumbersComposite IoRevTrxPostNumb, GlTrxHdrWorkTable GlTrxHdrWork, BatchHeadersTable BatchHeaders, GlSetpTable GlSetp) {
            Argument[] parameters = new Argument[13];
            parameters[0] = this.PrimitiveToArgument<short>(InTrxType);
            parameters[1] = this.PrimitiveToArgument<bool>(OutSuccessful);
            // The procedure expects exactly 15 booleans. For example, a 14-element array throws
            // ArgumentException here, before the script runs and before slots 2–12 are filled.
            if ((InoutArrayOfBooleans.Length != 15)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InoutArrayOfBooleans", "15"), "InoutArrayOfBooleans");
            }
            parameters[2] = this.ArrayOfPrimitivesToArgument<bool>(InoutArrayOfBooleans);
            // The audit-trail array must have exactly 10 elements. Any other length throws before
            // the script runs.
            if ((InoutAuditTrails.Length != 10)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InoutAuditTrails", "10"), "InoutAuditTrails");
            }
            parameters[3] = this.ArrayOfPrimitivesToArgument<string>(InoutAuditTrails);
            parameters[4] = this.PrimitiveToArgument<int>(InoutGlHdrMsgs);
            parameters[5] = this.PrimitiveToArgument<int>(InoutGlHdrMsgs2);
            parameters[6] = this.PrimitiveToArgument<int>(InoutGlLineMsgs);
            parameters[7] = this.PrimitiveToArgument<int>(InoutGlLineMsgs2);
            parameters[8] = this.PrimitiveToArgument<decimal>(InoutSequenceLine);
            // The composite converts itself into a single argument, and FromResult later reads its
            // updated value back from slot 9.
            parameters[9] = IoRevTrxPostNumb.ToArgument();
            // The three tables go in by reference and are never copied back. Any change the script
            // makes stays in those table objects.
            parameters[10] = Table.ToArgument(GlTrxHdrWork);
            parameters[11] = Table.ToArgument(BatchHeaders);
            parameters[12] = Table.ToArgument(GlSetp);
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            if ((IoRevTrxPostNumb.IsAnchored == false)) {
                // Slot 9 must come back as a ComponentValueCollection, or the cast throws.
                IoRevTrxPostNumb.FromResult(((ComponentValueCollection)(parameters[9].Value)));
            }
            if ((InoutSequenceLine.IsAnchored == false)) {
                InoutSequenceLine.Value = ((decimal)(parameters[8].Value));
            }
            if ((InoutGlLineMsgs2.IsAnchored == false)) {
                InoutGlLineMsgs2.Value = ((int)(parameters[7].Value));
            }
            if ((InoutGlLineMsgs.IsAnchored == false)) {
                InoutGlLineMsgs.Value = ((int)(parameters[6].Value));
            }
            if ((InoutGlHdrMsgs2.IsAnchored == false)) {
                InoutGlHdrMsgs2.Value = ((int)(parameters[5].Value));
            }
            if ((InoutGlHdrMsgs.IsAnchored == false)) {
                InoutGlHdrMsgs.Value = ((int)(parameters[4].Value));
            }
            if ((InoutAuditTrails.IsAnchored == false)) {
                // Counts down from 9 to 0 over all 10 elements. Each element is read from the
                // nested Argument array held in slot 3; the earlier length check keeps these
                // indexes in range.
                for (int index = 9; (index >= 0); index = (index - 1)) {
                    InoutAuditTrails[index].Value = ((string)(((Argument[])(parameters[3].Value))[index].Value));
                }
            }
            if ((InoutArrayOfBooleans.IsAnchored == false)) {
                // Counts down from 14 to 0 over all 15 booleans, read from the nested argument
                // array in slot 2.
                for (int index = 14; (index >= 0); index = (index - 1)) {
                    InoutArrayOfBooleans[index].Value = ((bool)(((Argument[])(parameters[2].Value))[index].Value));
                }
            }
            if ((OutSuccessful.IsAnchored == false)) {
                OutSuccessful.Value = ((bool)(parameters[1].Value));
            }
        }
        
        /// <summary>
        /// OutSuccessful is seeded with false because an out parameter has no input value. Every
        /// other value is wrapped as it is passed in.
        /// </summary>
        public void Invoke(short InTrxType, out bool OutSuccessful, ref bool[] InoutArrayOfBooleans, ref string[] InoutAuditTrails, ref int InoutGlHdrMsgs, ref int InoutGlHdrMsgs2, ref int InoutGlLineMsgs, ref int InoutGlLineMsgs2, ref decimal InoutSequenceLine, ref Applications.DynamicsDictionary.GlPostingNumbersCompositeData IoRevTrxPostNumb, GlTrxHdrWorkTable GlTrxHdrWork, BatchHeadersTable BatchHeaders, GlSetpTable GlSetp) {
            Field<short> p1 = InTrxType;
            Field<bool> p2 = false;
            // The implicit conversion to FieldArray keeps the array length, so the length checks
            // in the Field overload apply to these arrays too.
            FieldArray<bool> p3 = InoutArrayOfBooleans;
            FieldArray<string> p4 = InoutAuditTrails;
            Field<int> p5 = InoutGlHdrMsgs;
            Field<int> p6 = InoutGlHdrMsgs2;
            Field<int> p7 = InoutGlLineMsgs;
            Field<int> p8 = InoutGlLineMsgs2;
            Field<decimal> p9 = InoutSequenceLine;
            Applications.DynamicsDictionary.GlPostingNumbersComposite p10 = IoRevTrxPostNumb;
            GlTrxHdrWorkTable p11 = GlTrxHdrWork;
            BatchHeadersTable p12 = BatchHeaders;
            GlSetpTable p13 = GlSetp;
            this.Invoke(p1, ref p2, ref p3, ref p4, ref p5, ref p6, ref p7, ref p8, ref p9, ref p10, p11, p12, p13);
            OutSuccessful = ((bool)(p2));
            // The explicit casts turn the updated FieldArray values back into plain arrays for the
            // ref parameters.
            InoutArrayOfBooleans = ((bool[])(p3));
            InoutAuditTrails = ((string[])(p4));
            InoutGlHdrMsgs = ((int)(p5));
            InoutGlHdrMsgs2 = ((int)(p6));
            InoutGlLineMsgs = ((int)(p7));
            InoutGlLineMsgs2 = ((int)(p8));
            InoutSequenceLine = ((decimal)(p9));
            // Turns the updated composite back into its data form for the caller.
            IoRevTrxPostNumb = ((Applications.DynamicsDictionary.GlPostingNumbersCompositeData)(p10));
        }
        
        /// <summary>Provides data for events</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _InTrxType;
            
            private bool _OutSuccessful;
            
            /// <summary>
            /// Wraps the nested argument array from slot 2 rather than converting it element by
            /// element.
            /// </summary>
            private SanScriptArray<bool> _InoutArrayOfBooleans;
            
            private SanScriptArray<string> _InoutAuditTrails;
            
            private int _InoutGlHdrMsgs;
            
            private int _InoutGlHdrMsgs2;
            
            private int _InoutGlLineMsgs;
            
            private int _InoutGlLineMsgs2;
            
            private decimal _InoutSequenceLine;
            
            private Applications.DynamicsDictionary.GlPostingNumbersComposite _IoRevTrxPostNumb;
            
            private GlTrxHdrWorkTable _GlTrxHdrWork;
            
            private BatchHeadersTable _BatchHeaders;
            
            private GlSetpTable _GlSetp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InTrxType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._OutSuccessful = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                // Slots 2 and 3 must hold Argument arrays, or these casts throw.
                this._InoutArrayOfBooleans = new SanScriptArray<bool>(((Argument[])(args[2].Value)));
                this._InoutAuditTrails = new SanScriptArray<string>(((Argument[])(args[3].Value)));
                this._InoutGlHdrMsgs = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._InoutGlHdrMsgs2 = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                this._InoutGlLineMsgs = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                this._InoutGlLineMsgs2 = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                this._InoutSequenceLine = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                // Slot 9 must hold a ComponentValueCollection, and the three table slots must hold
                // TableReferenceValue objects.
                this._IoRevTrxPostNumb = new Applications.DynamicsDictionary.GlPostingNumbersComposite(((ComponentValueCollection)(args[9].Value)));
                this._GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                this._GlSetp = GlSetpTable._Instance.Clone(((TableReferenceValue)(args[12].Value)));
            }
            
            public virtual short inParam1 {
                get {
                    return this._InTrxType;
                }
            }
            
            /// <summary>
            /// Setting this updates argument slot 1 as well as the cached copy.
            /// </summary>
            public virtual bool outParam2 {
                get {
                    return this._OutSuccessful;
                }
                set {
                    this._OutSuccessful = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// The array properties have no setter. A handler can change array contents only
            /// through the returned SanScriptArray object.
            /// </summary>
            public virtual SanScriptArray<bool> inoutParam3 {
                get {
                    return this._InoutArrayOfBooleans;
                }
            }
            
            public virtual SanScriptArray<string> inoutParam4 {
                get {
                    return this._InoutAuditTrails;
                }
            }
            
            /// <summary>
            /// The setters for slots 4 to 8 update both the cached copy and the matching argument
            /// slot, which is one less than the number in the property name.
            /// </summary>
            public virtual int inoutParam5 {
                get {
                    return this._InoutGlHdrMsgs;
                }
                set {
                    this._InoutGlHdrMsgs = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual int inoutParam6 {
                get {
                    return this._InoutGlHdrMsgs2;
                }
                set {
                    this._InoutGlHdrMsgs2 = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual int inoutParam7 {
                get {
                    return this._InoutGlLineMsgs;
                }
                set {
                    this._InoutGlLineMsgs = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual int inoutParam8 {
                get {
                    return this._InoutGlLineMsgs2;
                }
                set {
                    this._InoutGlLineMsgs2 = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// Writes a decimal into slot 8, the sequence-line value.
            /// </summary>
            public virtual decimal inoutParam9 {
                get {
                    return this._InoutSequenceLine;
                }
                set {
                    this._InoutSequenceLine = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// The composite has no setter; a handler works through the returned object.
            /// </summary>
            public virtual Applications.DynamicsDictionary.GlPostingNumbersComposite inoutParam10 {
                get {
                    return this._IoRevTrxPostNumb;
                }
            }
            
            /// <summary>
            /// Each table property returns the clone made in the constructor. Without a setter, the
            /// table reference in the slot cannot be replaced.
            /// </summary>
            public virtual GlTrxHdrWorkTable inoutParam11 {
                get {
                    return this._GlTrxHdrWork;
                }
            }
            
            public virtual BatchHeadersTable inoutParam12 {
                get {
                    return this._BatchHeaders;
                }
            }
            
            public virtual GlSetpTable inoutParam13 {
                get {
                    return this._GlSetp;
                }
            }
        }
        
        /// <remarks>Delegate for InvokeEventHandler</remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
