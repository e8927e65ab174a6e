namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Original VBx procedure: zDetermineAccountDefaults
    /// </summary>
    public class ZDetermineAccountDefaultsProcedure : ProcedureBase {
        
        /// <summary>
        /// One shared wrapper, created lazily by _Instance without locking.
        /// </summary>
        private static ZDetermineAccountDefaultsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event handler for before execution of the procedure.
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
        /// Event handler for after execution of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ZDetermineAccountDefaultsProcedure() {
        }
        
        /// <summary>
        /// Original VBx procedure: zDetermineAccountDefaults
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access, so a wrong name surfaces only when the
                // procedure is invoked.
                return root.Dictionary.Procedures["zDetermineAccountDefaults"];
            }
        }
        
        
        /// <summary>
        /// Original VBx procedure: zDetermineAccountDefaults
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZDetermineAccountDefaultsProcedure _Instance {
            get {
                // The check is not synchronised, so concurrent first calls may each create an
                // instance.
                if ((instance == null)) {
                    instance = new ZDetermineAccountDefaultsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties parsed from user-defined attributes in the VBd.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created and left empty here, so readers never get null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation parsed from metadata in the VBd.
        /// </summary>
        public string Documentation {
            get {
                // Defaults to empty rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handler
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            // Each handler gets new event args that wrap the same args array, so its edits to the
            // optional in/out slots carry into the call.
            _local(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the wrapped script with the specified parameter values.
        /// Original VBx procedure: zDetermineAccountDefaults
        /// </summary>
        /// <param name="ProjectId">Parameter declared in the VBx as String: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="TaskId">Parameter declared in the VBx as String: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="AccountCategory">Parameter declared in the VBx as Integer: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="OrigId">Parameter declared in the VBx as String: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="ItemId">Parameter declared in the VBx as String: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="DocumentType">Parameter declared in the VBx as Integer: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="SourceDoc">Parameter declared in the VBx as String: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="DefaultDistributionsFrom">Optional parameter declared in the VBx as Integer: ByRef DefaultDistributionsFrom As Short
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="AllowDistributionEdit">Optional parameter declared in the VBx as Boolean: ByRef AllowDistributionEdit As Boolean
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="CostAccountIndex">Optional parameter declared in the VBx as Integer: ByRef CostAccountIndex As Integer
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="SalesAccountIndex">Optional parameter declared in the VBx as Integer: ByRef SalesAccountIndex As Integer
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="RequestingForm">Optional parameter declared in the VBx as String: ByRef RequestingForm As String
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="IvSiteId">Optional parameter declared in the VBx as String: ByRef IvSiteId As String = ""
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        public void Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> AccountCategory, FieldReadOnly<string> OrigId, FieldReadOnly<string> ItemId, FieldReadOnly<short> DocumentType, FieldReadOnly<string> SourceDoc, [Optional()] ref Field<short> DefaultDistributionsFrom, [Optional()] ref Field<bool> AllowDistributionEdit, [Optional()] ref Field<int> CostAccountIndex, [Optional()] ref Field<int> SalesAccountIndex, [Optional()] ref Field<string> RequestingForm, [Optional()] ref Field<string> IvSiteId) {
            // Thirteen slots in declared order. Slots 0 to 6 are read-only inputs; slots 7 to 12
            // are in/out and are copied back after the call.
            Argument[] args = new Argument[13];
            args[0] = PrimitiveToArgument(ProjectId);
            args[1] = PrimitiveToArgument(TaskId);
            args[2] = PrimitiveToArgument(AccountCategory);
            args[3] = PrimitiveToArgument(OrigId);
            args[4] = PrimitiveToArgument(ItemId);
            args[5] = PrimitiveToArgument(DocumentType);
            args[6] = PrimitiveToArgument(SourceDoc);
            args[7] = PrimitiveToArgument(DefaultDistributionsFrom);
            args[8] = PrimitiveToArgument(AllowDistributionEdit);
            args[9] = PrimitiveToArgument(CostAccountIndex);
            args[10] = PrimitiveToArgument(SalesAccountIndex);
            args[11] = PrimitiveToArgument(RequestingForm);
            args[12] = PrimitiveToArgument(IvSiteId);
            // Before and after handlers fire around this call through FireInvokeEvent, so the args
            // may have been changed by then.
            WrappedScript.Invoke(args, 0);
            // Write-back runs from the last parameter to the first and skips anchored fields,
            // which keep the value the caller supplied.
            if ((IvSiteId.IsAnchored != true)) {
                IvSiteId.Value = ((string)(args[12].Value));
            }
            if ((RequestingForm.IsAnchored != true)) {
                RequestingForm.Value = ((string)(args[11].Value));
            }
            if ((SalesAccountIndex.IsAnchored != true)) {
                // A direct unbox: it throws if slot 10 does not hold a boxed int, for example when
                // a handler stored a value of another numeric type.
                SalesAccountIndex.Value = ((int)(args[10].Value));
            }
            if ((CostAccountIndex.IsAnchored != true)) {
                CostAccountIndex.Value = ((int)(args[9].Value));
            }
            if ((AllowDistributionEdit.IsAnchored != true)) {
                AllowDistributionEdit.Value = ((bool)(args[8].Value));
            }
            if ((DefaultDistributionsFrom.IsAnchored != true)) {
                // Unboxing needs exactly a short here; a boxed int in slot 7 throws
                // InvalidCastException.
                DefaultDistributionsFrom.Value = ((short)(args[7].Value));
            }
        }
        
        /// <summary>
        /// Invokes the wrapped script with the specified parameter values.
        /// Original VBx procedure: zDetermineAccountDefaults
        /// </summary>
        /// <param name="ProjectId">Parameter declared in the VBx as String: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="TaskId">Parameter declared in the VBx as String: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="AccountCategory">Parameter declared in the VBx as Integer: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="OrigId">Parameter declared in the VBx as String: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="ItemId">Parameter declared in the VBx as String: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="DocumentType">Parameter declared in the VBx as Integer: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="SourceDoc">Parameter declared in the VBx as String: zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="DefaultDistributionsFrom">Optional parameter declared in the VBx as Integer: ByRef DefaultDistributionsFrom As Short
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="AllowDistributionEdit">Optional parameter declared in the VBx as Boolean: ByRef AllowDistributionEdit As Boolean
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="CostAccountIndex">Optional parameter declared in the VBx as Integer: ByRef CostAccountIndex As Integer
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="SalesAccountIndex">Optional parameter declared in the VBx as Integer: ByRef SalesAccountIndex As Integer
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="RequestingForm">Optional parameter declared in the VBx as String: ByRef RequestingForm As String
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        /// <param name="IvSiteId">Optional parameter declared in the VBx as String: ByRef IvSiteId As String = ""
        /// zDetermineAccountDefaults OptionalAndFollowingInVBx (ref String ProjectId, ref String TaskId, ref Integer AccountCategory, ref String OrigId, ref String ItemId, ref Integer DocumentType, ref String SourceDoc, ref Integer DefaultDistributionsFrom, ref Boolean AllowDistributionEdit, ref Integer CostAccountIndex, ref Integer SalesAccountIndex, ref String RequestingForm, ref String IvSiteId) As Short</param>
        public void Invoke(string ProjectId, string TaskId, short AccountCategory, string OrigId, string ItemId, short DocumentType, string SourceDoc, [Optional()] ref System.Nullable<short> DefaultDistributionsFrom, [Optional()] ref System.Nullable<bool> AllowDistributionEdit, [Optional()] ref System.Nullable<int> CostAccountIndex, [Optional()] ref System.Nullable<int> SalesAccountIndex, [Optional()] ref string RequestingForm, [Optional()] ref string IvSiteId) {
            // The inputs are wrapped as read-only fields because the script's changes to them are
            // never passed back to the caller.
            FieldReadOnly<System.String> projectIdField = ProjectId;
            FieldReadOnly<System.String> taskIdField = TaskId;
            FieldReadOnly<short> accountCategoryField = AccountCategory;
            FieldReadOnly<System.String> origIdField = OrigId;
            FieldReadOnly<System.String> itemIdField = ItemId;
            FieldReadOnly<short> documentTypeField = DocumentType;
            FieldReadOnly<System.String> sourceDocField = SourceDoc;
            // Each nullable is converted to a field through an explicit cast; how a null is
            // handled depends on the Field conversion, not on this method.
            Field<short> defaultDistributionsFromField = ((Field<short>)(DefaultDistributionsFrom));
            Field<bool> allowDistributionEditField = ((Field<bool>)(AllowDistributionEdit));
            Field<int> costAccountIndexField = ((Field<int>)(CostAccountIndex));
            Field<int> salesAccountIndexField = ((Field<int>)(SalesAccountIndex));
            Field<System.String> requestingFormField = RequestingForm;
            Field<System.String> ivSiteIdField = IvSiteId;
            this.Invoke(projectIdField, taskIdField, accountCategoryField, origIdField, itemIdField, documentTypeField, sourceDocField, ref defaultDistributionsFromField, ref allowDistributionEditField, ref costAccountIndexField, ref salesAccountIndexField, ref requestingFormField, ref ivSiteIdField);
            // Casting back to short makes the nullable hold a value after every call, even if it
            // was null going in.
            DefaultDistributionsFrom = ((short)(defaultDistributionsFromField));
            AllowDistributionEdit = ((bool)(allowDistributionEditField));
            CostAccountIndex = ((int)(costAccountIndexField));
            SalesAccountIndex = ((int)(salesAccountIndexField));
            // Both string parameters are always overwritten with whatever the field holds after
            // the call.
            RequestingForm = ((string)(requestingFormField));
            IvSiteId = ((string)(ivSiteIdField));
        }
        
        /// <summary>
        /// Provides arguments for events that represent invoking this procedure. Use it in
        /// conjunction with the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ProjectId;
            
            private string _TaskId;
            
            private short _AccountCategory;
            
            private string _OrigId;
            
            private string _ItemId;
            
            private short _DocumentType;
            
            private string _SourceDoc;
            
            private short _DefaultDistributionsFrom;
            
            private bool _AllowDistributionEdit;
            
            private int _CostAccountIndex;
            
            private int _SalesAccountIndex;
            
            private string _RequestingForm;
            
            private string _IvSiteId;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // ChangeType throws if a slot cannot be converted, for example a null in a short
                // or bool slot, so a bad slot fails when the handler args are built.
                this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._TaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._AccountCategory = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._OrigId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._ItemId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._DocumentType = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._SourceDoc = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._DefaultDistributionsFrom = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._AllowDistributionEdit = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._CostAccountIndex = ((int)(Convert.ChangeType(args[9].Value, typeof(int))));
                this._SalesAccountIndex = ((int)(Convert.ChangeType(args[10].Value, typeof(int))));
                this._RequestingForm = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                this._IvSiteId = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
            }
            
            /// <summary>
            /// Original VBx parameter: ProjectId
            /// </summary>
            public virtual string inParam1 {
                // The input parameters are get-only, so handlers can read them but cannot redirect
                // them.
                get {
                    return this._ProjectId;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: TaskId
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._TaskId;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: AccountCategory
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._AccountCategory;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: OrigId
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._OrigId;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: ItemId
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._ItemId;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: DocumentType
            /// </summary>
            public virtual short inParam6 {
                get {
                    return this._DocumentType;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: SourceDoc
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._SourceDoc;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: DefaultDistributionsFrom
            /// </summary>
            public virtual short inoutOptionalParam8 {
                get {
                    return this._DefaultDistributionsFrom;
                }
                set {
                    this._DefaultDistributionsFrom = value;
                    // The setter updates both the cache and the shared argument slot, so the
                    // change reaches the script or the caller's write-back.
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: AllowDistributionEdit
            /// </summary>
            public virtual bool inoutOptionalParam9 {
                get {
                    return this._AllowDistributionEdit;
                }
                set {
                    this._AllowDistributionEdit = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: CostAccountIndex
            /// </summary>
            public virtual int inoutOptionalParam10 {
                get {
                    return this._CostAccountIndex;
                }
                set {
                    this._CostAccountIndex = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: SalesAccountIndex
            /// </summary>
            public virtual int inoutOptionalParam11 {
                get {
                    return this._SalesAccountIndex;
                }
                set {
                    this._SalesAccountIndex = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: RequestingForm
            /// </summary>
            public virtual string inoutOptionalParam12 {
                get {
                    return this._RequestingForm;
                }
                set {
                    this._RequestingForm = value;
                    this._arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: IvSiteId
            /// </summary>
            public virtual string inoutOptionalParam13 {
                get {
                    return this._IvSiteId;
                }
                set {
                    this._IvSiteId = value;
                    // Index 12 must stay in step with the constructor and with the Invoke slot
                    // layout; a mismatch would update the wrong parameter.
                    this._arguments[12].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate definition for the event handler that provides
        /// arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
