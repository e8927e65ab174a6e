/*
 * Exposes the zSystemSetup form of the ProjectCost dictionary to .NET code as a proxy object
 * reached through the static Instance property. Instance creates one proxy on first use and reuses
 * it until Dispose clears it. Each of the form's windows is reached through a property that builds
 * its window proxy on first read and keeps it for the life of that form proxy. SystemSetupWindow
 * then exposes each field of the SystemSetup window as a typed property that looks the field up by
 * its dictionary name on every read. The OriginalNameAttribute on each member records the name
 * used in those lookups, which can differ from the C# name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {

        [OriginalNameAttribute("zSystemSetup")]
        public partial class ZSystemSetupForm : FormProxy, System.IDisposable {

            /// <summary>
            /// Dispose takes no finalizer path, so the form stays in root.Dictionary.Forms until this is
            /// called explicitly.
            /// </summary>
            public void Dispose() {
                // Always passes true, so an explicit call reaches the branch that removes the
                // form; nothing else in this class calls Dispose(bool).
                Dispose(true);
            }

            protected virtual void Dispose(bool managedResources) {
                // With false nothing is removed or flagged, so Disposed_ stays false and a later
                // Dispose(true) still does the full removal.
                if (!managedResources) return;
                if (!this.Disposed_) {
                    // Removing the form from root.Dictionary.Forms detaches this proxy from the
                    // dictionary; it runs only once, because Disposed_ is set right after.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zSystemSetup"]);
                    // Set after the Remove call, so if that call throws, the flag stays false and
                    // the static instance field still holds this proxy.
                    Disposed_ = true;
                    // Clearing the static field makes the next read of Instance build a new proxy
                    // instead of returning this disposed one; references callers already hold
                    // still point at this object.
                    ZSystemSetupForm.instance = null;
                }
                return;
            }

            /// <summary>
            /// The four member containers are created along with each proxy instance, unlike the
            /// window proxies below, which wait until first read; each getter hands out the same
            /// object every time.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            public FormProcedures Procedures { get { return procedures; } }

            private FormFunctions functions = new FormFunctions();
            public FormFunctions Functions { get { return functions; } }

            private FormTables tables = new FormTables();
            public FormTables Tables { get { return tables; } }

            private FormCommands commands = new FormCommands();
            public FormCommands Commands { get { return commands; } }

            /// <summary>
            /// Protected, so code outside the class gets the form through Instance; the base proxy
            /// is bound to whatever root.Dictionary.Forms returns for "zSystemSetup" at the moment
            /// of construction.
            /// </summary>
            protected ZSystemSetupForm() : base(root.Dictionary.Forms["zSystemSetup"]) { }

            /// <summary>
            /// Lazy creation: the first read constructs the proxy and later reads return the stored
            /// one until Dispose sets the field back to null. Being internal, it is reachable only
            /// from this assembly.
            /// </summary>
            internal static ZSystemSetupForm Instance {
                get {
                    if (ZSystemSetupForm.instance == null) {
                        ZSystemSetupForm.instance = new ZSystemSetupForm();
                    }
                    return (ZSystemSetupForm.instance);
                }
            }

            /// <summary>
            /// Shared by every caller of Instance and holds at most one proxy at a time; null
            /// before first use and again after Dispose.
            /// </summary>
            private static ZSystemSetupForm instance;

            /// <summary>
            /// Starts false; Dispose(true) sets it to true right after removing the form, which
            /// keeps a second Dispose from removing again.
            /// </summary>
            private bool disposed;

            /// <summary>
            /// Private wrapper over the disposed field; Dispose(bool) reads and writes the flag
            /// through it.
            /// </summary>
            private bool Disposed_ {
                get { return this.disposed; }
                set { this.disposed = value; }
            }

            /// <summary>
            /// Each window property below follows the same pattern: a null check on its backing
            /// field, construction on first read, then the cached proxy on later reads. The backing
            /// fields belong to this form instance, so a form proxy created after Dispose starts
            /// with none of its windows built.
            /// </summary>
            [OriginalNameAttribute("SystemSetup")]
            public SystemSetupWindow SystemSetup {
                get {
                    if (this._SystemSetup == null) {
                        this._SystemSetup = new SystemSetupWindow();
                    }
                    return (this._SystemSetup);
                }
            }
            /// <summary>
            /// Null until SystemSetup is first read; never reset, even by Dispose.
            /// </summary>
            private SystemSetupWindow _SystemSetup;
            /// <summary>
            /// Same lazy pattern; here the C# name matches the dictionary name given in the
            /// attribute.
            /// </summary>
            [OriginalNameAttribute("UserDefinedLabels")]
            public UserDefinedLabelsWindow UserDefinedLabels {
                get {
                    if (this._UserDefinedLabels == null) {
                        this._UserDefinedLabels = new UserDefinedLabelsWindow();
                    }
                    return (this._UserDefinedLabels);
                }
            }
            private UserDefinedLabelsWindow _UserDefinedLabels;
            [OriginalNameAttribute("DefaultAccounts")]
            public DefaultAccountsWindow DefaultAccounts {
                get {
                    if (this._DefaultAccounts == null) {
                        this._DefaultAccounts = new DefaultAccountsWindow();
                    }
                    return (this._DefaultAccounts);
                }
            }
            private DefaultAccountsWindow _DefaultAccounts;
            /// <summary>
            /// Reading this property twice returns the same window object, so state held on the
            /// window proxy is shared by all code that goes through this form instance.
            /// </summary>
            [OriginalNameAttribute("DocumentNumbers")]
            public DocumentNumbersWindow DocumentNumbers {
                get {
                    if (this._DocumentNumbers == null) {
                        this._DocumentNumbers = new DocumentNumbersWindow();
                    }
                    return (this._DocumentNumbers);
                }
            }
            private DocumentNumbersWindow _DocumentNumbers;
            /// <summary>
            /// The window type is constructed with no arguments, so any binding to a dictionary
            /// window happens inside that type's constructor, as it does for SystemSetupWindow.
            /// </summary>
            [OriginalNameAttribute("ProjectUserDefinedLabels")]
            public ProjectUserDefinedLabelsWindow ProjectUserDefinedLabels {
                get {
                    if (this._ProjectUserDefinedLabels == null) {
                        this._ProjectUserDefinedLabels = new ProjectUserDefinedLabelsWindow();
                    }
                    return (this._ProjectUserDefinedLabels);
                }
            }
            private ProjectUserDefinedLabelsWindow _ProjectUserDefinedLabels;
            [OriginalNameAttribute("TaskUserDefinedLabels")]
            public TaskUserDefinedLabelsWindow TaskUserDefinedLabels {
                get {
                    if (this._TaskUserDefinedLabels == null) {
                        this._TaskUserDefinedLabels = new TaskUserDefinedLabelsWindow();
                    }
                    return (this._TaskUserDefinedLabels);
                }
            }
            private TaskUserDefinedLabelsWindow _TaskUserDefinedLabels;
            /// <summary>
            /// Last of the window proxies on this form; adding a window means adding both a lazy
            /// property and its backing field in this same shape.
            /// </summary>
            [OriginalNameAttribute("EmployeeUserDefinedLabels")]
            public EmployeeUserDefinedLabelsWindow EmployeeUserDefinedLabels {
                get {
                    if (this._EmployeeUserDefinedLabels == null) {
                        this._EmployeeUserDefinedLabels = new EmployeeUserDefinedLabelsWindow();
                    }
                    return (this._EmployeeUserDefinedLabels);
                }
            }
            private EmployeeUserDefinedLabelsWindow _EmployeeUserDefinedLabels;
        }
    }

    namespace ProjectCostDictionary {

        public partial class ZSystemSetupForm : FormProxy, System.IDisposable {

            [OriginalNameAttribute("SystemSetup")]
            public partial class SystemSetupWindow : WindowProxy {

                /// <summary>
                /// Binds this proxy to the SystemSetup window of the zSystemSetup form through two
                /// name lookups; protected internal makes it reachable from this assembly or
                /// derived types, which is how the form's SystemSetup property creates it.
                /// </summary>
                protected internal SystemSetupWindow() : base(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"]) { }

                /// <summary>
                /// Every field property resolves form, window and field by name on each read
                /// instead of caching, so it returns whatever object the dictionary holds at that
                /// moment; the explicit cast throws InvalidCastException if that object is of
                /// another type.
                /// </summary>
                [OriginalNameAttribute("zZoomPB[1]")]
                public PushButton ZZoomPb1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zZoomPB[1]"]));
                    }
                }
                /// <summary>
                /// Text fields come back as FieldWithEvents&lt;string&gt;; the same type is used
                /// below for zAutoNumberPassword, (L) SegmentID and zDefaultPriceLevel.
                /// </summary>
                [OriginalNameAttribute("zBrowseBox")]
                public FieldWithEvents<string> ZBrowseBox {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zBrowseBox"]));
                    }
                }
                [OriginalNameAttribute("zNewButton")]
                public PushButton ZNewButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNewButton"]));
                    }
                }
                /// <summary>
                /// Whole-number fields use FieldWithEvents&lt;Int32&gt;; ZMarkupPercent further
                /// down declares int, which is the same type.
                /// </summary>
                [OriginalNameAttribute("zNextTransactionNumber")]
                public FieldWithEvents<Int32> ZNextTransactionNumber {
                    get {
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextTransactionNumber"]));
                    }
                }
                /// <summary>
                /// List fields here are typed SingleSelectList&lt;Int16&gt;; the same generic
                /// argument is used for zDefaultLaborRatesFrom, zLaborRateOptionDDL and
                /// zPOTypeDefault, four lists in all.
                /// </summary>
                [OriginalNameAttribute("zDefaultDistributionsFrom")]
                public SingleSelectList<Int16> ZDefaultDistributionsFrom {
                    get {
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zDefaultDistributionsFrom"]));
                    }
                }
                /// <summary>
                /// Yes/no fields are exposed as FieldWithEvents&lt;bool&gt;, the most common type
                /// on this window.
                /// </summary>
                [OriginalNameAttribute("zAllowDistributionEdit")]
                public FieldWithEvents<bool> ZAllowDistributionEdit {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zAllowDistributionEdit"]));
                    }
                }
                [OriginalNameAttribute("zDisableAutoOpen")]
                public FieldWithEvents<bool> ZDisableAutoOpen {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zDisableAutoOpen"]));
                    }
                }
                [OriginalNameAttribute("zDefaultLaborRatesFrom")]
                public SingleSelectList<Int16> ZDefaultLaborRatesFrom {
                    get {
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zDefaultLaborRatesFrom"]));
                    }
                }
                [OriginalNameAttribute("zLaborRateOptionDDL")]
                public SingleSelectList<Int16> ZLaborRateOptionDdl {
                    get {
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zLaborRateOptionDDL"]));
                    }
                }
                [OriginalNameAttribute("zUsePCRates4UPRPayroll")]
                public FieldWithEvents<bool> ZUsePcRates4UprPayroll {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUsePCRates4UPRPayroll"]));
                    }
                }
                [OriginalNameAttribute("zPostStandardLaborCostsToGL")]
                public FieldWithEvents<bool> ZPostStandardLaborCostsToGl {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zPostStandardLaborCostsToGL"]));
                    }
                }
                [OriginalNameAttribute("zUseOverheadProcessing")]
                public FieldWithEvents<bool> ZUseOverheadProcessing {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUseOverheadProcessing"]));
                    }
                }
                [OriginalNameAttribute("zUseAutoProjectIDSetup")]
                public FieldWithEvents<bool> ZUseAutoProjectIdSetup {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUseAutoProjectIDSetup"]));
                    }
                }
                /// <summary>
                /// Like every accessor here, it adds no conversion: the string passes through the
                /// field object unchanged in both directions.
                /// </summary>
                [OriginalNameAttribute("zAutoNumberPassword")]
                public FieldWithEvents<string> ZAutoNumberPassword {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zAutoNumberPassword"]));
                    }
                }
                [OriginalNameAttribute("zEnableGPSiteSegReplace")]
                public FieldWithEvents<bool> ZEnableGpSiteSegReplace {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zEnableGPSiteSegReplace"]));
                    }
                }
                [OriginalNameAttribute("zEnableIVSegmentReplace")]
                public FieldWithEvents<bool> ZEnableIvSegmentReplace {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zEnableIVSegmentReplace"]));
                    }
                }
                /// <summary>
                /// The dictionary name contains a space and parentheses, so the C# name
                /// LocalSegmentId is given separately and the attribute and the Fields lookup keep
                /// the exact dictionary key.
                /// </summary>
                [OriginalNameAttribute("(L) SegmentID")]
                public FieldWithEvents<string> LocalSegmentId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["(L) SegmentID"]));
                    }
                }
                [OriginalNameAttribute("zUseBudgetItemDesc4POs")]
                public FieldWithEvents<bool> ZUseBudgetItemDesc4POs {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUseBudgetItemDesc4POs"]));
                    }
                }
                /// <summary>
                /// Another Int16 list; the cast assumes the dictionary field for "zPOTypeDefault"
                /// is a single-select list, not a plain field.
                /// </summary>
                [OriginalNameAttribute("zPOTypeDefault")]
                public SingleSelectList<Int16> ZPoTypeDefault {
                    get {
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zPOTypeDefault"]));
                    }
                }
                [OriginalNameAttribute("zApprovalBeforePayablesProcessing")]
                public FieldWithEvents<bool> ZApprovalBeforePayablesProcessing {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zApprovalBeforePayablesProcessing"]));
                    }
                }
                [OriginalNameAttribute("zApprovalBeforePayrollProcessing")]
                public FieldWithEvents<bool> ZApprovalBeforePayrollProcessing {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zApprovalBeforePayrollProcessing"]));
                    }
                }
                [OriginalNameAttribute("zApprovalBeforeInvoiceProcessing")]
                public FieldWithEvents<bool> ZApprovalBeforeInvoiceProcessing {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zApprovalBeforeInvoiceProcessing"]));
                    }
                }
                [OriginalNameAttribute("zUsePriceLevels")]
                public FieldWithEvents<bool> ZUsePriceLevels {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUsePriceLevels"]));
                    }
                }
                [OriginalNameAttribute("zDefaultPriceLevel")]
                public FieldWithEvents<string> ZDefaultPriceLevel {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zDefaultPriceLevel"]));
                    }
                }
                /// <summary>
                /// Declared as FieldWithEvents&lt;int&gt;, the same type as the Int32 used for
                /// zNextTransactionNumber; the value is passed through as a whole number with no
                /// scaling here.
                /// </summary>
                [OriginalNameAttribute("zMarkupPercent")]
                public FieldWithEvents<int> ZMarkupPercent {
                    get {
                        return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zMarkupPercent"]));
                    }
                }
                [OriginalNameAttribute("zEnableProjectSecurity")]
                public FieldWithEvents<bool> ZEnableProjectSecurity {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zEnableProjectSecurity"]));
                    }
                }
                [OriginalNameAttribute("zEnableProcessSecurity")]
                public FieldWithEvents<bool> ZEnableProcessSecurity {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zEnableProcessSecurity"]));
                    }
                }
                [OriginalNameAttribute("zRequireReasonCodes")]
                public FieldWithEvents<bool> ZRequireReasonCodes {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zRequireReasonCodes"]));
                    }
                }
                [OriginalNameAttribute("zEmailAlertForRejectTrx")]
                public FieldWithEvents<bool> ZEmailAlertForRejectTrx {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zEmailAlertForRejectTrx"]));
                    }
                }
                /// <summary>
                /// Last field of the window; a new field is added by copying this shape with its
                /// dictionary name in both the attribute and the Fields lookup, since nothing here
                /// checks that the two match.
                /// </summary>
                [OriginalNameAttribute("zDisablePayGroupPeriods")]
                public FieldWithEvents<bool> ZDisablePayGroupPeriods {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zDisablePayGroupPeriods"]));
                    }
                }
            }
        }
    }
}
