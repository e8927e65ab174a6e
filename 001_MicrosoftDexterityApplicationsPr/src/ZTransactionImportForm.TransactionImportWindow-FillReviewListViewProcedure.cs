/*
 * Exposes named fields of the "TransactionImport" and "Review" windows of the "zTransactionImport"
 * dictionary form, and its "Fill_ReviewListView" procedure, as typed .NET proxies. Each field
 * property walks root.Dictionary.Forms to the form, then to the window, then to the field, each
 * step by its name, and casts the result to the expected field type. Nothing is cached, so every
 * read repeats the whole lookup. The procedure wrapper is a single shared instance created on
 * first use. Its two events attach handlers that run before or after that script.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZTransactionImportForm : FormProxy, System.IDisposable {
        
        public partial class TransactionImportWindow : WindowProxy {
            
            /// <summary>
            /// Every property below uses the same lookup. The string given to the Fields indexer
            /// must match the dictionary field name exactly, including the "(L) " prefix, the
            /// underscore and the letter case. The attribute records that same name. If the field
            /// found under that name is not a FieldWithEvents&lt;int&gt;, the explicit cast throws
            /// InvalidCastException when the property is read.
            /// </summary>
            [OriginalNameAttribute("(L) V_ProjectFailedCount")]
            public FieldWithEvents<int> LocalVProjectFailedCount {
                get {
                    // Each collection is cast to BaseNamedCollection of its element type so that
                    // its string indexer can be used. The chain resolves the form
                    // "zTransactionImport", then the window "TransactionImport", then the field,
                    // in that order, because each name is only unique inside its parent.
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) V_ProjectFailedCount"]));
                }
            }
            
            /// <summary>
            /// Shares the lookup path of the property above and differs only in the final field
            /// name. Renaming the field in the dictionary means changing both the attribute and the
            /// indexer string.
            /// </summary>
            [OriginalNameAttribute("(L) V_TaskFailedCount")]
            public FieldWithEvents<int> LocalVTaskFailedCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) V_TaskFailedCount"]));
                }
            }
            
            /// <summary>
            /// The P_ counters come in pairs of a total and a processed count, for projects and for
            /// tasks. Both are plain int fields, so any relation between the two values is kept by
            /// whatever code writes them, not by this proxy.
            /// </summary>
            [OriginalNameAttribute("(L) P_ProjectCount")]
            public FieldWithEvents<int> LocalPProjectCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) P_ProjectCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) P_TaskCount")]
            public FieldWithEvents<int> LocalPTaskCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) P_TaskCount"]));
                }
            }
            
            /// <summary>
            /// Reading this property returns the field proxy, not the number. The int value is
            /// reached through the FieldWithEvents&lt;int&gt; object, and every read walks the
            /// form, window and field names again.
            /// </summary>
            [OriginalNameAttribute("(L) P_ProjectProcessedCount")]
            public FieldWithEvents<int> LocalPProjectProcessedCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) P_ProjectProcessedCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) P_TaskProcessedCount")]
            public FieldWithEvents<int> LocalPTaskProcessedCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) P_TaskProcessedCount"]));
                }
            }
            
            /// <summary>
            /// The scheduled billing group repeats the counter layout under one base name: I_
            /// count, warning and error, then V_ count and failed, then P_ count and processed. The
            /// credit card group further down uses the same layout.
            /// </summary>
            [OriginalNameAttribute("(L) I_ScheduledBillingCount")]
            public FieldWithEvents<int> LocalIScheduledBillingCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) I_ScheduledBillingCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) I_ScheduledBillingWarningCount")]
            public FieldWithEvents<int> LocalIScheduledBillingWarningCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) I_ScheduledBillingWarningCount"]));
                }
            }
            
            /// <summary>
            /// Warning and error counts are separate int fields. This proxy only exposes them, so
            /// their values come from elsewhere and are not computed from each other.
            /// </summary>
            [OriginalNameAttribute("(L) I_ScheduledBillingErrorCount")]
            public FieldWithEvents<int> LocalIScheduledBillingErrorCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) I_ScheduledBillingErrorCount"]));
                }
            }
            
            /// <summary>
            /// The V_ pair, a count and a failed count, sits beside the I_ triple in each group.
            /// Each name is resolved against the TransactionImport window only.
            /// </summary>
            [OriginalNameAttribute("(L) V_ScheduledBillingCount")]
            public FieldWithEvents<int> LocalVScheduledBillingCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) V_ScheduledBillingCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) V_ScheduledBillingFailedCount")]
            public FieldWithEvents<int> LocalVScheduledBillingFailedCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) V_ScheduledBillingFailedCount"]));
                }
            }
            
            /// <summary>
            /// The P_ pair for scheduled billing mirrors the project and task P_ pairs above, with
            /// a total and a processed count.
            /// </summary>
            [OriginalNameAttribute("(L) P_ScheduledBillingCount")]
            public FieldWithEvents<int> LocalPScheduledBillingCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) P_ScheduledBillingCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) P_ScheduledBillingProcessedCount")]
            public FieldWithEvents<int> LocalPScheduledBillingProcessedCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) P_ScheduledBillingProcessedCount"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;. A field under
            /// this name that is not a push button fails at this cast.
            /// </summary>
            [OriginalNameAttribute("(L) ImportScheduledBillingMaintenance")]
            public PushButton LocalImportScheduledBillingMaintenance {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) ImportScheduledBillingMaintenance"]));
                }
            }
            
            /// <summary>
            /// The process button sits alongside the import button for the same category, and each
            /// button is resolved separately by its own name.
            /// </summary>
            [OriginalNameAttribute("(L) ProcessScheduledBillingMaintenance")]
            public PushButton LocalProcessScheduledBillingMaintenance {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) ProcessScheduledBillingMaintenance"]));
                }
            }
            
            /// <summary>
            /// Begins the credit card group, which follows the scheduled billing layout field for
            /// field. It differs only in the base name, so a new category can follow the same
            /// pattern.
            /// </summary>
            [OriginalNameAttribute("(L) I_CreditCardCount")]
            public FieldWithEvents<int> LocalICreditCardCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) I_CreditCardCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) I_CreditCardWarningCount")]
            public FieldWithEvents<int> LocalICreditCardWarningCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) I_CreditCardWarningCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) I_CreditCardErrorCount")]
            public FieldWithEvents<int> LocalICreditCardErrorCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) I_CreditCardErrorCount"]));
                }
            }
            
            /// <summary>
            /// The import and process buttons for credit cards come between the I_ counters and the
            /// V_ counters here, matching where they appear in the scheduled billing group.
            /// </summary>
            [OriginalNameAttribute("(L) ImportCreditCardMaintenance")]
            public PushButton LocalImportCreditCardMaintenance {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) ImportCreditCardMaintenance"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProcessCreditCardMaintenance")]
            public PushButton LocalProcessCreditCardMaintenance {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) ProcessCreditCardMaintenance"]));
                }
            }
            
            /// <summary>
            /// Unlike the "(L) " fields, the credit card V_ and P_ counters are resolved in exactly
            /// the same way. The prefix is only part of the name string.
            /// </summary>
            [OriginalNameAttribute("(L) V_CreditCardCount")]
            public FieldWithEvents<int> LocalVCreditCardCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) V_CreditCardCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) V_CreditCardFailedCount")]
            public FieldWithEvents<int> LocalVCreditCardFailedCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) V_CreditCardFailedCount"]));
                }
            }
            
            /// <summary>
            /// The last counter pair of the credit card group. Its total and processed count are
            /// independent int fields, like the other P_ pairs.
            /// </summary>
            [OriginalNameAttribute("(L) P_CreditCardCount")]
            public FieldWithEvents<int> LocalPCreditCardCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) P_CreditCardCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) P_CreditCardProcessedCount")]
            public FieldWithEvents<int> LocalPCreditCardProcessedCount {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) P_CreditCardProcessedCount"]));
                }
            }
            
            /// <summary>
            /// These note buttons have no "(L) " prefix in their dictionary names, and the indexer
            /// keys use those names exactly as written.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["zNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Unlike the counters this field holds a short, so the cast target is
            /// FieldWithEvents&lt;short&gt;. Using int here would make the cast fail.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// A single-select list whose item values are typed as short. The field must be a
            /// SingleSelectList&lt;short&gt; in the dictionary, or the cast throws.
            /// </summary>
            [OriginalNameAttribute("zImportFileType")]
            public SingleSelectList<short> ZImportFileType {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["zImportFileType"]));
                }
            }
            
            /// <summary>
            /// A bool field on the TransactionImport window. The Review window has a field with the
            /// same name, but it is looked up under "Review", so the two properties return proxies
            /// for different fields.
            /// </summary>
            [OriginalNameAttribute("(L) BackgroundProcessRunning")]
            public FieldWithEvents<bool> LocalBackgroundProcessRunning {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["TransactionImport"].Fields))["(L) BackgroundProcessRunning"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the "Review" window of the same form. Unlike TransactionImportWindow as shown,
        /// it binds its base to the window object in its own constructor.
        /// </summary>
        [OriginalNameAttribute("Review")]
        public class ReviewWindow : WindowProxy {
            
            /// <summary>
            /// The constructor is protected internal, so outside code cannot create the window
            /// proxy directly. It passes the Window found under "Review" in the form's Windows
            /// collection to WindowProxy.
            /// </summary>
            protected internal ReviewWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["Review"]) {
            }
            
            /// <summary>
            /// "zImportTypeDDL" and "(L) ImportTypeDDL" are two distinct dictionary fields with
            /// similar names. Both are short-valued single-select lists, so choosing the wrong
            /// property compiles but targets the other field.
            /// </summary>
            [OriginalNameAttribute("zImportTypeDDL")]
            public SingleSelectList<short> ZImportTypeDdl {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["Review"].Fields))["zImportTypeDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) ImportTypeDDL")]
            public SingleSelectList<short> LocalImportTypeDdl {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["Review"].Fields))["(L) ImportTypeDDL"]));
                }
            }
            
            /// <summary>
            /// This getter builds a new ZWinPreCompositeWithEvents around the CompositeField on
            /// every read. Two reads therefore give two different wrapper objects, so compare the
            /// underlying field, not the wrappers.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["Review"].Fields))["zWinPre"])));
                }
            }
            
            /// <summary>
            /// Resolved against the Review window's fields, not TransactionImport's. The same "(L)
            /// " naming rule applies.
            /// </summary>
            [OriginalNameAttribute("(L) CloseButton")]
            public PushButton LocalCloseButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["Review"].Fields))["(L) CloseButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) RefreshButton")]
            public PushButton LocalRefreshButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["Review"].Fields))["(L) RefreshButton"]));
                }
            }
            
            /// <summary>
            /// Same field name as on TransactionImportWindow but a separate lookup under "Review".
            /// Reading one does not read the other.
            /// </summary>
            [OriginalNameAttribute("(L) BackgroundProcessRunning")]
            public FieldWithEvents<bool> LocalBackgroundProcessRunning {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Windows))["Review"].Fields))["(L) BackgroundProcessRunning"]));
                }
            }
        }
        
        public partial class FillReviewListViewProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper that _Instance creates on its first read and returns on
            /// every later read.
            /// </summary>
            private static FillReviewListViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get a
            /// FillReviewListViewProcedure.
            /// </summary>
            private FillReviewListViewProcedure() {
            }
            
            /// <summary>
            /// Names the dictionary script this wrapper stands for: "Fill_ReviewListView" in the
            /// form's Procedures collection. The lookup runs again on each access, and the name
            /// must match the script exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTransactionImport"].Procedures))["Fill_ReviewListView"];
                }
            }
            
            /// <summary>
            /// The attribute marks this member as not CLS-compliant, because its name begins with
            /// an underscore, which the Common Language Specification does not allow for public
            /// identifiers.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static FillReviewListViewProcedure _Instance {
                get {
                    // Lazy creation: the first read finds null and builds the wrapper, and every
                    // later read returns that same object. Handlers attached through one read
                    // therefore belong to the shared instance.
                    if ((instance == null)) {
                        instance = new FillReviewListViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Subscribing passes the handler to AddEventHandler with AttachType.BeforeOriginal, so
            /// it is registered to run before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    // Removal passes only the handler, with no attach type. The same method serves
                    // both events, and the attach type given when subscribing is not repeated
                    // here.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same pattern as InvokeBeforeOriginal, but it registers the handler with
            /// AttachType.AfterOriginal so it runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
