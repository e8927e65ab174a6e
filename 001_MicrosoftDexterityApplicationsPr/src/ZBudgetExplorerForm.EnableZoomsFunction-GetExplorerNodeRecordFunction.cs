/*
 * Wraps functions of the zBudgetExplorer form so .NET code can call them and hook handlers that
 * run before or after them. Most of the nested function classes expose a lazily created static
 * _Instance and resolve their script by form and function name through WrappedScript. Where an
 * Invoke method is present, it packs a result slot and the parameters into an Argument array and
 * runs the script. It then copies the result and any ref outputs back into the caller's fields,
 * skipping any field that reports IsAnchored. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal receive a typed InvokeEventArgs built by FireInvokeEvent, whose setters
 * write changed result and in-out values back into the arguments. GetBudgetAmounts also offers a
 * plain-value overload that wraps values into Field objects, calls the field-based Invoke and
 * unwraps the results.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// zBudgetExplorerForm (zBudgetExplorer)
    /// </summary>
    public partial class ZBudgetExplorerForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Forward declaration for EnableZooms, which will perform a partial script merge with the actual EnableZooms.
        /// </summary>
        public class EnableZoomsFunction : FunctionBase {
            
            /// <summary>
            /// The one shared instance, created on the first read of _Instance and reused by every
            /// later read.
            /// </summary>
            private static ZBudgetExplorerForm.EnableZoomsFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties; it stays null until that getter first runs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; nothing in this class assigns it except the getter,
            /// which replaces null with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Event handler for EnableZooms
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler through the base class with AttachType.Before, so it
                    // is attached ahead of the wrapped script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same call serves both this event and
                    // InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler for EnableZooms
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as InvokeBeforeOriginal but with AttachType.After, so the
                    // handler is attached after the script.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so code outside this class can only obtain the wrapper through _Instance.
            /// </summary>
            private EnableZoomsFunction() {
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the public name starts with an underscore, which
            /// CLS naming rules do not allow.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static EnableZoomsFunction _Instance {
                get {
                    // The first reader builds the instance; every later reader gets the same
                    // object.
                    if ((instance == null)) {
                        instance = new EnableZoomsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // An empty dictionary is built once and cached, so entries one caller adds
                        // are visible to every later reader of the same singleton.
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Null is replaced by an empty string, so callers never receive null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form name and function name each time this
                    // property is read; Invoke reads it once per call.
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["EnableZooms"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The base class passes the handler as a plain Delegate; the cast throws
                // InvalidCastException if the delegate is not this class's InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call, so each handler gets
                // values freshly converted from args and returnValue.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the EnableZooms function.
            /// </summary>
            /// <param name="ZoomEnable">Original Name: ZoomEnable</param>
            public bool Invoke(FieldReadOnly<bool> ZoomEnable) {
                // Slot 0 carries the function result, which is read back after the call, and slot
                // 1 carries ZoomEnable.
                Argument[] arguments = new Argument[2];
                // The result starts as false through the implicit bool-to-Field conversion, so
                // false is returned if the script's value is not copied in below.
                Field<bool> _funcResult_ = false;
                arguments[0] = PrimitiveToArgument(_funcResult_);
                arguments[1] = PrimitiveToArgument(ZoomEnable);
                // Runs the form's script with InvokeOptions.None; afterwards the array holds the
                // values the script left in each slot.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The script's result is copied into the local field only when the field is not
                // anchored; an anchored field keeps its own value.
                if (((FieldReadOnly<bool>)(_funcResult_)).IsAnchored == false) {
                    ((FieldReadWrite<bool>)(_funcResult_)).Value = ((bool)(arguments[0].Value));
                }
                // The Field<bool> becomes the plain bool return value through its implicit
                // conversion.
                return _funcResult_;
            }
            
            /// <summary>
            /// Typed view of one call, handed to the InvokeBeforeOriginal and InvokeAfterOriginal
            /// handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private bool _ZoomEnable;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the stored object into bool; a null value throws,
                    // because null cannot be converted to a value type.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // ZoomEnable is converted from the first entry of args, while the result comes
                    // from the separate returnValue argument.
                    _ZoomEnable = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        // Setting result updates both the cached copy and the return Argument, so
                        // the getter and that argument stay in step.
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Original Name: ZoomEnable
                /// </summary>
                public virtual bool inParam1 {
                    // Getter only: handlers can read ZoomEnable but cannot change it through these
                    // arguments.
                    get {
                        return _ZoomEnable;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; sender is the function object, because
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Forward declaration for EnablePasteButton, which will perform a partial script merge with the actual EnablePasteButton.
        /// </summary>
        public class EnablePasteButtonFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance for EnablePasteButton, created lazily by _Instance in the same way
            /// as for EnableZoomsFunction.
            /// </summary>
            private static ZBudgetExplorerForm.EnablePasteButtonFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for EnablePasteButton
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are attached before the script; the remove accessor
                    // below serves the after event as well.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler for EnablePasteButton
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor keeps _Instance as the only way to obtain this wrapper.
            /// </summary>
            private EnablePasteButtonFunction() {
            }
            
            [CLSCompliantAttribute(false)]
            public static EnablePasteButtonFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EnablePasteButtonFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Binds these events and Invoke to EnablePasteButton on the zBudgetExplorer
                    // form; changing the name string would bind them to another script.
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["EnablePasteButton"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the EnablePasteButton function.
            /// </summary>
            /// <param name="Enable">Original Name: Enable</param>
            public bool Invoke(FieldReadOnly<bool> Enable) {
                // Two slots: the result at 0, which is read back after the call, and Enable at 1,
                // which is passed in and never read back.
                Argument[] arguments = new Argument[2];
                Field<bool> _funcResult_ = false;
                arguments[0] = PrimitiveToArgument(_funcResult_);
                arguments[1] = PrimitiveToArgument(Enable);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copy-back follows the same anchoring rule as EnableZooms: an anchored result
                // field keeps its own value.
                if (((FieldReadOnly<bool>)(_funcResult_)).IsAnchored == false) {
                    ((FieldReadWrite<bool>)(_funcResult_)).Value = ((bool)(arguments[0].Value));
                }
                return _funcResult_;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private bool _Enable;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Enable is converted with Convert.ChangeType; a non-bool value goes through
                    // IConvertible, so the integer 1 becomes true and 0 becomes false.
                    _Enable = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        // Writing result also writes the return Argument, so the cached copy and
                        // that argument cannot diverge through this setter.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Original Name: Enable
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _Enable;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for both EnablePasteButton events; although it has the same name, it
            /// is a different type from the EnableZooms handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class EnableDeleteButtonFunction : FunctionBase {
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Conversions match EnablePasteButton: the result comes from returnValue and
                    // Enable from args[0], each through Convert.ChangeType.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _Enable = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        // Keeps the cached result and the return Argument in step when a handler
                        // overrides the result.
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Original Name: Enable
                /// </summary>
                public virtual bool inParam1 {
                    // Enable has only a getter, so handlers can read it but not alter it.
                    get {
                        return _Enable;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this function's events, taking this class's own InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Forward declaration for GetBudgetAmounts, which will perform a partial script merge with the actual GetBudgetAmounts.
        /// </summary>
        public class GetBudgetAmountsFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance for GetBudgetAmounts, built on the first read of _Instance and
            /// reused afterwards.
            /// </summary>
            private static ZBudgetExplorerForm.GetBudgetAmountsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for GetBudgetAmounts
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler for GetBudgetAmounts
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private GetBudgetAmountsFunction() {
            }
            
            [CLSCompliantAttribute(false)]
            public static GetBudgetAmountsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBudgetAmountsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Binds this wrapper to GetBudgetAmounts on zBudgetExplorer by name.
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["GetBudgetAmounts"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the GetBudgetAmounts function.
            /// </summary>
            /// <param name="ProjectId">Original Name: ProjectId</param>
            /// <param name="TaskId">Original Name: TaskId</param>
            /// <param name="Assembly">Original Name: Assembly</param>
            /// <param name="CostCategory">Original Name: CostCategory</param>
            /// <param name="Total">Original Name: Total</param>
            /// <param name="QtyOrSummary">Original Name: QtyOrSummary</param>
            /// <param name="UnitOrDetail">Original Name: UnitOrDetail</param>
            /// <param name="TransactionNumber">Original Name: TransactionNumber</param>
            /// <param name="DetailExist">Original Name: DetailExist</param>
            public bool Invoke(FieldReadOnly<short> GetType, FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<string> Assembly, FieldReadOnly<short> CostCategory, ref Field<decimal> Total, 
                    [System.Runtime.InteropServices.Optional()] ref Field<decimal> QtyOrSummary, 
                    [System.Runtime.InteropServices.Optional()] ref Field<decimal> UnitOrDetail, 
                    [System.Runtime.InteropServices.Optional()] ref Field<int> TransactionNumber, 
                    [System.Runtime.InteropServices.Optional()] ref Field<bool> DetailExist) {
                // Twelve slots: 0 holds the result, 1 to 6 the inputs GetType through
                // CostCategory, 7 Total, and 8 to 11 QtyOrSummary, UnitOrDetail, TransactionNumber
                // and DetailExist; the copy-back below reads the same indices.
                Argument[] arguments = new Argument[12];
                // Starts as false, so the method returns false unless the script's result is
                // copied in.
                Field<bool> _funcResult_ = false;
                arguments[0] = PrimitiveToArgument(_funcResult_);
                arguments[1] = PrimitiveToArgument(GetType);
                arguments[2] = PrimitiveToArgument(BudgetId);
                arguments[3] = PrimitiveToArgument(ProjectId);
                arguments[4] = PrimitiveToArgument(TaskId);
                arguments[5] = PrimitiveToArgument(Assembly);
                arguments[6] = PrimitiveToArgument(CostCategory);
                arguments[7] = PrimitiveToArgument(Total);
                // The optional ref fields may be null, but each still occupies its fixed slot, so
                // the positions of the later arguments do not shift.
                arguments[8] = PrimitiveToArgument(QtyOrSummary);
                arguments[9] = PrimitiveToArgument(UnitOrDetail);
                arguments[10] = PrimitiveToArgument(TransactionNumber);
                arguments[11] = PrimitiveToArgument(DetailExist);
                // After the script runs, the outputs are copied back from the array, starting with
                // the last optional slot and ending with the result.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An optional output is written only when the caller supplied a field and that
                // field is not anchored; a null field is skipped, so a caller can omit any output.
                if (((object)(DetailExist)) != null && ((FieldReadOnly<bool>)(DetailExist)).IsAnchored == false) {
                    ((FieldReadWrite<bool>)(DetailExist)).Value = ((bool)(arguments[11].Value));
                }
                if (((object)(TransactionNumber)) != null && ((FieldReadOnly<int>)(TransactionNumber)).IsAnchored == false) {
                    ((FieldReadWrite<int>)(TransactionNumber)).Value = ((int)(arguments[10].Value));
                }
                if (((object)(UnitOrDetail)) != null && ((FieldReadOnly<decimal>)(UnitOrDetail)).IsAnchored == false) {
                    ((FieldReadWrite<decimal>)(UnitOrDetail)).Value = ((decimal)(arguments[9].Value));
                }
                if (((object)(QtyOrSummary)) != null && ((FieldReadOnly<decimal>)(QtyOrSummary)).IsAnchored == false) {
                    ((FieldReadWrite<decimal>)(QtyOrSummary)).Value = ((decimal)(arguments[8].Value));
                }
                // Total is not optional, so only its anchoring is checked. For example, a Total
                // passed as 100 that the script leaves as 250 ends at 250 when it is not anchored.
                if (((FieldReadOnly<decimal>)(Total)).IsAnchored == false) {
                    ((FieldReadWrite<decimal>)(Total)).Value = ((decimal)(arguments[7].Value));
                }
                // The result is copied last, from slot 0, under the same anchoring rule.
                if (((FieldReadOnly<bool>)(_funcResult_)).IsAnchored == false) {
                    ((FieldReadWrite<bool>)(_funcResult_)).Value = ((bool)(arguments[0].Value));
                }
                // Returned through the implicit conversion from Field<bool> to bool.
                return _funcResult_;
            }
            
            /// <summary>
            /// Invokes the GetBudgetAmounts function.
            /// </summary>
            /// <param name="ProjectId">Original Name: ProjectId</param>
            /// <param name="TaskId">Original Name: TaskId</param>
            /// <param name="Assembly">Original Name: Assembly</param>
            /// <param name="CostCategory">Original Name: CostCategory</param>
            /// <param name="Total">Original Name: Total</param>
            /// <param name="QtyOrSummary">Original Name: QtyOrSummary</param>
            /// <param name="UnitOrDetail">Original Name: UnitOrDetail</param>
            /// <param name="TransactionNumber">Original Name: TransactionNumber</param>
            /// <param name="DetailExist">Original Name: DetailExist</param>
            public bool Invoke(short GetType, string BudgetId, string ProjectId, string TaskId, string Assembly, short CostCategory, ref decimal Total, 
                    [System.Runtime.InteropServices.Optional()] ref System.Nullable<decimal> QtyOrSummary, 
                    [System.Runtime.InteropServices.Optional()] ref System.Nullable<decimal> UnitOrDetail, 
                    [System.Runtime.InteropServices.Optional()] ref System.Nullable<int> TransactionNumber, 
                    [System.Runtime.InteropServices.Optional()] ref System.Nullable<bool> DetailExist) {
                // Plain values are wrapped in fields through implicit conversions, so the
                // field-based overload can make the actual call.
                FieldReadOnly<short> typedGetType = GetType;
                FieldReadOnly<string> typedBudgetId = BudgetId;
                FieldReadOnly<string> typedProjectId = ProjectId;
                FieldReadOnly<string> typedTaskId = TaskId;
                FieldReadOnly<string> typedAssembly = Assembly;
                FieldReadOnly<short> typedCostCategory = CostCategory;
                // Total is always wrapped, because it is a required ref value.
                Field<decimal> typedTotal = Total;
                // An optional value with HasValue false becomes a null field, which the
                // field-based overload skips when copying back. For example, QtyOrSummary = 5
                // becomes a field holding 5, while null stays a null field.
                Field<decimal> typedQtyOrSummary = (QtyOrSummary.HasValue ? ((Field<decimal>)(QtyOrSummary.GetValueOrDefault())) : null);
                Field<decimal> typedUnitOrDetail = (UnitOrDetail.HasValue ? ((Field<decimal>)(UnitOrDetail.GetValueOrDefault())) : null);
                Field<int> typedTransactionNumber = (TransactionNumber.HasValue ? ((Field<int>)(TransactionNumber.GetValueOrDefault())) : null);
                Field<bool> typedDetailExist = (DetailExist.HasValue ? ((Field<bool>)(DetailExist.GetValueOrDefault())) : null);
                // Passes every field by ref, so the field-based overload can write its outputs
                // into the same wrappers that are unwrapped below.
                bool invokeReturn = this.Invoke(typedGetType, typedBudgetId, typedProjectId, typedTaskId, typedAssembly, typedCostCategory, ref typedTotal, ref typedQtyOrSummary, ref typedUnitOrDetail, ref typedTransactionNumber, ref typedDetailExist);
                // Copies the updated Total back into the caller's decimal through the field's
                // explicit conversion.
                Total = ((decimal)(typedTotal));
                // Nullable optional outputs are rebuilt from the typed fields; one the caller
                // passed as null was omitted and stays null.
                QtyOrSummary = ((typedQtyOrSummary == null) ? null : new System.Nullable<decimal>(((decimal)(typedQtyOrSummary))));
                UnitOrDetail = ((typedUnitOrDetail == null) ? null : new System.Nullable<decimal>(((decimal)(typedUnitOrDetail))));
                TransactionNumber = ((typedTransactionNumber == null) ? null : new System.Nullable<int>(((int)(typedTransactionNumber))));
                DetailExist = ((typedDetailExist == null) ? null : new System.Nullable<bool>(((bool)(typedDetailExist))));
                // Returns the result of the field-based call; the ref parameters above already
                // hold its outputs.
                return invokeReturn;
            }
            
            /// <summary>
            /// Typed view given to GetBudgetAmounts handlers: six read-only inputs plus Total and
            /// four optional values, all with setters that write through to the arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                /// <summary>
                /// Like the fields around it, this is a cached copy of one argument, filled once in
                /// the constructor; later, only the in-out setters change these copies.
                /// </summary>
                private short _GetType;
                
                private string _BudgetId;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private string _Assembly;
                
                private short _CostCategory;
                
                private decimal _Total;
                
                private decimal _QtyOrSummary;
                
                private decimal _UnitOrDetail;
                
                private int _TransactionNumber;
                
                private bool _DetailExist;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Each value goes through Convert.ChangeType into its declared type; a value
                    // that cannot be converted, or null for a value type, throws during
                    // construction, before the handler is called.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Inputs are read from args[0] to args[5] in parameter order, starting with
                    // GetType.
                    _GetType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _BudgetId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _ProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _TaskId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _Assembly = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _CostCategory = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    // Total and the four optional values are read from args[6] to args[10]; the
                    // setters below write to these same indices.
                    _Total = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    _QtyOrSummary = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                    _UnitOrDetail = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                    // TransactionNumber is converted to int; a stored numeric value outside the
                    // int range makes Convert.ChangeType throw OverflowException.
                    _TransactionNumber = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                    _DetailExist = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        // Writes through to the return Argument as well as to the cached copy.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Original Name: GetType
                /// </summary>
                public virtual short inParam1 {
                    // The inputs GetType through CostCategory have getters only, so handlers can
                    // inspect them but not change them.
                    get {
                        return _GetType;
                    }
                }
                
                /// <summary>
                /// Original Name: BudgetId
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _BudgetId;
                    }
                }
                
                /// <summary>
                /// Original Name: ProjectId
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _ProjectId;
                    }
                }
                
                /// <summary>
                /// Original Name: TaskId
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _TaskId;
                    }
                }
                
                /// <summary>
                /// Original Name: Assembly
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _Assembly;
                    }
                }
                
                /// <summary>
                /// Original Name: CostCategory
                /// </summary>
                public virtual short inParam6 {
                    get {
                        return _CostCategory;
                    }
                }
                
                /// <summary>
                /// Original Name: Total
                /// </summary>
                public virtual decimal inoutParam7 {
                    get {
                        return _Total;
                    }
                    set {
                        this._Total = value;
                        // Writes to _arguments[6], the index the constructor read Total from. For
                        // example, a handler that sets inoutParam7 to 75 gets 75 from later reads
                        // and leaves 75 in that argument.
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Original Name: QtyOrSummary
                /// </summary>
                public virtual decimal inoutOptionalParam8 {
                    get {
                        return _QtyOrSummary;
                    }
                    set {
                        this._QtyOrSummary = value;
                        // The optional in-out values use the same write-through pattern;
                        // QtyOrSummary goes to index 7.
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// Original Name: UnitOrDetail
                /// </summary>
                public virtual decimal inoutOptionalParam9 {
                    get {
                        return _UnitOrDetail;
                    }
                    set {
                        this._UnitOrDetail = value;
                        // UnitOrDetail writes through to index 8.
                        this._arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// Original Name: TransactionNumber
                /// </summary>
                public virtual int inoutOptionalParam10 {
                    get {
                        return _TransactionNumber;
                    }
                    set {
                        this._TransactionNumber = value;
                        // TransactionNumber writes through to index 9 as an int.
                        this._arguments[9].Value = value;
                    }
                }
                
                /// <summary>
                /// Original Name: DetailExist
                /// </summary>
                public virtual bool inoutOptionalParam11 {
                    get {
                        return _DetailExist;
                    }
                    set {
                        this._DetailExist = value;
                        // DetailExist writes through to index 10, the last argument the
                        // constructor reads.
                        this._arguments[10].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for the two GetBudgetAmounts events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Forward declaration for GetExplorerNodeRecord, which will perform a partial script merge with the actual GetExplorerNodeRecord.
        /// </summary>
        public partial class GetExplorerNodeRecordFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance for GetExplorerNodeRecord, created on the first read of _Instance.
            /// </summary>
            private static ZBudgetExplorerForm.GetExplorerNodeRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for GetExplorerNodeRecord
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are attached before the script runs.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler for GetExplorerNodeRecord
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached after the script runs; removal uses the
                    // same call for both events.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetExplorerNodeRecordFunction() {
            }
            
            [CLSCompliantAttribute(false)]
            public static GetExplorerNodeRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetExplorerNodeRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built once on the first read; the same dictionary is returned from then on.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes an empty string before it is returned.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up GetExplorerNodeRecord on zBudgetExplorer each time this property is
                    // read.
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["GetExplorerNodeRecord"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Casts the stored delegate to this class's handler type and calls it with new
                // event arguments built from args and returnValue.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
