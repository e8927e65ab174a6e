/*
 * Exposes the fields of the zImportSetup form's ImportSetup and FieldMapping windows, and its
 * FieldMap_LineScroll scrolling window, as typed C# properties and events. Every property getter
 * looks up its field through root.Dictionary by form, window and field name on each read, then
 * casts the result to the proxy type callers use. Because of this, no field object is cached
 * between calls. The one exception is the scrolling-window wrapper, which FieldMappingWindow
 * builds once and then reuses. That wrapper's events hand each handler straight to the
 * dictionary's ScrollingWindow object. OriginalNameAttribute on each member records the dictionary
 * name, and the string keys in the getters repeat it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    using System;
    
    
    public partial class ZImportSetupForm : FormProxy, IDisposable {
        
        public partial class ImportSetupWindow : WindowProxy {
            
            /// <summary>
            /// The attribute value and the Fields key hold the same dictionary name. In these
            /// getters only the key string drives the lookup, so editing one without the other
            /// leaves the attribute describing a field the property no longer reads.
            /// </summary>
            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    // The explicit cast throws InvalidCastException if the lookup yields a field
                    // object of a different proxy type. The declared property type must therefore
                    // match the field's kind in the dictionary. A null lookup result would pass
                    // through the cast as null.
                    return ((PushButton)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zLastOfFileButton"]));
                }
            }
            
            [OriginalNameAttribute("zFileLookupPB")]
            public PushButton ZFileLookupPb {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zFileLookupPB"]));
                }
            }
            
            /// <summary>
            /// The generic argument is decimal, so the cast only succeeds when the dictionary hands
            /// back a FieldWithEvents&lt;decimal&gt;. Changing it to an integer type would throw on
            /// the first read.
            /// </summary>
            [OriginalNameAttribute("zNoteIndex")]
            public FieldWithEvents<decimal> ZNoteIndex {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zNoteIndex"]));
                }
            }
            
            [OriginalNameAttribute("zProcessUserID")]
            public FieldWithEvents<string> ZProcessUserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zProcessUserID"]));
                }
            }
            
            /// <summary>
            /// Typed as short. Callers reading or setting this count work within the short range,
            /// -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("zImportFieldCount")]
            public FieldWithEvents<short> ZImportFieldCount {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zImportFieldCount"]));
                }
            }
            
            /// <summary>
            /// A dictionary name beginning with "(L) " keeps that prefix, space included, in the
            /// key string. The C# name replaces the prefix with Local and drops spaces and
            /// underscores, as in LocalModuleRegisteredImportSuite further down.
            /// </summary>
            [OriginalNameAttribute("(L) FileNotFoundError")]
            public FieldWithEvents<string> LocalFileNotFoundError {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) FileNotFoundError"]));
                }
            }
            
            [OriginalNameAttribute("(L) OpenImportFile")]
            public PushButton LocalOpenImportFile {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) OpenImportFile"]));
                }
            }
            
            /// <summary>
            /// Drop-down fields in both windows are exposed as SingleSelectList&lt;short&gt;, so
            /// the selected item is read and written as a short. Every other DDL-style property
            /// here follows the same pattern.
            /// </summary>
            [OriginalNameAttribute("zImportTypeDDL")]
            public SingleSelectList<short> ZImportTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zImportTypeDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) SourceWindow")]
            public SingleSelectList<short> LocalSourceWindow {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) SourceWindow"]));
                }
            }
            
            [OriginalNameAttribute("(L) PreviousDateFormat")]
            public FieldWithEvents<short> LocalPreviousDateFormat {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) PreviousDateFormat"]));
                }
            }
            
            [OriginalNameAttribute("zBillingStatusDDL")]
            public SingleSelectList<short> ZBillingStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zBillingStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zUnitCostOptionDDL")]
            public SingleSelectList<short> ZUnitCostOptionDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zUnitCostOptionDDL"]));
                }
            }
            
            [OriginalNameAttribute("zUnitPriceOptionDDL")]
            public SingleSelectList<short> ZUnitPriceOptionDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zUnitPriceOptionDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBillingCycleDDL")]
            public SingleSelectList<short> ZBillingCycleDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zBillingCycleDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBillingFormatDDL")]
            public SingleSelectList<short> ZBillingFormatDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zBillingFormatDDL"]));
                }
            }
            
            [OriginalNameAttribute("zDefaultDistributionsFrom")]
            public SingleSelectList<short> ZDefaultDistributionsFrom {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zDefaultDistributionsFrom"]));
                }
            }
            
            [OriginalNameAttribute("zProjectStatusDDL")]
            public SingleSelectList<short> ZProjectStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zProjectStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zTaskStatusDDL")]
            public SingleSelectList<short> ZTaskStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zTaskStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Boolean dictionary fields use FieldWithEvents&lt;bool&gt;. This getter and the two
            /// other ModuleRegistered ones differ only in the key string and the C# name.
            /// </summary>
            [OriginalNameAttribute("(L) ModuleRegistered_ImportSuite")]
            public FieldWithEvents<bool> LocalModuleRegisteredImportSuite {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) ModuleRegistered_ImportSuite"]));
                }
            }
            
            [OriginalNameAttribute("(L) ModuleRegistered_PeriodicLaborImport")]
            public FieldWithEvents<bool> LocalModuleRegisteredPeriodicLaborImport {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) ModuleRegistered_PeriodicLaborImport"]));
                }
            }
            
            [OriginalNameAttribute("zExpenseStatusDDL")]
            public SingleSelectList<short> ZExpenseStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zExpenseStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zPayrollStatusDDL")]
            public SingleSelectList<short> ZPayrollStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zPayrollStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) ModuleRegistered_EnterpriseSuite")]
            public FieldWithEvents<bool> LocalModuleRegisteredEnterpriseSuite {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) ModuleRegistered_EnterpriseSuite"]));
                }
            }
            
            [OriginalNameAttribute("zPurchRepriceOptionDDL")]
            public SingleSelectList<short> ZPurchRepriceOptionDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zPurchRepriceOptionDDL"]));
                }
            }
        }
        
        /// <summary>
        /// The constructor binds the base WindowProxy to the FieldMapping window of zImportSetup.
        /// Even so, the field getters below walk the same form and window path themselves instead
        /// of going through that bound window.
        /// </summary>
        [OriginalNameAttribute("FieldMapping")]
        public class FieldMappingWindow : WindowProxy {
            
            /// <summary>
            /// Stays null until FieldMapLineScroll is first read. After that it holds the single
            /// wrapper this window hands out.
            /// </summary>
            private FieldMapLineScrollScrollingWindow _FieldMapLineScroll;
            
            /// <summary>
            /// protected internal means code outside the assembly can only create this window from
            /// a derived class.
            /// </summary>
            protected internal FieldMappingWindow() : 
                    base(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"]) {
            }
            
            /// <summary>
            /// Unlike the field properties, this one returns the same wrapper object on every read
            /// after the first. Handlers attached through it and detached later therefore go
            /// through the same wrapper.
            /// </summary>
            [OriginalNameAttribute("FieldMap_LineScroll")]
            public FieldMapLineScrollScrollingWindow FieldMapLineScroll {
                get {
                    // Lazy creation: the first read builds the wrapper and stores it. Later reads
                    // skip construction and return the stored instance.
                    if ((this._FieldMapLineScroll == null)) {
                        this._FieldMapLineScroll = new FieldMapLineScrollScrollingWindow();
                    }
                    return this._FieldMapLineScroll;
                }
            }
            
            /// <summary>
            /// PushButton properties in this window resolve through the "FieldMapping" window key.
            /// Copying a getter from ImportSetupWindow without changing that key would look the
            /// field up in the wrong window.
            /// </summary>
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["zOKButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) AddButton")]
            public PushButton LocalAddButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["(L) AddButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) DestinationColumn")]
            public SingleSelectList<short> LocalDestinationColumn {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["(L) DestinationColumn"]));
                }
            }
            
            [OriginalNameAttribute("(L) SourceColumn")]
            public SingleSelectList<short> LocalSourceColumn {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["(L) SourceColumn"]));
                }
            }
            
            [OriginalNameAttribute("(L) GetDefaultValue")]
            public FieldWithEvents<bool> LocalGetDefaultValue {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["(L) GetDefaultValue"]));
                }
            }
            
            /// <summary>
            /// Composite fields are wrapped rather than cast. Each read constructs a new
            /// ZWinPreCompositeWithEvents, so two reads give two distinct objects around the same
            /// looked-up field, and reference comparison between them fails.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // The cast to CompositeField happens before wrapping. A field of another kind
                    // would throw InvalidCastException here, before the wrapper's constructor
                    // runs.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["zWinPre"])));
                }
            }
            
            [OriginalNameAttribute("(L) SourceDescription")]
            public FieldWithEvents<string> LocalSourceDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["(L) SourceDescription"]));
                }
            }
            
            [OriginalNameAttribute("zImportDefaultReturn")]
            public ZImportDefaultReturnCompositeWithEvents ZImportDefaultReturn {
                get {
                    // Same pattern as ZWinPre: a fresh ZImportDefaultReturnCompositeWithEvents is
                    // built on every access around the looked-up CompositeField.
                    return new ZImportDefaultReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["zImportDefaultReturn"])));
                }
            }
            
            /// <summary>
            /// Typed as short, like the other row and count fields. Values outside -32768 to 32767
            /// can't be held.
            /// </summary>
            [OriginalNameAttribute("(L) DisplayStartingRow")]
            public FieldWithEvents<short> LocalDisplayStartingRow {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["(L) DisplayStartingRow"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Another SingleSelectList&lt;short&gt;. It is distinct from LocalSourceColumn by its
            /// dictionary key, so the two must not be swapped when wiring selection logic.
            /// </summary>
            [OriginalNameAttribute("(L) SourceColumnHeaderName")]
            public SingleSelectList<short> LocalSourceColumnHeaderName {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].Fields["(L) SourceColumnHeaderName"]));
                }
            }
        }
        
        [OriginalNameAttribute("FieldMap_LineScroll")]
        public partial class FieldMapLineScrollScrollingWindow {
            
            /// <summary>
            /// The constructor stores nothing. Every member of this wrapper reaches the dictionary
            /// through the scroll property instead of through fields of its own.
            /// </summary>
            protected internal FieldMapLineScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Private and re-evaluated on each use, so each event accessor performs its own lookup
            /// by form, window and scrolling-window name.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    // The path uses ScrollingWindows rather than Fields. The scrolling window is a
                    // separate collection member of FieldMapping, not one of its fields.
                    return root.Dictionary.Forms["zImportSetup"].Windows["FieldMapping"].ScrollingWindows["FieldMap_LineScroll"];
                }
            }
            
            /// <summary>
            /// Before-style events use CancelEventHandler, so each handler receives a
            /// CancelEventArgs whose Cancel flag it can set. The accessor itself only passes the
            /// delegate on to the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal hands the delegate to whatever object scroll returns at that moment. A
                // handler must be detached with the same delegate instance that was attached.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-style events use a plain EventHandler with EventArgs, which carries no cancel
            /// flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Mirrors LineChangeBeforeOriginal for line deletion. It uses the same CancelEventArgs
            /// shape and the same forwarding through scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Mirrors LineChangeAfterOriginal for line deletion. Add and remove each forward the
            /// delegate unchanged to the scrolling window, like every other accessor in this class.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
        }
    }
}
