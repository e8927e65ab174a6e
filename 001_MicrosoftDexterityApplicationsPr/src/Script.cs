/*
 * Wraps seven named functions from a dictionary's function table in typed C# classes that all
 * follow one layout. Each class is a lazily created singleton reached through _Instance, and its
 * WrappedScript looks the function up by name on every access. Invoke puts a result slot at index
 * 0 and the inputs after it into an Argument array, runs the script, then copies the slot back
 * into a Field unless that field is anchored. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class by attach type. FireInvokeEvent gives
 * each handler a nested InvokeEventArgs that holds converted copies of the inputs and lets the
 * handler replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Typed wrapper for the function that takes a short cost category and two strings and returns
    /// a string.
    /// </summary>
    public class RwCreatePoGetItemDescriptionFunction : FunctionBase {
        
        /// <summary>
        /// Cached singleton. It stays null until _Instance is first read.
        /// </summary>
        private static RwCreatePoGetItemDescriptionFunction instance;
        /// <summary>
        /// Free-form string pairs for callers. The dictionary is created on the first read of
        /// UserProperties and then kept for the life of the instance.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The base class records these handlers with AttachType.Before. Removal passes no attach
        /// type, so both events share the same remove path.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same as the event above, except that handlers are recorded with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object of this
        /// class.
        /// </summary>
        private RwCreatePoGetItemDescriptionFunction()
            : base() {

        }
        /// <summary>
        /// The function is looked up by name on each read rather than cached, so every Invoke
        /// resolves it again through root.Dictionary.Functions.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["rwCreatePO_GetItemDescription"];
            }
        }
        [CLSCompliant(false)]
        public static RwCreatePoGetItemDescriptionFunction _Instance {
            get {
                // Lazy creation: the first read builds the object, and every later read returns
                // that same object.
                if (instance == null) {
                    instance = new RwCreatePoGetItemDescriptionFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) {
                    // The local variable shadows the field. Assigning it to this.userProperties is
                    // what makes later reads return the same dictionary instead of a fresh one
                    // each time.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// Every user of this function should document its arguments,
        /// results and side effects in this place.
        public string Documentation
        {
            get
            {
                // This getter never returns null. A missing value becomes an empty string, and
                // that string is stored and reused on later reads.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The base class supplies one handler per call. The cast relies on the delegate having
        /// been added through one of the two events above, which accept only InvokeEventHandler.
        /// Each call builds a new InvokeEventArgs from the given arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Runs the function and returns its string result. The three inputs are passed as
        /// read-only fields.
        /// </summary>
        public string Invoke(
                    FieldReadOnly<short> CostCategory, 
                    FieldReadOnly<string> ItemNumber, 
                    FieldReadOnly<string> VendorItemDescription) {
            // There are four slots. Index 0 carries the result, and indexes 1 to 3 carry
            // CostCategory, ItemNumber and VendorItemDescription in that order.
            Argument[] args = new Argument[4];
            // The result field starts as null, so the result slot carries no value into the
            // script.
            Field<string> Result = (string)null;
            args[0] = PrimitiveToArgument(Result);
            args[1] = PrimitiveToArgument(CostCategory);
            args[2] = PrimitiveToArgument(ItemNumber);
            args[3] = PrimitiveToArgument(VendorItemDescription);
            // After this call the result is read back from args[0], not from a return value.
            WrappedScript.Invoke(args, 0);
            // If Result is anchored, the copy is skipped and Result is returned as it is.
            // Otherwise args[0].Value is cast to string, which throws InvalidCastException if the
            // slot holds a non-string object.
            if ((!Result.IsAnchored)) {
                Result.Value = ((string)(args[0].Value));
            }
            // Field<string> is converted to a plain string on return.
            return Result;
        }
        
        
        /// <summary>
        /// Data passed to Before and After handlers. The inputs can only be read, while result can
        /// be read and replaced.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _ItemDescription;
            private short _CostCategory;
            private string _ItemNumber;
            private string _VendorItemDescription;
            
            /// <summary>
            /// Here args[0] is taken as the first input, and the result comes from returnValue.
            /// This differs from the array that Invoke builds, where index 0 holds the result.
            /// Convert.ChangeType maps a null to a null string, but it throws for a null cost
            /// category. It also throws for a value that will not fit a short, such as an int of
            /// 40000.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                this._ItemDescription = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._CostCategory = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._ItemNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._VendorItemDescription = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns the copy taken when these event args were built. A later setter call changes
            /// both this copy and the underlying Argument.
            /// </summary>
            public virtual string result {
                get {
                    return _ItemDescription;
                }
                // The setter writes to both the cached field and the base class's return Argument.
                // Without the second write, a handler's new value would stay in this object only.
                set {
                    this._ItemDescription = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The cost category, converted to short when the event args were created.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _CostCategory;
                }
            }
            
            /// <summary>
            /// The item number, taken from the second input.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _ItemNumber;
                }
            }
            
            /// <summary>
            /// The vendor item description, taken from the third input.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _VendorItemDescription;
                }
            }
        }
    }
}


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Typed wrapper for the function that takes one decimal and returns a string. It uses the same
    /// singleton, event and invoke flow as the class above.
    /// </summary>
    public class RwCurr2StrFunction : FunctionBase {
        
        /// <summary>
        /// Cached singleton, created on the first read of _Instance.
        /// </summary>
        private static RwCurr2StrFunction instance;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers registered here are recorded by the base class as Before handlers.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private RwCurr2StrFunction()
            : base() {

        }
        protected override Script WrappedScript {
            get {
                // This name is resolved on every read of WrappedScript.
                return root.Dictionary.Functions["rwCurr2Str"];
            }
        }
        [CLSCompliant(false)]
        public static RwCurr2StrFunction _Instance {
            get {
                // The first read creates the instance, and later reads reuse it.
                if (instance == null) {
                    instance = new RwCurr2StrFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) {
                    // The local shadows the field. The assignment that follows is what caches the
                    // dictionary.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// Every user of this function should document its arguments,
        /// results and side effects in this place.
        public string Documentation
        {
            get
            {
                // An empty string replaces null on the first read and is kept afterwards.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Each handler call gets its own InvokeEventArgs built from the supplied Argument values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Returns the string produced for the decimal InCurr.
        /// </summary>
        public string Invoke(
                    FieldReadOnly<decimal> InCurr) {
            // There are two slots: index 0 for the string result and index 1 for InCurr.
            Argument[] args = new Argument[2];
            Field<string> Result = (string)null;
            args[0] = PrimitiveToArgument(Result);
            args[1] = PrimitiveToArgument(InCurr);
            WrappedScript.Invoke(args, 0);
            // The copy-back happens only when Result is not anchored. In that case a non-string
            // object in args[0] makes the cast throw.
            if ((!Result.IsAnchored)) {
                Result.Value = ((string)(args[0].Value));
            }
            return Result;
        }
        
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _CurrStr;
            private decimal _InCurr;
            
            /// <summary>
            /// The decimal input is read from args[0] and converted. A boxed double of 12.5 becomes
            /// 12.5m, while a null throws.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                this._CurrStr = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InCurr = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
            }
            
            public virtual string result {
                get {
                    return _CurrStr;
                }
                // Writes the new text into the return Argument as well as the cached field.
                set {
                    this._CurrStr = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual decimal inParam1 {
                get {
                    return _InCurr;
                }
            }
        }
    }
}


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Typed wrapper for the function that takes a string employee identifier and returns a string.
    /// It follows the same layout as the wrappers above.
    /// </summary>
    public class RwGetEmployeeNameFunction : FunctionBase {
        
        /// <summary>
        /// Singleton field, filled lazily by _Instance.
        /// </summary>
        private static RwGetEmployeeNameFunction instance;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private RwGetEmployeeNameFunction()
            : base() {

        }
        protected override Script WrappedScript {
            get {
                // This lookup runs on every access, so nothing is cached between calls.
                return root.Dictionary.Functions["rwGetEmployeeName"];
            }
        }
        [CLSCompliant(false)]
        public static RwGetEmployeeNameFunction _Instance {
            get {
                // Lazy creation. Only the first read calls the private constructor.
                if (instance == null) {
                    instance = new RwGetEmployeeNameFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) {
                    // The local shadows the field. The assignment below keeps the dictionary for
                    // later reads.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// Every user of this function should document its arguments,
        /// results and side effects in this place.
        public string Documentation
        {
            get
            {
                // Null becomes an empty string once and stays that way.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler and calls it with fresh event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Returns the string result for EmployeeId.
        /// </summary>
        public string Invoke(
                    FieldReadOnly<string> EmployeeId) {
            // Index 0 is the result slot, and index 1 carries EmployeeId.
            Argument[] args = new Argument[2];
            Field<string> Result = (string)null;
            args[0] = PrimitiveToArgument(Result);
            args[1] = PrimitiveToArgument(EmployeeId);
            WrappedScript.Invoke(args, 0);
            // When Result is anchored, its own value is returned and args[0] is ignored.
            if ((!Result.IsAnchored)) {
                Result.Value = ((string)(args[0].Value));
            }
            return Result;
        }
        
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _EmployeeName;
            private string _EmployeeId;
            
            /// <summary>
            /// Both values are converted with Convert.ChangeType. A null in either becomes a null
            /// string rather than throwing.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                this._EmployeeName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._EmployeeId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _EmployeeName;
                }
                // Setting result writes through to the return Argument, not only to this object.
                set {
                    this._EmployeeName = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _EmployeeId;
                }
            }
        }
    }
}


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Typed wrapper for the function that takes one string selector and returns a string.
    /// </summary>
    public class RwGetLabelsFunction : FunctionBase {
        
        /// <summary>
        /// Singleton field, created on first use.
        /// </summary>
        private static RwGetLabelsFunction instance;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private RwGetLabelsFunction()
            : base() {

        }
        protected override Script WrappedScript {
            get {
                // The function is found by this name each time WrappedScript is read.
                return root.Dictionary.Functions["rwGetLabels"];
            }
        }
        [CLSCompliant(false)]
        public static RwGetLabelsFunction _Instance {
            get {
                // The first read builds the wrapper, and later reads share it.
                if (instance == null) {
                    instance = new RwGetLabelsFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) {
                    // The local shadows the field, and the next assignment stores it.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// Every user of this function should document its arguments,
        /// results and side effects in this place.
        public string Documentation
        {
            get
            {
                // The getter never hands back null: an empty string is stored instead.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Each call creates a new InvokeEventArgs for the given handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Returns the string result for WhichLabel.
        /// </summary>
        public string Invoke(
                    FieldReadOnly<string> WhichLabel) {
            // The result goes in slot 0 and WhichLabel in slot 1.
            Argument[] args = new Argument[2];
            Field<string> Result = (string)null;
            args[0] = PrimitiveToArgument(Result);
            args[1] = PrimitiveToArgument(WhichLabel);
            WrappedScript.Invoke(args, 0);
            // The result is copied back from args[0] only for an unanchored Result.
            if ((!Result.IsAnchored)) {
                Result.Value = ((string)(args[0].Value));
            }
            return Result;
        }
        
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _Label;
            private string _WhichLabel;
            
            /// <summary>
            /// WhichLabel is read from args[0], and the result from returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                this._Label = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._WhichLabel = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _Label;
                }
                // Updates the cached field and _returnValue together.
                set {
                    this._Label = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _WhichLabel;
                }
            }
        }
    }
}


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Typed wrapper for the function that takes one string project identifier and returns a
    /// decimal.
    /// </summary>
    public class RwGetProjectCommitmentsFunction : FunctionBase {
        
        /// <summary>
        /// Singleton field, filled by the first read of _Instance.
        /// </summary>
        private static RwGetProjectCommitmentsFunction instance;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private RwGetProjectCommitmentsFunction()
            : base() {

        }
        protected override Script WrappedScript {
            get {
                // The lookup by this name repeats on every access.
                return root.Dictionary.Functions["rwGetProjectCommitments"];
            }
        }
        [CLSCompliant(false)]
        public static RwGetProjectCommitmentsFunction _Instance {
            get {
                // Only the first read constructs the wrapper.
                if (instance == null) {
                    instance = new RwGetProjectCommitmentsFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) {
                    // The local shadows the field, and the following line caches it.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// Every user of this function should document its arguments,
        /// results and side effects in this place.
        public string Documentation
        {
            get
            {
                // An empty string replaces null and is kept.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Builds event args from the supplied arguments and passes them to the one handler given.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Returns the decimal result for ProjectId.
        /// </summary>
        public decimal Invoke(
                    FieldReadOnly<string> ProjectId) {
            Argument[] args = new Argument[2];
            // The result starts at 0m, not null, because the result type is decimal.
            Field<decimal> Result = 0m;
            args[0] = PrimitiveToArgument(Result);
            args[1] = PrimitiveToArgument(ProjectId);
            WrappedScript.Invoke(args, 0);
            // For an unanchored Result, args[0].Value is unboxed as decimal. A boxed value of
            // another numeric type, such as a double, throws InvalidCastException, and a null
            // throws as well.
            if ((!Result.IsAnchored)) {
                Result.Value = ((decimal)(args[0].Value));
            }
            return Result;
        }
        
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _ProjectCommitments;
            private string _ProjectId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                // ChangeType is more lenient than the unboxing cast in Invoke: a boxed int of 250
                // becomes 250m here, while a null return throws.
                this._ProjectCommitments = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return _ProjectCommitments;
                }
                // A handler can replace the decimal result. The new value is written into the
                // return Argument too.
                set {
                    this._ProjectCommitments = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _ProjectId;
                }
            }
        }
    }
}


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Typed wrapper for the function that takes an int transaction number and returns a string.
    /// </summary>
    public class RwGetSopDocumentNumberFunction : FunctionBase {
        
        /// <summary>
        /// Singleton field, created lazily.
        /// </summary>
        private static RwGetSopDocumentNumberFunction instance;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private RwGetSopDocumentNumberFunction()
            : base() {

        }
        protected override Script WrappedScript {
            get {
                // This name is resolved against the dictionary on every read.
                return root.Dictionary.Functions["rwGetSOPDocumentNumber"];
            }
        }
        [CLSCompliant(false)]
        public static RwGetSopDocumentNumberFunction _Instance {
            get {
                // The first read creates the instance, and later reads reuse it.
                if (instance == null) {
                    instance = new RwGetSopDocumentNumberFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) {
                    // The local shadows the field, and the assignment keeps it.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// Every user of this function should document its arguments,
        /// results and side effects in this place.
        public string Documentation
        {
            get
            {
                // Null becomes an empty string, stored for later reads.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is created for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Returns the string result for TransactionNumber.
        /// </summary>
        public string Invoke(
                    FieldReadOnly<int> TransactionNumber) {
            // The result uses slot 0 and TransactionNumber uses slot 1.
            Argument[] args = new Argument[2];
            Field<string> Result = (string)null;
            args[0] = PrimitiveToArgument(Result);
            args[1] = PrimitiveToArgument(TransactionNumber);
            WrappedScript.Invoke(args, 0);
            // The copy-back is skipped when Result is anchored.
            if ((!Result.IsAnchored)) {
                Result.Value = ((string)(args[0].Value));
            }
            return Result;
        }
        
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _DocumentNumber;
            private int _TransactionNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                this._DocumentNumber = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // The transaction number must fit an int. A long of 3000000000 throws
                // OverflowException, and a null throws as well.
                this._TransactionNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            public virtual string result {
                get {
                    return _DocumentNumber;
                }
                // Writes the replacement through to the return Argument.
                set {
                    this._DocumentNumber = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual int inParam1 {
                get {
                    return _TransactionNumber;
                }
            }
        }
    }
}


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Typed wrapper for the function that takes a string batch identifier and returns a decimal.
    /// Its result field is named OBatchDocumentTotal, but it takes the same path as Result in the
    /// other wrappers.
    /// </summary>
    public class RwPmCalculateBatchDocumentTotalFunction : FunctionBase {
        
        /// <summary>
        /// Singleton field, set on the first read of _Instance.
        /// </summary>
        private static RwPmCalculateBatchDocumentTotalFunction instance;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private RwPmCalculateBatchDocumentTotalFunction()
            : base() {

        }
        protected override Script WrappedScript {
            get {
                // The function is looked up by this name on each access.
                return root.Dictionary.Functions["rwPMCalculateBatchDocumentTotal"];
            }
        }
        [CLSCompliant(false)]
        public static RwPmCalculateBatchDocumentTotalFunction _Instance {
            get {
                // Lazy creation: later reads return the same object.
                if (instance == null) {
                    instance = new RwPmCalculateBatchDocumentTotalFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) {
                    // The local shadows the field, and the next line caches it.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// Every user of this function should document its arguments,
        /// results and side effects in this place.
        public string Documentation
        {
            get
            {
                // An empty string is stored in place of null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Each handler call receives its own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)handler);
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Returns the decimal total for IBatchId.
        /// </summary>
        public decimal Invoke(
                    FieldReadOnly<string> IBatchId) {
            Argument[] args = new Argument[2];
            // The result starts at 0m and travels in slot 0, while IBatchId goes in slot 1.
            Field<decimal> OBatchDocumentTotal = 0m;
            args[0] = PrimitiveToArgument(OBatchDocumentTotal);
            args[1] = PrimitiveToArgument(IBatchId);
            WrappedScript.Invoke(args, 0);
            // For an unanchored field, args[0].Value must be a boxed decimal. Any other type, or
            // null, makes the unboxing cast throw.
            if ((!OBatchDocumentTotal.IsAnchored)) {
                OBatchDocumentTotal.Value = ((decimal)(args[0].Value));
            }
            return OBatchDocumentTotal;
        }
        
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _OBatchDocumentTotal;
            private string _IBatchId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                // The total is converted from returnValue, so a boxed int of 10 becomes 10m. The
                // batch identifier comes from args[0].
                this._OBatchDocumentTotal = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._IBatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return _OBatchDocumentTotal;
                }
                // The setter updates the cached total and the return Argument together.
                set {
                    this._OBatchDocumentTotal = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _IBatchId;
                }
            }
        }
    }
}
