/*
 * Lets .NET code call one script function of the zProjectCostGlobal form and react to its invoke
 * event, and exposes that form's functions and tables through accessor classes. Invoke packs a
 * status slot and two inputs into an Argument array, runs the script found through
 * root.Dictionary, and reads the status back from the first slot. FireInvokeEvent turns the raw
 * arguments into InvokeEventArgs for a handler, whose result setter writes into the return value.
 * FormFunctions returns the static _Instance of each function wrapper. FormTables builds each
 * table wrapper on first read, bound to the form name zProjectCostGlobal, and keeps it for the
 * life of that FormTables object.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    
    public partial class ZProjectCostGlobalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class AddReportSecurityTaskOperationFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Resolves the script on every read by indexing root.Dictionary.Forms with
            /// "zProjectCostGlobal" and then Functions with "AddReportSecurityTaskOperation".
            /// Nothing is cached here, so each Invoke call repeats both lookups, and these two
            /// string keys are the only link between this wrapper and the script it runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectCostGlobal"].Functions["AddReportSecurityTaskOperation"];
                }
            }
            
            /// <summary>
            /// Invoke keeps only locals between calls, so one wrapper is enough: it is built on
            /// first read and the same object is returned to every caller, including
            /// FormFunctions.AddReportSecurityTaskOperation. CLSCompliant(false) marks the member
            /// non-CLS-compliant, which matches its public name beginning with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZProjectCostGlobalForm.AddReportSecurityTaskOperationFunction _Instance {
                get {
                    // The instance field is null until the first read, so only that read builds
                    // the wrapper and later reads go straight to the return.
                    if ((instance == null)) {
                        instance = new ZProjectCostGlobalForm.AddReportSecurityTaskOperationFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A lazily created, initially empty string-to-string map. The same dictionary object
            /// is kept and returned, so entries one caller adds are visible to later readers of
            /// this wrapper, and through the shared _Instance to every user of it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: on first read a null backing field is replaced by an empty
            /// string and that value is kept, so callers can use the result without a null check.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the untyped handler to this function's InvokeEventHandler and calls it
            /// directly with typed event arguments built from the raw argument array and return
            /// value. A delegate of any other type makes the cast throw InvalidCastException, and
            /// any exception the handler throws propagates out of this method.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ZProjectCostGlobalForm.AddReportSecurityTaskOperationFunction.InvokeEventHandler h = ((ZProjectCostGlobalForm.AddReportSecurityTaskOperationFunction.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each call, so a handler that assigns result
                // writes through that object's return value, and the inputs it reads are the
                // values converted at this moment.
                h(this, new ZProjectCostGlobalForm.AddReportSecurityTaskOperationFunction.InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SecurityTaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ReportSecurityId) {
                // One slot for Status plus one for each of the two inputs; the array is built
                // fresh on each call, so calls do not share argument state.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> Status;
                // Status starts at 0, so if the copy-back below is skipped the method returns 0.
                Status = 0;
                // Status goes in first even though the method reads it as an output; the script's
                // result is read back from this same slot, args[0], after the call.
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(Status)));
                args[1] = PrimitiveToArgument(SecurityTaskId);
                args[2] = PrimitiveToArgument(ReportSecurityId);
                // InvokeOptions.None passes no special options; by the time this returns,
                // args[0].Value holds whatever the script left in the status slot.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy from args[0] happens only when IsAnchored is false; otherwise the value
                // Status already holds is returned. The (int) cast unboxes, so args[0].Value must
                // be a boxed int. For example, a boxed 5 makes the method return 5, while a null
                // or a boxed short throws InvalidCastException.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(Status)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(Status)).Value = ((int)(args[0].Value));
                }
                // Returns the current value of Status, which is 0 unless the copy above replaced
                // it with the value from slot 0.
                return ((int)(Status));
            }
            
            /// <summary>
            /// A typed view of one invoke event. The constructor converts the raw values once into
            /// private fields, and handlers read them through result, inParam1 and inParam2. Only
            /// result can be written.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the value converted from returnValue at construction, or any value
                /// assigned later through result.
                /// </summary>
                private int _Status;
                
                private string _SecurityTaskId;
                
                private short _ReportSecurityId;
                
                /// <summary>
                /// Internal, so only code in this assembly, such as FireInvokeEvent above, can
                /// build these arguments. The base constructor receives the same array and return
                /// value before the fields are filled.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType coerces rather than unboxes, so a compatible numeric type
                    // still works: a boxed short 7 yields int 7. A null value throws
                    // InvalidCastException for the int and short targets, and a non-numeric string
                    // throws FormatException.
                    this._Status = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // For a string target, ChangeType returns null when the value is null and
                    // otherwise produces the value's text, so a boxed number 12 becomes "12".
                    this._SecurityTaskId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Narrowing to short accepts only -32768 to 32767. A value of 40000 throws
                    // OverflowException here, before any handler runs.
                    this._ReportSecurityId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Virtual, so a derived class can change how the status is read or stored. The
                /// getter returns the cached field and does not read _returnValue again.
                /// </summary>
                public virtual int result {
                    get {
                        return this._Status;
                    }
                    // Writes both the cached field and _returnValue.Value, so a handler's new
                    // status reaches the return value and the getter reports the same number.
                    // Setting only the field would leave _returnValue unchanged.
                    set {
                        this._Status = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only text converted from args[0] when the event arguments were built. Later
                /// changes to the argument array do not change it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._SecurityTaskId;
                    }
                }
                
                /// <summary>
                /// Read-only short converted from args[1] at construction. There is no setter, so
                /// handlers cannot change this input through the event arguments.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._ReportSecurityId;
                    }
                }
            }
            
            /// <summary>
            /// The signature handlers must match. FireInvokeEvent casts the stored delegate to this
            /// type and passes the function wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZProjectCostGlobalForm.AddReportSecurityTaskOperationFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's script functions as properties. Each property returns the static
        /// _Instance of its wrapper class, so every FormFunctions object hands out the same wrapper
        /// objects. The class holds no fields of its own.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal: only code in this assembly or a derived class can create one.
            /// With no state, any number of instances behave alike.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the script's name as written in the dictionary,
            /// "Explorer_RemoveObject", next to the .NET property name, which drops the underscore.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_RemoveObject")]
            public ZProjectCostGlobalForm.ExplorerRemoveObjectFunction ExplorerRemoveObject {
                get {
                    return ZProjectCostGlobalForm.ExplorerRemoveObjectFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_SaveSQL")]
            public ZProjectCostGlobalForm.ExplorerSaveSqlFunction ExplorerSaveSql {
                get {
                    return ZProjectCostGlobalForm.ExplorerSaveSqlFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_UpdateObject")]
            public ZProjectCostGlobalForm.ExplorerUpdateObjectFunction ExplorerUpdateObject {
                get {
                    return ZProjectCostGlobalForm.ExplorerUpdateObjectFunction._Instance;
                }
            }
            
            /// <summary>
            /// The same pattern holds for every property here: a read goes to a static accessor, so
            /// the property has no side effects beyond whatever that accessor does on first use.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeAutoOpen")]
            public ZProjectCostGlobalForm.InitializeAutoOpenFunction InitializeAutoOpen {
                get {
                    return ZProjectCostGlobalForm.InitializeAutoOpenFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeSecurityRoles")]
            public ZProjectCostGlobalForm.InitializeSecurityRolesFunction InitializeSecurityRoles {
                get {
                    return ZProjectCostGlobalForm.InitializeSecurityRolesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Here the dictionary name "InitializeSecurityRoles_2" maps to
            /// InitializeSecurityRoles2, so the attribute is the only place the script's exact name
            /// appears.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeSecurityRoles_2")]
            public ZProjectCostGlobalForm.InitializeSecurityRoles2Function InitializeSecurityRoles2 {
                get {
                    return ZProjectCostGlobalForm.InitializeSecurityRoles2Function._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Smartlist_ResourceID")]
            public ZProjectCostGlobalForm.GetSmartlistResourceIdFunction GetSmartlistResourceId {
                get {
                    return ZProjectCostGlobalForm.GetSmartlistResourceIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Upper-case suffixes are recased in the .NET name: "_ADMIN" becomes Admin, and
            /// likewise for the _CARD, _INQ and _RPT variants that follow.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeSecurityTaskOperations_ADMIN")]
            public ZProjectCostGlobalForm.InitializeSecurityTaskOperationsAdminFunction InitializeSecurityTaskOperationsAdmin {
                get {
                    return ZProjectCostGlobalForm.InitializeSecurityTaskOperationsAdminFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeSecurityTaskOperations_CARD")]
            public ZProjectCostGlobalForm.InitializeSecurityTaskOperationsCardFunction InitializeSecurityTaskOperationsCard {
                get {
                    return ZProjectCostGlobalForm.InitializeSecurityTaskOperationsCardFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeSecurityTaskOperations_INQ")]
            public ZProjectCostGlobalForm.InitializeSecurityTaskOperationsInqFunction InitializeSecurityTaskOperationsInq {
                get {
                    return ZProjectCostGlobalForm.InitializeSecurityTaskOperationsInqFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeSecurityTaskOperations_RPT")]
            public ZProjectCostGlobalForm.InitializeSecurityTaskOperationsRptFunction InitializeSecurityTaskOperationsRpt {
                get {
                    return ZProjectCostGlobalForm.InitializeSecurityTaskOperationsRptFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeSecurityTasks")]
            public ZProjectCostGlobalForm.InitializeSecurityTasksFunction InitializeSecurityTasks {
                get {
                    return ZProjectCostGlobalForm.InitializeSecurityTasksFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeSystemVariables")]
            public ZProjectCostGlobalForm.InitializeSystemVariablesFunction InitializeSystemVariables {
                get {
                    return ZProjectCostGlobalForm.InitializeSystemVariablesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Multi-part upper-case names such as "ReverseBurden_Create_GL_TRX_HDR_WORK" become
            /// Pascal-cased segments, here ReverseBurdenCreateGlTrxHdrWork, matching the wrapper
            /// class name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReverseBurden_Create_GL_TRX_HDR_WORK")]
            public ZProjectCostGlobalForm.ReverseBurdenCreateGlTrxHdrWorkFunction ReverseBurdenCreateGlTrxHdrWork {
                get {
                    return ZProjectCostGlobalForm.ReverseBurdenCreateGlTrxHdrWorkFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReverseBurden_Create_GL_BatchActivity")]
            public ZProjectCostGlobalForm.ReverseBurdenCreateGlBatchActivityFunction ReverseBurdenCreateGlBatchActivity {
                get {
                    return ZProjectCostGlobalForm.ReverseBurdenCreateGlBatchActivityFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReverseBurden_Create_GL_BatchHeader")]
            public ZProjectCostGlobalForm.ReverseBurdenCreateGlBatchHeaderFunction ReverseBurdenCreateGlBatchHeader {
                get {
                    return ZProjectCostGlobalForm.ReverseBurdenCreateGlBatchHeaderFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterAddIn")]
            public ZProjectCostGlobalForm.RegisterAddInFunction RegisterAddIn {
                get {
                    return ZProjectCostGlobalForm.RegisterAddInFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReverseBurden_Create_GL_TRX_LINE_WORK")]
            public ZProjectCostGlobalForm.ReverseBurdenCreateGlTrxLineWorkFunction ReverseBurdenCreateGlTrxLineWork {
                get {
                    return ZProjectCostGlobalForm.ReverseBurdenCreateGlTrxLineWorkFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserAutoOpen")]
            public ZProjectCostGlobalForm.GetUserAutoOpenFunction GetUserAutoOpen {
                get {
                    return ZProjectCostGlobalForm.GetUserAutoOpenFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReverseBurden_Remove_GL_BatchActvity")]
            public ZProjectCostGlobalForm.ReverseBurdenRemoveGlBatchActvityFunction ReverseBurdenRemoveGlBatchActvity {
                get {
                    return ZProjectCostGlobalForm.ReverseBurdenRemoveGlBatchActvityFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReverseBurden_Update_BatchHeaderTRXCount")]
            public ZProjectCostGlobalForm.ReverseBurdenUpdateBatchHeaderTrxCountFunction ReverseBurdenUpdateBatchHeaderTrxCount {
                get {
                    return ZProjectCostGlobalForm.ReverseBurdenUpdateBatchHeaderTrxCountFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReverseBurden_Update_GL_BatchHeaderAsAvailable")]
            public ZProjectCostGlobalForm.ReverseBurdenUpdateGlBatchHeaderAsAvailableFunction ReverseBurdenUpdateGlBatchHeaderAsAvailable {
                get {
                    return ZProjectCostGlobalForm.ReverseBurdenUpdateGlBatchHeaderAsAvailableFunction._Instance;
                }
            }
            
            /// <summary>
            /// "VR_Override" and "VR_Force" map to VrOverride and VrForce in the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VR_Override")]
            public ZProjectCostGlobalForm.VrOverrideFunction VrOverride {
                get {
                    return ZProjectCostGlobalForm.VrOverrideFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VR_Force")]
            public ZProjectCostGlobalForm.VrForceFunction VrForce {
                get {
                    return ZProjectCostGlobalForm.VrForceFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveUserAutoOpen")]
            public ZProjectCostGlobalForm.SaveUserAutoOpenFunction SaveUserAutoOpen {
                get {
                    return ZProjectCostGlobalForm.SaveUserAutoOpenFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExpObj_AddField")]
            public ZProjectCostGlobalForm.ExpObjAddFieldFunction ExpObjAddField {
                get {
                    return ZProjectCostGlobalForm.ExpObjAddFieldFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExpObj_AddGoto")]
            public ZProjectCostGlobalForm.ExpObjAddGotoFunction ExpObjAddGoto {
                get {
                    return ZProjectCostGlobalForm.ExpObjAddGotoFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeGlobals")]
            public ZProjectCostGlobalForm.InitializeGlobalsFunction InitializeGlobals {
                get {
                    return ZProjectCostGlobalForm.InitializeGlobalsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveUserProjectFiltering")]
            public ZProjectCostGlobalForm.SaveUserProjectFilteringFunction SaveUserProjectFiltering {
                get {
                    return ZProjectCostGlobalForm.SaveUserProjectFilteringFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserFilterProjects")]
            public ZProjectCostGlobalForm.GetUserFilterProjectsFunction GetUserFilterProjects {
                get {
                    return ZProjectCostGlobalForm.GetUserFilterProjectsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the static _Instance of AddFormSecurityTaskOperationFunction, in the same
            /// way as the report variant below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddFormSecurityTaskOperation")]
            public ZProjectCostGlobalForm.AddFormSecurityTaskOperationFunction AddFormSecurityTaskOperation {
                get {
                    return ZProjectCostGlobalForm.AddFormSecurityTaskOperationFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same object as AddReportSecurityTaskOperationFunction._Instance above.
            /// UserProperties and Documentation seen through this property are therefore the same
            /// values seen through the static accessor.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddReportSecurityTaskOperation")]
            public ZProjectCostGlobalForm.AddReportSecurityTaskOperationFunction AddReportSecurityTaskOperation {
                get {
                    return ZProjectCostGlobalForm.AddReportSecurityTaskOperationFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Groups the table wrappers this form uses. Unlike FormFunctions, each table object
        /// belongs to this FormTables instance: it is created on first read and kept afterward, so
        /// two FormTables instances hold separate table objects.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Backing fields stay null until the matching property is first read. No member here
            /// resets them, so each property returns one object for the life of this FormTables.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            
            private GlAccountTrxHistTable _GlAccountTrxHist;
            
            private GlTrxHdrWorkTable _GlTrxHdrWork;
            
            private GlTrxLineWorkTable _GlTrxLineWork;
            
            private GlYtdTrxOpenTable _GlYtdTrxOpen;
            
            private IvItemMstrTable _IvItemMstr;
            
            private PmTaxWorkTable _PmTaxWork;
            
            private PopDistributionTable _PopDistribution;
            
            private PopPoTable _PopPo;
            
            private PopPoLineTable _PopPoLine;
            
            private PopPoRcptApplyTable _PopPoRcptApply;
            
            private PopReceiptTable _PopReceipt;
            
            private PopReceiptLineTable _PopReceiptLine;
            
            private PopShipIvcApplyTable _PopShipIvcApply;
            
            private RmOpenTable _RmOpen;
            
            private SopHdrHistTable _SopHdrHist;
            
            private SopLineWorkTable _SopLineWork;
            
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            
            private PcBudgetTransactionTable _PcBudgetTransaction;
            
            private PcBurdenPoolHistTable _PcBurdenPoolHist;
            
            private PcBurdenDetailHistTable _PcBurdenDetailHist;
            
            private PcBurdenGlHistTable _PcBurdenGlHist;
            
            private PcBurdenTransactionHistTable _PcBurdenTransactionHist;
            
            private PcEmployeeMasterTable _PcEmployeeMaster;
            
            private PcPoReceiptTransactionTable _PcPoReceiptTransaction;
            
            private PcPoReceiptTransactionTempTable _PcPoReceiptTransactionTemp;
            
            private PcPoTransactionTable _PcPoTransaction;
            
            private PcPoTransactionTempTable _PcPoTransactionTemp;
            
            private PcSopTransactionTable _PcSopTransaction;
            
            private PcSystemMasterTable _PcSystemMaster;
            
            private PcTransactionTable _PcTransaction;
            
            private SySecurityAssignTaskOperationsTable _SySecurityAssignTaskOperations;
            
            private ZAsiExpObjsTable _ZAsiExpObjs;
            
            private ZAsiExpObjsDupTable _ZAsiExpObjsDup;
            
            private ZAsiSqlOrderByTableTable _ZAsiSqlOrderByTable;
            
            /// <summary>
            /// Protected internal, as in FormFunctions. A new FormTables starts with every table
            /// field null.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The first read constructs the wrapper with the owning form's name,
            /// "zProjectCostGlobal", and later reads return the stored object. Every table property
            /// below follows this pattern with the same form name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("zProjectCostGlobal");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_TRX_HIST")]
            public GlAccountTrxHistTable GlAccountTrxHist {
                get {
                    if ((this._GlAccountTrxHist == null)) {
                        this._GlAccountTrxHist = new GlAccountTrxHistTable("zProjectCostGlobal");
                    }
                    return this._GlAccountTrxHist;
                }
            }
            
            /// <summary>
            /// "GL_TRX_HDR_WORK" maps to GlTrxHdrWork, and the line table below maps the same way.
            /// Each has its own field, so the two wrappers are separate objects.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork {
                get {
                    if ((this._GlTrxHdrWork == null)) {
                        this._GlTrxHdrWork = new GlTrxHdrWorkTable("zProjectCostGlobal");
                    }
                    return this._GlTrxHdrWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_TRX_LINE_WORK")]
            public GlTrxLineWorkTable GlTrxLineWork {
                get {
                    if ((this._GlTrxLineWork == null)) {
                        this._GlTrxLineWork = new GlTrxLineWorkTable("zProjectCostGlobal");
                    }
                    return this._GlTrxLineWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_YTD_TRX_OPEN")]
            public GlYtdTrxOpenTable GlYtdTrxOpen {
                get {
                    if ((this._GlYtdTrxOpen == null)) {
                        this._GlYtdTrxOpen = new GlYtdTrxOpenTable("zProjectCostGlobal");
                    }
                    return this._GlYtdTrxOpen;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("zProjectCostGlobal");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Tax_WORK")]
            public PmTaxWorkTable PmTaxWork {
                get {
                    if ((this._PmTaxWork == null)) {
                        this._PmTaxWork = new PmTaxWorkTable("zProjectCostGlobal");
                    }
                    return this._PmTaxWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Distribution")]
            public PopDistributionTable PopDistribution {
                get {
                    if ((this._PopDistribution == null)) {
                        this._PopDistribution = new PopDistributionTable("zProjectCostGlobal");
                    }
                    return this._PopDistribution;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_PO")]
            public PopPoTable PopPo {
                get {
                    if ((this._PopPo == null)) {
                        this._PopPo = new PopPoTable("zProjectCostGlobal");
                    }
                    return this._PopPo;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_POLine")]
            public PopPoLineTable PopPoLine {
                get {
                    if ((this._PopPoLine == null)) {
                        this._PopPoLine = new PopPoLineTable("zProjectCostGlobal");
                    }
                    return this._PopPoLine;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_PORcptApply")]
            public PopPoRcptApplyTable PopPoRcptApply {
                get {
                    if ((this._PopPoRcptApply == null)) {
                        this._PopPoRcptApply = new PopPoRcptApplyTable("zProjectCostGlobal");
                    }
                    return this._PopPoRcptApply;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Receipt")]
            public PopReceiptTable PopReceipt {
                get {
                    if ((this._PopReceipt == null)) {
                        this._PopReceipt = new PopReceiptTable("zProjectCostGlobal");
                    }
                    return this._PopReceipt;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_ReceiptLine")]
            public PopReceiptLineTable PopReceiptLine {
                get {
                    if ((this._PopReceiptLine == null)) {
                        this._PopReceiptLine = new PopReceiptLineTable("zProjectCostGlobal");
                    }
                    return this._PopReceiptLine;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_ShipIvcApply")]
            public PopShipIvcApplyTable PopShipIvcApply {
                get {
                    if ((this._PopShipIvcApply == null)) {
                        this._PopShipIvcApply = new PopShipIvcApplyTable("zProjectCostGlobal");
                    }
                    return this._PopShipIvcApply;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_OPEN")]
            public RmOpenTable RmOpen {
                get {
                    if ((this._RmOpen == null)) {
                        this._RmOpen = new RmOpenTable("zProjectCostGlobal");
                    }
                    return this._RmOpen;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_HDR_HIST")]
            public SopHdrHistTable SopHdrHist {
                get {
                    if ((this._SopHdrHist == null)) {
                        this._SopHdrHist = new SopHdrHistTable("zProjectCostGlobal");
                    }
                    return this._SopHdrHist;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_LINE_WORK")]
            public SopLineWorkTable SopLineWork {
                get {
                    if ((this._SopLineWork == null)) {
                        this._SopLineWork = new SopLineWorkTable("zProjectCostGlobal");
                    }
                    return this._SopLineWork;
                }
            }
            
            /// <summary>
            /// Built like the others. Only the first read of this property constructs a
            /// SyBatchActivityMstrTable, however many times it is read afterward.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((this._SyBatchActivityMstr == null)) {
                        this._SyBatchActivityMstr = new SyBatchActivityMstrTable("zProjectCostGlobal");
                    }
                    return this._SyBatchActivityMstr;
                }
            }
            
            /// <summary>
            /// Names that start in lower case, such as "pcBudgetTransaction", get an upper-case
            /// first letter in .NET, giving PcBudgetTransaction; the attribute keeps the original
            /// spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcBudgetTransaction")]
            public PcBudgetTransactionTable PcBudgetTransaction {
                get {
                    if ((this._PcBudgetTransaction == null)) {
                        this._PcBudgetTransaction = new PcBudgetTransactionTable("zProjectCostGlobal");
                    }
                    return this._PcBudgetTransaction;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcBurdenPoolHist")]
            public PcBurdenPoolHistTable PcBurdenPoolHist {
                get {
                    if ((this._PcBurdenPoolHist == null)) {
                        this._PcBurdenPoolHist = new PcBurdenPoolHistTable("zProjectCostGlobal");
                    }
                    return this._PcBurdenPoolHist;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcBurdenDetailHist")]
            public PcBurdenDetailHistTable PcBurdenDetailHist {
                get {
                    if ((this._PcBurdenDetailHist == null)) {
                        this._PcBurdenDetailHist = new PcBurdenDetailHistTable("zProjectCostGlobal");
                    }
                    return this._PcBurdenDetailHist;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcBurdenGLHist")]
            public PcBurdenGlHistTable PcBurdenGlHist {
                get {
                    if ((this._PcBurdenGlHist == null)) {
                        this._PcBurdenGlHist = new PcBurdenGlHistTable("zProjectCostGlobal");
                    }
                    return this._PcBurdenGlHist;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcBurdenTransactionHist")]
            public PcBurdenTransactionHistTable PcBurdenTransactionHist {
                get {
                    if ((this._PcBurdenTransactionHist == null)) {
                        this._PcBurdenTransactionHist = new PcBurdenTransactionHistTable("zProjectCostGlobal");
                    }
                    return this._PcBurdenTransactionHist;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeMaster")]
            public PcEmployeeMasterTable PcEmployeeMaster {
                get {
                    if ((this._PcEmployeeMaster == null)) {
                        this._PcEmployeeMaster = new PcEmployeeMasterTable("zProjectCostGlobal");
                    }
                    return this._PcEmployeeMaster;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOReceiptTransaction")]
            public PcPoReceiptTransactionTable PcPoReceiptTransaction {
                get {
                    if ((this._PcPoReceiptTransaction == null)) {
                        this._PcPoReceiptTransaction = new PcPoReceiptTransactionTable("zProjectCostGlobal");
                    }
                    return this._PcPoReceiptTransaction;
                }
            }
            
            /// <summary>
            /// The Temp variants have their own fields and wrapper classes, so
            /// PcPoReceiptTransaction and PcPoReceiptTransactionTemp never return the same object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOReceiptTransactionTemp")]
            public PcPoReceiptTransactionTempTable PcPoReceiptTransactionTemp {
                get {
                    if ((this._PcPoReceiptTransactionTemp == null)) {
                        this._PcPoReceiptTransactionTemp = new PcPoReceiptTransactionTempTable("zProjectCostGlobal");
                    }
                    return this._PcPoReceiptTransactionTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOTransaction")]
            public PcPoTransactionTable PcPoTransaction {
                get {
                    if ((this._PcPoTransaction == null)) {
                        this._PcPoTransaction = new PcPoTransactionTable("zProjectCostGlobal");
                    }
                    return this._PcPoTransaction;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOTransactionTemp")]
            public PcPoTransactionTempTable PcPoTransactionTemp {
                get {
                    if ((this._PcPoTransactionTemp == null)) {
                        this._PcPoTransactionTemp = new PcPoTransactionTempTable("zProjectCostGlobal");
                    }
                    return this._PcPoTransactionTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSOPTransaction")]
            public PcSopTransactionTable PcSopTransaction {
                get {
                    if ((this._PcSopTransaction == null)) {
                        this._PcSopTransaction = new PcSopTransactionTable("zProjectCostGlobal");
                    }
                    return this._PcSopTransaction;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((this._PcSystemMaster == null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zProjectCostGlobal");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTransaction")]
            public PcTransactionTable PcTransaction {
                get {
                    if ((this._PcTransaction == null)) {
                        this._PcTransaction = new PcTransactionTable("zProjectCostGlobal");
                    }
                    return this._PcTransaction;
                }
            }
            
            /// <summary>
            /// "sySecurityAssignTaskOperations" maps to SySecurityAssignTaskOperations. Like every
            /// table here, it is built lazily with the form name "zProjectCostGlobal".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignTaskOperations")]
            public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations {
                get {
                    if ((this._SySecurityAssignTaskOperations == null)) {
                        this._SySecurityAssignTaskOperations = new SySecurityAssignTaskOperationsTable("zProjectCostGlobal");
                    }
                    return this._SySecurityAssignTaskOperations;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_ExpObjs")]
            public ZAsiExpObjsTable ZAsiExpObjs {
                get {
                    if ((this._ZAsiExpObjs == null)) {
                        this._ZAsiExpObjs = new ZAsiExpObjsTable("zProjectCostGlobal");
                    }
                    return this._ZAsiExpObjs;
                }
            }
            
            /// <summary>
            /// The "_DUP" name maps to its own field and wrapper class, so ZAsiExpObjs and
            /// ZAsiExpObjsDup are distinct objects even when both have been read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_ExpObjs_DUP")]
            public ZAsiExpObjsDupTable ZAsiExpObjsDup {
                get {
                    if ((this._ZAsiExpObjsDup == null)) {
                        this._ZAsiExpObjsDup = new ZAsiExpObjsDupTable("zProjectCostGlobal");
                    }
                    return this._ZAsiExpObjsDup;
                }
            }
            
            /// <summary>
            /// The wrapper class name is the converted table name with Table appended, so
            /// "zASI_SQL_Order_By_Table" yields ZAsiSqlOrderByTableTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_SQL_Order_By_Table")]
            public ZAsiSqlOrderByTableTable ZAsiSqlOrderByTable {
                get {
                    if ((this._ZAsiSqlOrderByTable == null)) {
                        this._ZAsiSqlOrderByTable = new ZAsiSqlOrderByTableTable("zProjectCostGlobal");
                    }
                    return this._ZAsiSqlOrderByTable;
                }
            }
        }
        
        /// <summary>
        /// Has no members beyond its constructor, so it exposes no commands. Its protected internal
        /// constructor limits creation in the same way as the other accessor classes.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
