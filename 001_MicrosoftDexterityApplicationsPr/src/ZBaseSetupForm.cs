/*
 * Gives .NET code typed access to the Dexterity form named "zBaseSetup": two windows and their
 * fields, one scrolling window, one procedure, three functions and four tables. ZBaseSetupForm is
 * reached through the lazily built Instance, which caches window proxies, while each field
 * property resolves its field by name through root.Dictionary on every read and casts it.
 * Procedure and function wrappers are static per-type singletons; each Invoke packs values into an
 * Argument array, runs the wrapped script, and the functions read their result back from slot 0.
 * Dispose removes the form from the dictionary's form collection and clears Instance so a fresh
 * proxy can be built.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Form proxy for zBaseSetup. The attribute keeps the dictionary name beside the C# name, and
    /// that same string is repeated in every lookup path below, so a rename in the dictionary means
    /// changing each of those literals.
    /// </summary>
    [OriginalName("zBaseSetup")]
    public class ZBaseSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared proxy handed out by Instance; it is set on the first read and set back to null by
        /// Dispose(true), so this field holds at most one proxy at a time.
        /// </summary>
        private static ZBaseSetupForm instance;
        /// <summary>
        /// Guards Dispose so the form entry is removed from the dictionary's form collection at
        /// most once per proxy object.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Public disposal path; it always passes true, so the managed branch of Dispose(bool)
        /// runs. A second call does nothing because it finds Disposed_ already set.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Only the managed branch does work: with false the method returns without touching the
        /// dictionary, the flag or Instance. A subclass that overrides this needs to call the base
        /// to keep the removal and the Instance reset.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // process only if managed and unmanaged resources have
            // not been disposed.
            if (managedResources) {
                // Without this check a repeated Dispose would run the removal again for a form
                // that was already removed.
                if (!this.Disposed_) {
                    // dispose managed resources
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zBaseSetup"]);

                    // The flag is set after the removal, so if Remove throws, the flag stays false
                    // and instance keeps pointing at this proxy.
                    this.Disposed_ = true;
                    // Clearing the static field makes the next Instance read construct a new proxy
                    // with empty window caches and a new FormTables, while the static procedure
                    // and function singletons, and any handlers on them, are kept.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Created by a field initializer, which in C# runs before the base constructor call, so it
        /// exists even while FormProxy is still being built.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Entry point to the form's procedures; this holder belongs to one form proxy, but the
        /// procedure object it returns is a static singleton.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Also created before the base constructor runs; like the procedures holder it only hands
        /// out static singletons.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Returns the per-proxy holder; the function wrappers reached through it are shared by
        /// every proxy.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Unlike the procedure and function holders, this one caches its table wrappers per
        /// instance, so they are rebuilt when a new proxy is created after Dispose.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// Gives the lazily created table wrappers for this proxy.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Created for symmetry with the other holders; FormCommands declares nothing but a
        /// constructor.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Returns an object with no command members.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Protected, so other code gets the form through Instance or a subclass. The form object
        /// passed to FormProxy is resolved by name at construction time.
        /// </summary>
        protected ZBaseSetupForm() : 
                base(root.Dictionary.Forms["zBaseSetup"]) {
        }

        /// <summary>
        /// Builds the proxy on first read and returns that same object until Dispose(true) clears
        /// the static field. Internal, so only code in this assembly reaches the form this way.
        /// </summary>
        internal static ZBaseSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZBaseSetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private accessor pair over disposed, read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// The window proxy is created on first read and cached in _BaseSetup for the life of this
        /// form proxy; a proxy created after Dispose starts with an empty cache.
        /// </summary>
        [OriginalName("BaseSetup")]
        public BaseSetupWindow BaseSetup {
            get {
                if ((this._BaseSetup == null)) {
                    this._BaseSetup = new BaseSetupWindow();
                }
                return this._BaseSetup;
            }
        }

        [OriginalName("BaseSetup")]
        public class BaseSetupWindow : WindowProxy {

            /// <summary>
            /// Protected internal limits construction to this assembly and derived classes; the
            /// shown creator is the form's BaseSetup property.
            /// </summary>
            protected internal BaseSetupWindow() : 
                    base(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"]) {
            }

            /// <summary>
            /// The bracketed index in the dictionary name picks element 1 of an array field; the
            /// property name folds that index into a trailing 1.
            /// </summary>
            [OriginalName("zZoomPB[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1 {
                get {
                    // A direct cast, so if the dictionary field is not a PushButton at run time
                    // the read throws InvalidCastException; the same holds for every cast property
                    // below.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zZoomPB[1]"]));
                }
            }

            /// <summary>
            /// Dictionary names beginning with "(L) " become properties prefixed Local; the list is
            /// typed by the cast with Int16 item values.
            /// </summary>
            [OriginalName("(L) CostCategoryDDLTemp")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalCostCategoryDdlTemp {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["(L) CostCategoryDDLTemp"]));
                }
            }

            /// <summary>
            /// Same Local naming rule and Int16 list type as the property above, for a different
            /// field.
            /// </summary>
            [OriginalName("(L) DepartmentDDLTemp")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalDepartmentDdlTemp {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["(L) DepartmentDDLTemp"]));
                }
            }

            /// <summary>
            /// Unlike the plain fields, this wraps the composite field in a new
            /// AccountNumberCompositeWithEvents on every read, so two reads return two different
            /// wrapper objects; keep one reference when identity matters.
            /// </summary>
            [OriginalName("zBaseAmtAccountNumber")]
            public AccountNumberCompositeWithEvents ZBaseAmtAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zBaseAmtAccountNumber"])));
                }
            }

            /// <summary>
            /// String field resolved and cast on each read, with no caching.
            /// </summary>
            [OriginalName("zBaseAmtAccountDesc")]
            public FieldWithEvents<System.String> ZBaseAmtAccountDesc {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zBaseAmtAccountDesc"]));
                }
            }

            /// <summary>
            /// Same per-read wrapping as ZBaseAmtAccountNumber, applied to a second composite field
            /// on this window.
            /// </summary>
            [OriginalName("zBaseUnitAccountNumber")]
            public AccountNumberCompositeWithEvents ZBaseUnitAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zBaseUnitAccountNumber"])));
                }
            }

            /// <summary>
            /// String field paired on the window with the composite above; resolved by name on each
            /// read.
            /// </summary>
            [OriginalName("zBaseUnitAccountDesc")]
            public FieldWithEvents<System.String> ZBaseUnitAccountDesc {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zBaseUnitAccountDesc"]));
                }
            }

            /// <summary>
            /// From zSaveButton through zLastOfFileButton each property follows one pattern:
            /// resolve the button by name under BaseSetup, cast it to PushButton and return it
            /// without caching.
            /// </summary>
            [OriginalName("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zSaveButton"]));
                }
            }

            [OriginalName("zNewButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zNewButton"]));
                }
            }

            [OriginalName("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zCancelButton"]));
                }
            }

            [OriginalName("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zClearButton"]));
                }
            }

            [OriginalName("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zDeleteButton"]));
                }
            }

            /// <summary>
            /// The four navigation buttons below differ only in the field name in their lookup
            /// path.
            /// </summary>
            [OriginalName("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zFirstOfFileButton"]));
                }
            }

            [OriginalName("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zPreviousButton"]));
                }
            }

            [OriginalName("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zNextButton"]));
                }
            }

            [OriginalName("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zLastOfFileButton"]));
                }
            }

            /// <summary>
            /// A field named zSortBy also exists on BasePoolAllocationSetup; the two properties
            /// share a name but resolve through different window paths, so they reach different
            /// fields.
            /// </summary>
            [OriginalName("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zSortBy"]));
                }
            }

            /// <summary>
            /// Two separate buttons are exposed for the note control; they are distinct dictionary
            /// fields.
            /// </summary>
            [OriginalName("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zNoteAbsentButton"]));
                }
            }

            [OriginalName("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zNotePresentButton"]));
                }
            }

            /// <summary>
            /// Local string field; the "(L) " prefix of the dictionary name maps to the Local
            /// prefix here.
            /// </summary>
            [OriginalName("(L) zScreenPrompt")]
            public FieldWithEvents<System.String> LocalZScreenPrompt {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["(L) zScreenPrompt"]));
                }
            }

            /// <summary>
            /// The control fields from here to zRestartForm are typed only by their casts: Int16
            /// for most, Boolean for zFocusOnEmptyKey and Int32 for zRestartForm. A mismatch with
            /// the dictionary type surfaces as InvalidCastException on read.
            /// </summary>
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<System.Int16> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zSelectNoteIcon"]));
                }
            }

            /// <summary>
            /// Boolean field; the cast is the only place its type is stated.
            /// </summary>
            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<System.Boolean> ZFocusOnEmptyKey {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }

            [OriginalName("zDisplayExistingRecord")]
            public FieldWithEvents<System.Int16> ZDisplayExistingRecord {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zDisplayExistingRecord"]));
                }
            }

            [OriginalName("zSaveRecord")]
            public FieldWithEvents<System.Int16> ZSaveRecord {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zSaveRecord"]));
                }
            }

            [OriginalName("zHandleChanges")]
            public FieldWithEvents<System.Int16> ZHandleChanges {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zHandleChanges"]));
                }
            }

            [OriginalName("zWindowState")]
            public FieldWithEvents<System.Int16> ZWindowState {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zWindowState"]));
                }
            }

            /// <summary>
            /// Int32 rather than Int16, unlike the neighbouring control fields; callers must use
            /// the matching generic type.
            /// </summary>
            [OriginalName("zRestartForm")]
            public FieldWithEvents<System.Int32> ZRestartForm {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zRestartForm"]));
                }
            }

            /// <summary>
            /// A field named zCostCategoryDDL exists on this window, on BasePoolAllocationSetup and
            /// in its scrolling window; each property resolves its own path.
            /// </summary>
            [OriginalName("zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zCostCategoryDDL"]));
                }
            }

            /// <summary>
            /// String field; the same dictionary name is also used on the other window and in the
            /// scrolling window.
            /// </summary>
            [OriginalName("zDepartmentID")]
            public FieldWithEvents<System.String> ZDepartmentId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zDepartmentID"]));
                }
            }

            /// <summary>
            /// Int32 field, matching ZBaseUnitIndex below; both are resolved and cast on each read.
            /// </summary>
            [OriginalName("zBaseAmtIndex")]
            public FieldWithEvents<System.Int32> ZBaseAmtIndex {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zBaseAmtIndex"]));
                }
            }

            [OriginalName("zBaseUnitIndex")]
            public FieldWithEvents<System.Int32> ZBaseUnitIndex {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zBaseUnitIndex"]));
                }
            }

            /// <summary>
            /// Element 1 of the zLookupButton array field; element 2 follows as ZLookupButton2.
            /// </summary>
            [OriginalName("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zLookupButton[1]"]));
                }
            }

            [OriginalName("zLookupButton[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zLookupButton[2]"]));
                }
            }

            /// <summary>
            /// The dictionary name contains a space and the "(L) " prefix; the property name drops
            /// the space and uses the Local prefix.
            /// </summary>
            [OriginalName("(L) Allocation Pools")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAllocationPools {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["(L) Allocation Pools"]));
                }
            }

            /// <summary>
            /// Last field of the BaseSetup window; a field with the same name on
            /// BasePoolAllocationSetup is a separate property there.
            /// </summary>
            [OriginalName("zDepartmentDescription")]
            public FieldWithEvents<System.String> ZDepartmentDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BaseSetup"].Fields["zDepartmentDescription"]));
                }
            }
        }

        /// <summary>
        /// Null until BaseSetup is first read on this form proxy.
        /// </summary>
        private BaseSetupWindow _BaseSetup;

        /// <summary>
        /// Created on first read and cached in _BasePoolAllocationSetup, in the same way as
        /// BaseSetup.
        /// </summary>
        [OriginalName("BasePoolAllocationSetup")]
        public BasePoolAllocationSetupWindow BasePoolAllocationSetup {
            get {
                if ((this._BasePoolAllocationSetup == null)) {
                    this._BasePoolAllocationSetup = new BasePoolAllocationSetupWindow();
                }
                return this._BasePoolAllocationSetup;
            }
        }

        [OriginalName("BasePoolAllocationSetup")]
        public class BasePoolAllocationSetupWindow : WindowProxy {
            /// <summary>
            /// Null until BasePoolAllocationScroll is first read; each window proxy keeps its own.
            /// </summary>
            private BasePoolAllocationScrollScrollingWindow _BasePoolAllocationScroll;

            /// <summary>
            /// Resolves the window by name at construction; only this assembly and derived classes
            /// can call it.
            /// </summary>
            protected internal BasePoolAllocationSetupWindow() : 
                    base(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"]) {
            }

            /// <summary>
            /// Creates the scrolling window proxy on first read and returns the cached one
            /// afterwards.
            /// </summary>
            [OriginalName("BasePoolAllocationScroll")]
            public BasePoolAllocationScrollScrollingWindow BasePoolAllocationScroll {
                get {
                    if ((this._BasePoolAllocationScroll == null)) {
                        this._BasePoolAllocationScroll = new BasePoolAllocationScrollScrollingWindow();
                    }
                    return this._BasePoolAllocationScroll;
                }
            }

            /// <summary>
            /// Same dictionary name as the zoom button on BaseSetup, but this path goes through
            /// BasePoolAllocationSetup, so it is a different field.
            /// </summary>
            [OriginalName("zZoomPB[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["zZoomPB[1]"]));
                }
            }

            [OriginalName("zDepartmentDescription")]
            public FieldWithEvents<System.String> ZDepartmentDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["zDepartmentDescription"]));
                }
            }

            /// <summary>
            /// String field for the cost category on this window, resolved per read.
            /// </summary>
            [OriginalName("zCostCategoryString")]
            public FieldWithEvents<System.String> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["zCostCategoryString"]));
                }
            }

            [OriginalName("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["zCloseButton"]));
                }
            }

            /// <summary>
            /// Separate from BaseSetup.ZSortBy; only the window name in the path differs.
            /// </summary>
            [OriginalName("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["zSortBy"]));
                }
            }

            /// <summary>
            /// Push button resolved by name on each read.
            /// </summary>
            [OriginalName("zDeleteRowButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteRowButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["zDeleteRowButton"]));
                }
            }

            [OriginalName("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["zLookupButton[1]"]));
                }
            }

            [OriginalName("zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["zCostCategoryDDL"]));
                }
            }

            [OriginalName("zDepartmentID")]
            public FieldWithEvents<System.String> ZDepartmentId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["zDepartmentID"]));
                }
            }

            /// <summary>
            /// Boolean local field; the "(L) " prefix maps to the Local prefix.
            /// </summary>
            [OriginalName("(L) InScrollWindow")]
            public FieldWithEvents<System.Boolean> LocalInScrollWindow {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["(L) InScrollWindow"]));
                }
            }

            /// <summary>
            /// Last field of this window; resolved and cast to PushButton on each read.
            /// </summary>
            [OriginalName("zRefreshButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZRefreshButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].Fields["zRefreshButton"]));
                }
            }
        }

        /// <summary>
        /// Null until BasePoolAllocationSetup is first read on this form proxy.
        /// </summary>
        private BasePoolAllocationSetupWindow _BasePoolAllocationSetup;

        [OriginalName("BasePoolAllocationScroll")]
        public class BasePoolAllocationScrollScrollingWindow {
            /// <summary>
            /// Protected internal, so instances come from BasePoolAllocationScroll on the parent
            /// window proxy or from derived classes.
            /// </summary>
            protected internal BasePoolAllocationScrollScrollingWindow() {
            }

            /// <summary>
            /// Private lookup shared by the event accessors and IsChanged; it runs the full name
            /// path on every call, so add and remove for one event both reach whatever object the
            /// dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].ScrollingWindows["BasePoolAllocationScroll"];
                }
            }

            /// <summary>
            /// The line events come in before/after pairs. The Before members use
            /// CancelEventHandler, so a handler can set Cancel on its CancelEventArgs; what happens
            /// then is decided by the ScrollingWindow this forwards to.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After members use a plain EventHandler and so offer no cancel flag.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Delete pair: the Before member is cancellable, the After member below it is not.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fill pair, forwarded in the same way as the other line events.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Insert pair, again forwarded unchanged to the resolved scrolling window.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Leave pair, cancellable before and plain after.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Enter pair, the last of the forwarded line events.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes go straight to the scrolling window's flag; nothing is stored in
            /// this object.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Paths here include ScrollingWindows["BasePoolAllocationScroll"], so these properties
            /// name the line fields of the scrolling window, distinct from same-named fields on the
            /// parent window.
            /// </summary>
            [OriginalName("zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].ScrollingWindows["BasePoolAllocationScroll"].Fields["zCostCategoryDDL"]));
                }
            }

            [OriginalName("zDepartmentID")]
            public FieldWithEvents<System.String> ZDepartmentId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].ScrollingWindows["BasePoolAllocationScroll"].Fields["zDepartmentID"]));
                }
            }

            /// <summary>
            /// String field in the scrolling window, resolved per read.
            /// </summary>
            [OriginalName("zPoolID")]
            public FieldWithEvents<System.String> ZPoolId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].ScrollingWindows["BasePoolAllocationScroll"].Fields["zPoolID"]));
                }
            }

            /// <summary>
            /// The drop-down list and the local Int16 field below are separate dictionary fields
            /// with separate casts.
            /// </summary>
            [OriginalName("zAllocationLevelDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZAllocationLevelDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].ScrollingWindows["BasePoolAllocationScroll"].Fields["zAllocationLevelDDL"]));
                }
            }

            [OriginalName("(L) AllocationLevel")]
            public FieldWithEvents<System.Int16> LocalAllocationLevel {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].ScrollingWindows["BasePoolAllocationScroll"].Fields["(L) AllocationLevel"]));
                }
            }

            /// <summary>
            /// String field in the scrolling window, resolved and cast on each read.
            /// </summary>
            [OriginalName("zPoolDescription")]
            public FieldWithEvents<System.String> ZPoolDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].ScrollingWindows["BasePoolAllocationScroll"].Fields["zPoolDescription"]));
                }
            }

            /// <summary>
            /// Element 1 of an array field named zLookupButton1, different from zLookupButton[1];
            /// the property name joins both digits as ZLookupButton11.
            /// </summary>
            [OriginalName("zLookupButton1[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBaseSetup"].Windows["BasePoolAllocationSetup"].ScrollingWindows["BasePoolAllocationScroll"].Fields["zLookupButton1[1]"]));
                }
            }
        }

        /// <summary>
        /// Wraps the form's Open procedure. Its single instance is static, so it and any handlers
        /// attached to it outlive Dispose of the form proxy.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// Per-type singleton, created on the first _Instance read and never cleared in this
            /// class.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Created on first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Attaches with AttachType.Before, so the handler is registered to run before the
            /// script. Removal passes only the handler to RemoveEventHandler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same pattern with AttachType.After; removal goes through the same RemoveEventHandler
            /// call as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every read, and Invoke reads it on each call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBaseSetup"].Procedures["Open"];
                }
            }

            /// <summary>
            /// The attribute accompanies the underscore-led public name, which the C# compiler
            /// otherwise reports as not CLS-compliant. Creates the instance on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then kept; nothing in this class adds entries, so
            /// its contents come from callers.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null field with a non-null default on first read; nothing in this class
            /// assigns any other value.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast assumes the delegate is this class's InvokeEventHandler, which holds for
            /// handlers added through the two events above; the event args are built fresh for each
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order matters: the script receives the cost category at index 0 and the
            /// department ID at index 1. The procedure returns nothing, so nothing is copied back
            /// after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> CostCategoryDdl, FieldReadOnly<System.String> DepartmentId) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(CostCategoryDdl);
                args[1] = this.PrimitiveToArgument(DepartmentId);
                this.WrappedScript.Invoke(args, 0);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Converts each raw value once, at construction, with Convert.ChangeType; a value that
            /// cannot be converted makes the constructor throw, as does a null reaching the Int16
            /// conversion.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private System.Int16 _CostCategoryDdl;
                private System.String _DepartmentId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                    this._CostCategoryDdl = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._DepartmentId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Snapshot taken at construction; there is no setter, so handlers cannot change
                /// the inputs through these properties.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._CostCategoryDdl;
                    }
                }
                
                /// <summary>
                /// Department ID converted to String when the event args were built.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._DepartmentId;
                    }
                }
            }
        }

        /// <summary>
        /// Each read returns the shared static wrapper, so handlers attached through one form proxy
        /// are still attached when reached through a later proxy.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            
            [OriginalName("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the Fill_DepartmentDDLTemp function; like the procedure wrapper it is a static
        /// singleton with Before and After invoke events.
        /// </summary>
        public class FillDepartmentDdlTempFunction : FunctionBase {
            private static FillDepartmentDdlTempFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FillDepartmentDdlTempFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name each time Invoke or the base class reads it.
                    return root.Dictionary.Forms["zBaseSetup"].Functions["Fill_DepartmentDDLTemp"];
                }
            }

            [CLSCompliant(false)]
            public static FillDepartmentDdlTempFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillDepartmentDdlTempFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
            /// Function variant of the dispatch: the return argument is passed separately from the
            /// parameter arguments and handed to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The function takes no parameters, so the single slot carries the return value.
            /// localitem starts as false through the explicit conversion, is passed in at index 0,
            /// and the result is read back after the script runs.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localitem = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
                args[0] = this.PrimitiveToArgument(localitem);
                this.WrappedScript.Invoke(args, 0);
                // Copies the script's value back only when localitem is not anchored. Example: if
                // args[0] holds true after the call, localitem becomes true and Invoke returns
                // true through the conversion to bool.
                if (!(localitem.IsAnchored)) {
                    localitem.Value = ((bool)(args[0].Value));
                }
                return localitem;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Caches the return value as bool at construction; a value Convert.ChangeType cannot
            /// turn into bool makes the constructor throw.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes both the cached copy and the base class's _returnValue, so
                /// after a handler sets it the getter and the return argument carry the same value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps GetWindowState in the same singleton and event pattern, with an Int16 result.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase {
            private static GetWindowStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetWindowStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBaseSetup"].Functions["GetWindowState"];
                }
            }

            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same shape as FillDepartmentDdlTemp.Invoke but typed Int16: localitem starts at 0 in
            /// slot 0. Example: if the script leaves 3 in args[0] and localitem is not anchored,
            /// Invoke returns 3.
            /// </summary>
            public System.Int16 Invoke() {
                Argument[] args = new Argument[1];
                Microsoft.Dexterity.Bridge.Field<System.Int16> localitem = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(0));
                args[0] = this.PrimitiveToArgument(localitem);
                this.WrappedScript.Invoke(args, 0);
                if (!(localitem.IsAnchored)) {
                    localitem.Value = ((System.Int16)(args[0].Value));
                }
                return localitem;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Caches the return value as Int16 at construction; a null or non-numeric return makes
            /// the constructor throw.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.Int16 _WindowState;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    this._WindowState = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }

                /// <summary>
                /// Keeps the cached value and the base return argument in step, as in the bool
                /// variant above.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._WindowState;
                    }
                    set {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps SetWindowState; it returns bool and takes one optional Int16 input.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            private static SetWindowStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetWindowStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zBaseSetup"].Functions["SetWindowState"];
                }
            }

            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// [Optional] lets callers leave WindowState out. The array still has two slots: the
            /// return value at 0 and WindowState at 1, and PrimitiveToArgument receives whatever
            /// default the omitted parameter gets.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<System.Int16> WindowState) {
                Argument[] args = new Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> localitem = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
                args[0] = this.PrimitiveToArgument(localitem);
                args[1] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(args, 0);
                if (!(localitem.IsAnchored)) {
                    // Only the return slot is read back; the WindowState argument is input only
                    // here.
                    localitem.Value = ((bool)(args[0].Value));
                }
                return localitem;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Converts the return argument to bool and the first entry of args to Int16, both at
            /// construction; if either conversion fails the constructor throws.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private System.Int16 _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._WindowState = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only snapshot of the converted Int16 value; handlers cannot change it
                /// through this property.
                /// </summary>
                public virtual System.Int16 inOptionalParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
        }

        /// <summary>
        /// Like FormProcedures, every property returns a static singleton, so one set of function
        /// wrappers serves all form proxies.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            
            [OriginalName("Fill_DepartmentDDLTemp")]
            public FillDepartmentDdlTempFunction FillDepartmentDdlTemp {
                get {
                    return FillDepartmentDdlTempFunction._Instance;
                }
            }
            
            [OriginalName("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            [OriginalName("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Each table wrapper is created on first read and then reused by this holder. Because the
        /// holder belongs to one form proxy, a proxy created after Dispose builds new table
        /// wrappers.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// All four backing fields stay null until their property is first read.
            /// </summary>
            private PcBaseMasterTable _PcBaseMaster;
            private PcBasePoolMasterTable _PcBasePoolMaster;
            private PcDepartmentMasterTable _PcDepartmentMaster;
            private PcPoolMasterTable _PcPoolMaster;

            protected internal FormTables() {
            }

            [OriginalName("pcBaseMaster")]
            public PcBaseMasterTable PcBaseMaster {
                get {
                    if ((this._PcBaseMaster == null)) {
                        // Each table wrapper gets the same form name string used by every lookup
                        // in this file.
                        this._PcBaseMaster = new PcBaseMasterTable("zBaseSetup");
                    }
                    return this._PcBaseMaster;
                }
            }

            [OriginalName("pcBasePoolMaster")]
            public PcBasePoolMasterTable PcBasePoolMaster {
                get {
                    if ((this._PcBasePoolMaster == null)) {
                        this._PcBasePoolMaster = new PcBasePoolMasterTable("zBaseSetup");
                    }
                    return this._PcBasePoolMaster;
                }
            }

            [OriginalName("pcDepartmentMaster")]
            public PcDepartmentMasterTable PcDepartmentMaster {
                get {
                    if ((this._PcDepartmentMaster == null)) {
                        this._PcDepartmentMaster = new PcDepartmentMasterTable("zBaseSetup");
                    }
                    return this._PcDepartmentMaster;
                }
            }

            [OriginalName("pcPoolMaster")]
            public PcPoolMasterTable PcPoolMaster {
                get {
                    if ((this._PcPoolMaster == null)) {
                        this._PcPoolMaster = new PcPoolMasterTable("zBaseSetup");
                    }
                    return this._PcPoolMaster;
                }
            }
        }

        /// <summary>
        /// Declares no commands; the holder exists only so the Commands property has an object to
        /// return.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
