/*
 * Exposes fields of three windows on the zCreateUPRTransactions form as typed C# properties, so
 * other code can read, set or hook events on them without naming dictionary strings itself. Every
 * getter walks root.Dictionary.Forms, then Windows, then Fields by name string on each read and
 * casts the result to a wrapper type: PushButton, FieldWithEvents of a value type, or
 * SingleSelectList of short. The properties cache nothing and hold no state of their own. The
 * nested window classes build on WindowProxy, and two of them bind to their dictionary window
 * through the constructor.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable {
        
        public partial class CreateUprTransactionsWindow : WindowProxy {

            /// <summary>
            /// Each getter here resolves its field anew on every access and casts it. If the
            /// dictionary field is not a PushButton, the cast throws an InvalidCastException at the
            /// call site rather than returning null. The string passed to Fields matches the
            /// OriginalNameAttribute value, and both must change together if the dictionary field
            /// is renamed.
            /// </summary>
            [OriginalNameAttribute("(L) UserID_LookupButton")]
            public PushButton LocalUserIdLookupButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) UserID_LookupButton"]));
                }
            }
            
            /// <summary>
            /// Typed as string, so reading or writing goes through the
            /// FieldWithEvents&lt;string&gt; wrapper. Two reads of this property return two
            /// separate lookups, not one stored object.
            /// </summary>
            [OriginalNameAttribute("(L) TransactionTypeString")]
            public FieldWithEvents<string> LocalTransactionTypeString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) TransactionTypeString"]));
                }
            }
            
            /// <summary>
            /// This list and LocalOrigin below are two separate dictionary fields, each looked up
            /// on its own. Nothing in this code links or syncs their selected values. Their items
            /// are handled as short values.
            /// </summary>
            [OriginalNameAttribute("(L) DisplayOrigin")]
            public SingleSelectList<short> LocalDisplayOrigin {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) DisplayOrigin"]));
                }
            }
            
            [OriginalNameAttribute("(L) Origin")]
            public SingleSelectList<short> LocalOrigin {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) Origin"]));
                }
            }
            
            /// <summary>
            /// This is the first of several boolean fields on this window. Each flag is read
            /// straight from the form at the moment the property is called, so a value read earlier
            /// can be stale once form code changes it.
            /// </summary>
            [OriginalNameAttribute("(L) Process_PostStdCosts_Continue")]
            public FieldWithEvents<bool> LocalProcessPostStdCostsContinue {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) Process_PostStdCosts_Continue"]));
                }
            }
            
            [OriginalNameAttribute("(L) PayrollApprovalRequired")]
            public FieldWithEvents<bool> LocalPayrollApprovalRequired {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) PayrollApprovalRequired"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProcessFinishedRestart")]
            public FieldWithEvents<bool> LocalProcessFinishedRestart {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ProcessFinishedRestart"]));
                }
            }
            
            /// <summary>
            /// Position is typed as short. Storing a value outside the short range is not possible
            /// through this wrapper.
            /// </summary>
            [OriginalNameAttribute("zPositionInList")]
            public FieldWithEvents<short> ZPositionInList {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zPositionInList"]));
                }
            }
            
            /// <summary>
            /// The name zBatchID also appears on the Process_UPR window below. The Windows segment
            /// of the lookup path keeps the two fields apart, so setting one does not touch the
            /// other.
            /// </summary>
            [OriginalNameAttribute("zBatchID")]
            public FieldWithEvents<string> ZBatchId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zBatchID"]));
                }
            }
            
            /// <summary>
            /// This field is typed as DateTime, matching the zPostingDate property on the
            /// Process_UPR window, but it is a separate field in a separate window.
            /// </summary>
            [OriginalNameAttribute("zPostingDate")]
            public FieldWithEvents<DateTime> ZPostingDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zPostingDate"]));
                }
            }
            
            /// <summary>
            /// A field with this same name is also exposed on the Process_UPR window. Each property
            /// reads only the copy in its own window.
            /// </summary>
            [OriginalNameAttribute("(L) CanadianPayrollRegistered")]
            public FieldWithEvents<bool> LocalCanadianPayrollRegistered {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) CanadianPayrollRegistered"]));
                }
            }
            
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zProjectDescription"]));
                }
            }
            
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<string> ZTaskDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zTaskDescription"]));
                }
            }
            
            [OriginalNameAttribute("(L) Process_ClearApprovedTransactions_Continue")]
            public FieldWithEvents<bool> LocalProcessClearApprovedTransactionsContinue {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) Process_ClearApprovedTransactions_Continue"]));
                }
            }
            
            [OriginalNameAttribute("(L) PostStdLaborCosts")]
            public FieldWithEvents<bool> LocalPostStdLaborCosts {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) PostStdLaborCosts"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProcessWithoutPayGroupClosure")]
            public FieldWithEvents<bool> LocalProcessWithoutPayGroupClosure {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ProcessWithoutPayGroupClosure"]));
                }
            }
            
            [OriginalNameAttribute("(L) PAL_Enabled")]
            public FieldWithEvents<bool> LocalPalEnabled {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) PAL_Enabled"]));
                }
            }
            
            [OriginalNameAttribute("(L) PayrollProcessOptionExport_InUse")]
            public FieldWithEvents<bool> LocalPayrollProcessOptionExportInUse {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) PayrollProcessOptionExport_InUse"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike the window above, this class is not partial, and it binds itself to the
        /// Process_UPR window through its constructor.
        /// </summary>
        [OriginalNameAttribute("Process_UPR")]
        public class ProcessUprWindow : WindowProxy {
            
            /// <summary>
            /// Because the constructor is protected internal, only code in the same assembly or in
            /// derived types can create this proxy. It passes the window object, looked up by name,
            /// to WindowProxy once at construction, while each property below still does its own
            /// full lookup from root.
            /// </summary>
            protected internal ProcessUprWindow() : 
                    base(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"]) {
            }
            
            /// <summary>
            /// The window name Process_UPR is repeated in the constructor and in every getter.
            /// Renaming the window in the dictionary means changing all of these strings together,
            /// or lookups will no longer reach the same window.
            /// </summary>
            [OriginalNameAttribute("(L) GLBatchIDZoom")]
            public PushButton LocalGlBatchIdZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) GLBatchIDZoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) UPR_BatchID")]
            public FieldWithEvents<string> LocalUprBatchId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) UPR_BatchID"]));
                }
            }
            
            [OriginalNameAttribute("(L) UPR_BatchLookup")]
            public PushButton LocalUprBatchLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) UPR_BatchLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) UPR_BatchZoom")]
            public PushButton LocalUprBatchZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) UPR_BatchZoom"]));
                }
            }
            
            /// <summary>
            /// The begin and end dates of the pay period are separate DateTime fields. Nothing here
            /// checks that begin falls on or before end.
            /// </summary>
            [OriginalNameAttribute("(L) PayPeriodBegin")]
            public FieldWithEvents<DateTime> LocalPayPeriodBegin {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) PayPeriodBegin"]));
                }
            }
            
            [OriginalNameAttribute("(L) PayPeriodEnd")]
            public FieldWithEvents<DateTime> LocalPayPeriodEnd {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) PayPeriodEnd"]));
                }
            }
            
            /// <summary>
            /// Days and weeks worked are independent int fields. This code derives neither one from
            /// the other or from the period dates.
            /// </summary>
            [OriginalNameAttribute("(L) DaysWorked")]
            public FieldWithEvents<int> LocalDaysWorked {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) DaysWorked"]));
                }
            }
            
            [OriginalNameAttribute("(L) WeeksWorked")]
            public FieldWithEvents<int> LocalWeeksWorked {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) WeeksWorked"]));
                }
            }
            
            [OriginalNameAttribute("zBatchID")]
            public FieldWithEvents<string> ZBatchId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["zBatchID"]));
                }
            }
            
            [OriginalNameAttribute("zPostingDate")]
            public FieldWithEvents<DateTime> ZPostingDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["zPostingDate"]));
                }
            }
            
            [OriginalNameAttribute("(L) Process")]
            public PushButton LocalProcess {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) Process"]));
                }
            }
            
            [OriginalNameAttribute("(L) Cancel")]
            public PushButton LocalCancel {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) Cancel"]));
                }
            }
            
            /// <summary>
            /// The selected, total and excluded counts are each a separate int field. No property
            /// computes one from the others, so any relation between them is kept by whatever code
            /// writes them.
            /// </summary>
            [OriginalNameAttribute("(L) SelectedCount")]
            public FieldWithEvents<int> LocalSelectedCount {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) SelectedCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) TotalCount")]
            public FieldWithEvents<int> LocalTotalCount {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) TotalCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) ExcludedCount")]
            public FieldWithEvents<int> LocalExcludedCount {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) ExcludedCount"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the lookup key and must match the dictionary name
            /// exactly. The C# property name drops the brackets and appends the index instead.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["zLookupButton[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) CanadianPayrollRegistered")]
            public FieldWithEvents<bool> LocalCanadianPayrollRegistered {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_UPR"].Fields["(L) CanadianPayrollRegistered"]));
                }
            }
        }
        
        [OriginalNameAttribute("Process_PostStdCosts")]
        public partial class ProcessPostStdCostsWindow : WindowProxy {
            
            /// <summary>
            /// As with Process_UPR, this constructor hands the Process_PostStdCosts window to
            /// WindowProxy once at construction, and it can be called only within the assembly or
            /// from derived types.
            /// </summary>
            protected internal ProcessPostStdCostsWindow() : 
                    base(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostStdCosts"]) {
            }
            
            /// <summary>
            /// This name is also used for a button on the Process_UPR window. Here it is looked up
            /// under Process_PostStdCosts, so it is a distinct button with its own events.
            /// </summary>
            [OriginalNameAttribute("(L) GLBatchIDZoom")]
            public PushButton LocalGlBatchIdZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostStdCosts"].Fields["(L) GLBatchIDZoom"]));
                }
            }
        }
    }
}
