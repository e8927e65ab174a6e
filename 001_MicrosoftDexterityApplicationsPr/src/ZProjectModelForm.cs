/*
 * Exposes one form of the Dexterity dictionary, found by the name "zProjectModel", to .NET code as
 * typed proxies. These cover its two windows and their fields, three of its functions and five of
 * its tables. The form proxy is a singleton built on first read. Its window, function and table
 * wrappers are also built on first access and then cached, while each field property repeats the
 * name lookup through form, window and field on every read. Each function wrapper packs its
 * parameters into an Argument array, invokes the named script, copies in-out values back into
 * unanchored fields, and raises typed before and after events whose argument objects can rewrite
 * parameters and the return value. Dispose removes the form from the dictionary's form collection
 * and clears the singleton, so the next read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Applications;
using global::System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Class zProjectModel. Base class for Window ProjectModel.
    /// </summary>
    [OriginalNameAttribute("zProjectModel")]
    public class ZProjectModelForm : FormProxy, IDisposable {
        /// <summary>
        /// Holds the one form proxy handed out by Instance. It stays null until the first read and
        /// is set back to null by Dispose, so this static slot decides which proxy object is
        /// current for every caller.
        /// </summary>
        private static ZProjectModelForm instance;
        /// <summary>
        /// protected constructor called from derived class to set base form.
        /// </summary>
        protected ZProjectModelForm() :
                base(root.Dictionary.Forms["zProjectModel"]) {
        }
        
        /// <summary>
        /// Gets an instance of the form. You can use this property to connect to events and functions. You cannot create a new instance of the form.
        /// </summary>
        internal static ZProjectModelForm Instance {
            get {
                // The first read runs the protected constructor, which resolves the form by name.
                // Later reads return the same object until Dispose clears the field. The next read
                // after that constructs a fresh proxy, which also brings fresh Procedures,
                // Functions, Tables and Commands containers because those are field initializers.
                if (instance == null) {
                    instance = new ZProjectModelForm();
                }
                // Returns the cached proxy. Callers that keep their own reference across a Dispose
                // keep the old object, not the one a later read of Instance returns.
                return instance;
            }
        }
        
        /// <summary>
        /// Becomes true once the cleanup in Dispose(true) has finished. Its purpose is to keep a
        /// repeated Dispose call from asking the collection to remove the form a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// A private wrapper over disposed. Every read and write in Dispose goes through it, so a
        /// check added here covers each use of the flag.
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
        /// The public IDisposable entry always passes true, so the cleanup branch runs. Within this
        /// class nothing passes false; only a derived class calling Dispose(bool) directly can
        /// reach that path.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Cleanup happens only when managedResources is true and the flag is still false. With
        /// false, or on any call after a successful one, the method returns without effect. A
        /// derived override keeps the remove-once rule only if it calls this base version.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if(!this.Disposed_) {
                    // Looks the form up by name again and hands that element to Remove on the same
                    // collection. This step comes before the flag is set, so if the lookup or the
                    // removal throws, disposed stays false and a later Dispose call tries again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectModel"]);
                    // The flag is set only after the removal returns, which is what makes a second
                    // Dispose a no-op.
                    this.Disposed_ = true;
                    // Clearing the static slot makes the next Instance read build a new proxy
                    // instead of returning this disposed one. The static singletons of the
                    // function wrappers are not reset, so they and their UserProperties
                    // dictionaries carry over to the new form proxy.
                    instance=null;
                }
            }
        }
        /// <summary>
        /// Created together with the form proxy, so each proxy object owns one container. The
        /// container has no members in this class.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Built together with the form proxy. Its three properties return static function
        /// singletons, so two form proxies, for example one from before a Dispose and one from
        /// after it, hand out the very same wrapper objects.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// One FormTables per form proxy. The table proxies inside it are created on first access
        /// and cached there, so a new form proxy after Dispose starts with none of them created.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// An empty container created with the form proxy. It gives command members a fixed place
        /// on the form.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// The cached window proxy. It is null until ProjectModel is first read, then reused for
        /// the life of this form proxy.
        /// </summary>
        private ProjectModelWindow _ProjectModel;
        /// <summary>
        /// ProjectModel Window
        /// </summary>
        [OriginalNameAttribute("ProjectModel")]
        public ProjectModelWindow ProjectModel {
            get {
                // Creates the window proxy on first use; its constructor resolves the window by
                // name. The field properties of that proxy do not reuse this resolved window; each
                // one looks the form and window up again when read.
                if (_ProjectModel == null) {
                    _ProjectModel = new ProjectModelWindow();
                }
                return _ProjectModel;
            }
        }

        /// <summary>
        /// The cached proxy for the form's second window. It follows the same lazy pattern as
        /// _ProjectModel, so each window proxy is built only when it is first used.
        /// </summary>
        private PercentageCompletionWindow _PercentageCompletion;
        /// <summary>
        /// PercentageCompletion Window
        /// </summary>
        [OriginalNameAttribute("PercentageCompletion")]
        public PercentageCompletionWindow PercentageCompletion {
            get {
                // The PercentageCompletion proxy is created on first read and kept for this form
                // proxy's life. A form proxy built after Dispose creates its own.
                if (_PercentageCompletion == null) {
                    _PercentageCompletion = new PercentageCompletionWindow();
                }
                return _PercentageCompletion;
            }
        }

        /// <summary>
        /// Window ProjectModel.
        /// </summary>
        [OriginalNameAttribute("ProjectModel")]
        public class ProjectModelWindow : WindowProxy {
            /// <summary>
            /// protected constructor deriving from base window.
            /// </summary>
            protected internal ProjectModelWindow() :
                    base(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"]) {
            }
            
            /// <summary>
            /// Field zZoomPB[10].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[10]")]
            public PushButton ZZoomPb10 {
                // Each field getter walks the dictionary by name on every call, from form to
                // window to field, and casts the result to the declared type. Nothing is cached.
                // The strings must equal the dictionary names exactly, with brackets and spaces,
                // because the key, not the property name, decides which field comes back.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zZoomPB[10]"]));
                }
            }

            /// <summary>
            /// Field zZoomPB[9].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[9]")]
            public PushButton ZZoomPb9 {
                get {
                    // The name zZoomPB[9] is a literal key, brackets and index included. Each
                    // element of the bracketed series gets its own property with the index folded
                    // into the name, running here from 10 down to 1.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zZoomPB[9]"]));
                }
            }

            /// <summary>
            /// Field zZoomPB[8].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[8]")]
            public PushButton ZZoomPb8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zZoomPB[8]"]));
                }
            }

            /// <summary>
            /// Field zZoomPB[7].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[7]")]
            public PushButton ZZoomPb7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zZoomPB[7]"]));
                }
            }

            /// <summary>
            /// Field zZoomPB[6].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[6]")]
            public PushButton ZZoomPb6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zZoomPB[6]"]));
                }
            }

            /// <summary>
            /// Field zZoomPB[5].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[5]")]
            public PushButton ZZoomPb5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zZoomPB[5]"]));
                }
            }

            /// <summary>
            /// Field zZoomPB[4].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[4]")]
            public PushButton ZZoomPb4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zZoomPB[4]"]));
                }
            }

            /// <summary>
            /// Field zZoomPB[3].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[3]")]
            public PushButton ZZoomPb3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zZoomPB[3]"]));
                }
            }

            /// <summary>
            /// Field zZoomPB[2].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zZoomPB[2]"]));
                }
            }

            /// <summary>
            /// Field zZoomPB[1].
            /// </summary>
            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1 {
                get {
                    // The last of the ten zoom buttons. Adding another element means adding
                    // another property with its exact bracketed key, since no indexer over the
                    // series exists here.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zZoomPB[1]"]));
                }
            }

            /// <summary>
            /// Field zNotePresentButtonDoc[3].
            /// </summary>
            [OriginalNameAttribute("zNotePresentButtonDoc[3]")]
            public PushButton ZNotePresentButtonDoc3 {
                get {
                    // The zNotePresentButtonDoc series runs 3 down to 1, while the matching
                    // zNoteAbsentButtonDoc series further down runs 1 up to 3. Property order
                    // therefore does not follow index order, and neither affects the lookup.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zNotePresentButtonDoc[3]"]));
                }
            }

            /// <summary>
            /// Field zNotePresentButtonDoc[2].
            /// </summary>
            [OriginalNameAttribute("zNotePresentButtonDoc[2]")]
            public PushButton ZNotePresentButtonDoc2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zNotePresentButtonDoc[2]"]));
                }
            }

            /// <summary>
            /// Field zNotePresentButtonDoc[1].
            /// </summary>
            [OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public PushButton ZNotePresentButtonDoc1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }

            /// <summary>
            /// Field zProjectID.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    // String fields are wrapped as FieldWithEvents<string>. The type argument is
                    // part of the cast, so changing it changes the runtime type the cast expects.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zProjectID"]));
                }
            }

            /// <summary>
            /// Field zBudgetID.
            /// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                get {
                    // zBudgetID is a string key separate from zBudgetDescription further down.
                    // Each is read with its own lookup, so updating one has no effect on the other
                    // through this proxy.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetID"]));
                }
            }

            /// <summary>
            /// Field zRateID.
            /// </summary>
            [OriginalNameAttribute("zRateID")]
            public FieldWithEvents<string> ZRateId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zRateID"]));
                }
            }

            /// <summary>
            /// Field zDateBegin.
            /// </summary>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<DateTime> ZDateBegin {
                get {
                    // Date fields use DateTime as the type argument. Renaming the property is
                    // harmless, but changing the quoted key breaks the link to the dictionary
                    // field.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zDateBegin"]));
                }
            }

            /// <summary>
            /// Field zDateEnd.
            /// </summary>
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zDateEnd"]));
                }
            }

            /// <summary>
            /// Field zCloseButton.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    // Push buttons are cast to PushButton rather than to a generic field type, so
                    // they expose no typed value property through this proxy.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zCloseButton"]));
                }
            }

            /// <summary>
            /// Field zClearButton.
            /// </summary>
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zClearButton"]));
                }
            }

            /// <summary>
            /// Field zNoteAbsentButton.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    // The single zNoteAbsentButton and zNotePresentButton buttons are keys of
                    // their own, distinct from the numbered Doc series that share their stems.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zNoteAbsentButton"]));
                }
            }

            /// <summary>
            /// Field zNotePresentButton.
            /// </summary>
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zNotePresentButton"]));
                }
            }

            /// <summary>
            /// Field (L) ScreenPrompt.
            /// </summary>
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt {
                get {
                    // Names starting with "(L) " are used verbatim as keys, prefix and space
                    // included, while the property swaps the prefix for Local. A key written
                    // without the exact prefix is a different key.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["(L) ScreenPrompt"]));
                }
            }

            /// <summary>
            /// Field zSelectNoteIcon.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    // zSelectNoteIcon is typed short, as are zDisplayExistingRecord, zWindowState,
                    // the three SelectNoteIcons elements and (L) FormatPercent on this window.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zSelectNoteIcon"]));
                }
            }

            /// <summary>
            /// Field zFocusOnEmptyKey.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    // The only bool-typed field on the ProjectModel window, exposed through
                    // FieldWithEvents<bool>.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zFocusOnEmptyKey"]));
                }
            }

            /// <summary>
            /// Field zDisplayExistingRecord.
            /// </summary>
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zDisplayExistingRecord"]));
                }
            }

            /// <summary>
            /// Field zWindowState.
            /// </summary>
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState {
                get {
                    // The GetWindowState and SetWindowState wrappers also carry a short
                    // WindowState, but they pass it through their own argument arrays, not through
                    // this property.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zWindowState"]));
                }
            }

            /// <summary>
            /// Field zProjectDescription.
            /// </summary>
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription {
                get {
                    // Description fields are strings looked up like the IDs. The
                    // PercentageCompletion window has fields with the same names, but those are
                    // reached under a different window key.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zProjectDescription"]));
                }
            }

            /// <summary>
            /// Field zBudgetDescription.
            /// </summary>
            [OriginalNameAttribute("zBudgetDescription")]
            public FieldWithEvents<string> ZBudgetDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetDescription"]));
                }
            }

            /// <summary>
            /// Field zLookupButton[1].
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    // The lookup buttons form a series from 1 to 3 in ascending order, each with
                    // its own bracketed key.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zLookupButton[1]"]));
                }
            }

            /// <summary>
            /// Field zLookupButton[2].
            /// </summary>
            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zLookupButton[2]"]));
                }
            }

            /// <summary>
            /// Field zLookupButton[3].
            /// </summary>
            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zLookupButton[3]"]));
                }
            }

            /// <summary>
            /// Field zNoteAbsentButtonDoc[1].
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public PushButton ZNoteAbsentButtonDoc1 {
                get {
                    // The first of the three zNoteAbsentButtonDoc elements. Its present-button
                    // counterpart is zNotePresentButtonDoc[1] above.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }

            /// <summary>
            /// Field zNoteAbsentButtonDoc[2].
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButtonDoc[2]")]
            public PushButton ZNoteAbsentButtonDoc2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zNoteAbsentButtonDoc[2]"]));
                }
            }

            /// <summary>
            /// Field zNoteAbsentButtonDoc[3].
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButtonDoc[3]")]
            public PushButton ZNoteAbsentButtonDoc3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zNoteAbsentButtonDoc[3]"]));
                }
            }

            /// <summary>
            /// Field zRestartForm.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                get {
                    // The only int-typed field on the ProjectModel window, cast to
                    // FieldWithEvents<int>.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zRestartForm"]));
                }
            }

            /// <summary>
            /// Composite Field zBudgetLookupReturn.
            /// </summary>
            [OriginalNameAttribute("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn {
                get {
                    // Unlike the other getters, this one casts to CompositeField and wraps the
                    // result in a new ZBudgetLookupReturnCompositeWithEvents on every read. Two
                    // reads therefore return two distinct wrapper objects, so code comparing them
                    // must not rely on reference equality.
                    return new ZBudgetLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetLookupReturn"])));
                }
            }

            /// <summary>
            /// Field (L) SelectNoteIcons[1].
            /// </summary>
            [OriginalNameAttribute("(L) SelectNoteIcons[1]")]
            public FieldWithEvents<short> LocalSelectNoteIcons1 {
                get {
                    // The SelectNoteIcons series runs 1 to 3 and is typed short, like
                    // zSelectNoteIcon.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["(L) SelectNoteIcons[1]"]));
                }
            }

            /// <summary>
            /// Field (L) SelectNoteIcons[2].
            /// </summary>
            [OriginalNameAttribute("(L) SelectNoteIcons[2]")]
            public FieldWithEvents<short> LocalSelectNoteIcons2 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["(L) SelectNoteIcons[2]"]));
                }
            }

            /// <summary>
            /// Field (L) SelectNoteIcons[3].
            /// </summary>
            [OriginalNameAttribute("(L) SelectNoteIcons[3]")]
            public FieldWithEvents<short> LocalSelectNoteIcons3 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["(L) SelectNoteIcons[3]"]));
                }
            }

            /// <summary>
            /// Field zActualSaleAmt.
            /// </summary>
            [OriginalNameAttribute("zActualSaleAmt")]
            public FieldWithEvents<decimal> ZActualSaleAmt {
                get {
                    // Amount fields are typed decimal. The window groups them by key prefix into
                    // actual, commitment, budget and variance sets, and each amount is a separate
                    // field with its own lookup.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualSaleAmt"]));
                }
            }

            /// <summary>
            /// Field zActualLaborAmt.
            /// </summary>
            [OriginalNameAttribute("zActualLaborAmt")]
            public FieldWithEvents<decimal> ZActualLaborAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualLaborAmt"]));
                }
            }

            /// <summary>
            /// Field zActualSubcontractAmt.
            /// </summary>
            [OriginalNameAttribute("zActualSubcontractAmt")]
            public FieldWithEvents<decimal> ZActualSubcontractAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualSubcontractAmt"]));
                }
            }

            /// <summary>
            /// Field zActualPurchaseAmt.
            /// </summary>
            [OriginalNameAttribute("zActualPurchaseAmt")]
            public FieldWithEvents<decimal> ZActualPurchaseAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualPurchaseAmt"]));
                }
            }

            /// <summary>
            /// Field zActualMaterialAmt.
            /// </summary>
            [OriginalNameAttribute("zActualMaterialAmt")]
            public FieldWithEvents<decimal> ZActualMaterialAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualMaterialAmt"]));
                }
            }

            /// <summary>
            /// Field zActualEquipmentAmt.
            /// </summary>
            [OriginalNameAttribute("zActualEquipmentAmt")]
            public FieldWithEvents<decimal> ZActualEquipmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualEquipmentAmt"]));
                }
            }

            /// <summary>
            /// Field zActualAdjustmentAmt.
            /// </summary>
            [OriginalNameAttribute("zActualAdjustmentAmt")]
            public FieldWithEvents<decimal> ZActualAdjustmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualAdjustmentAmt"]));
                }
            }

            /// <summary>
            /// Field zActualTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zActualTotalAmt")]
            public FieldWithEvents<decimal> ZActualTotalAmt {
                get {
                    // zActualTotalAmt is a field of its own. Its value is read from the
                    // dictionary, not summed from the actual amounts above.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zCommitmentLaborAmt.
            /// </summary>
            [OriginalNameAttribute("zCommitmentLaborAmt")]
            public FieldWithEvents<decimal> ZCommitmentLaborAmt {
                get {
                    // The commitment set covers labor, SC, purchase, material and equipment, plus
                    // a total. This window has no commitment sale or adjustment field.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zCommitmentLaborAmt"]));
                }
            }

            /// <summary>
            /// Field zCommitmentSCAmt.
            /// </summary>
            [OriginalNameAttribute("zCommitmentSCAmt")]
            public FieldWithEvents<decimal> ZCommitmentScAmt {
                get {
                    // The property spells ScAmt, but the key keeps SCAmt as it stands in the
                    // dictionary.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zCommitmentSCAmt"]));
                }
            }

            /// <summary>
            /// Field zCommitmentPurchaseAmt.
            /// </summary>
            [OriginalNameAttribute("zCommitmentPurchaseAmt")]
            public FieldWithEvents<decimal> ZCommitmentPurchaseAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zCommitmentPurchaseAmt"]));
                }
            }

            /// <summary>
            /// Field zCommitmentMaterialAmt.
            /// </summary>
            [OriginalNameAttribute("zCommitmentMaterialAmt")]
            public FieldWithEvents<decimal> ZCommitmentMaterialAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zCommitmentMaterialAmt"]));
                }
            }

            /// <summary>
            /// Field zCommitmentEquipmentAmt.
            /// </summary>
            [OriginalNameAttribute("zCommitmentEquipmentAmt")]
            public FieldWithEvents<decimal> ZCommitmentEquipmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zCommitmentEquipmentAmt"]));
                }
            }

            /// <summary>
            /// Field zCommitmentTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zCommitmentTotalAmt")]
            public FieldWithEvents<decimal> ZCommitmentTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zCommitmentTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zActualLaborTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zActualLaborTotalAmt")]
            public FieldWithEvents<decimal> ZActualLaborTotalAmt {
                get {
                    // The TotalAmt and BurdenAmt fields are distinct from the plain Amt fields
                    // above. For labor, zActualLaborAmt, zActualLaborBurdenAmt and
                    // zActualLaborTotalAmt are three separate keys.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualLaborTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zActualSubcontractTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zActualSubcontractTotalAmt")]
            public FieldWithEvents<decimal> ZActualSubcontractTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualSubcontractTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zActualLaborBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zActualLaborBurdenAmt")]
            public FieldWithEvents<decimal> ZActualLaborBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualLaborBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zActualSubcontractBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zActualSubcontractBurdenAmt")]
            public FieldWithEvents<decimal> ZActualSubcontractBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualSubcontractBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zActualPurchaseTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zActualPurchaseTotalAmt")]
            public FieldWithEvents<decimal> ZActualPurchaseTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualPurchaseTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zActualMaterialTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zActualMaterialTotalAmt")]
            public FieldWithEvents<decimal> ZActualMaterialTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualMaterialTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zActualMaterialBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zActualMaterialBurdenAmt")]
            public FieldWithEvents<decimal> ZActualMaterialBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualMaterialBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zActualEquipmentTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zActualEquipmentTotalAmt")]
            public FieldWithEvents<decimal> ZActualEquipmentTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualEquipmentTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zActualEquipmentBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zActualEquipmentBurdenAmt")]
            public FieldWithEvents<decimal> ZActualEquipmentBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualEquipmentBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zActualAdjustmentTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zActualAdjustmentTotalAmt")]
            public FieldWithEvents<decimal> ZActualAdjustmentTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualAdjustmentTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zActualGrandTotal.
            /// </summary>
            [OriginalNameAttribute("zActualGrandTotal")]
            public FieldWithEvents<decimal> ZActualGrandTotal {
                get {
                    // zActualGrandTotal ends in Total without Amt, unlike its neighbours. A key
                    // built from the Amt pattern would not match it.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualGrandTotal"]));
                }
            }

            /// <summary>
            /// Field zActualGrossMarginAmt.
            /// </summary>
            [OriginalNameAttribute("zActualGrossMarginAmt")]
            public FieldWithEvents<decimal> ZActualGrossMarginAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualGrossMarginAmt"]));
                }
            }

            /// <summary>
            /// Field zActualGenAdminAmt.
            /// </summary>
            [OriginalNameAttribute("zActualGenAdminAmt")]
            public FieldWithEvents<decimal> ZActualGenAdminAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualGenAdminAmt"]));
                }
            }

            /// <summary>
            /// Field zActualNetProfitAmt.
            /// </summary>
            [OriginalNameAttribute("zActualNetProfitAmt")]
            public FieldWithEvents<decimal> ZActualNetProfitAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualNetProfitAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetSaleAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetSaleAmt")]
            public FieldWithEvents<decimal> ZBudgetSaleAmt {
                get {
                    // The budget set starts here. Its burden amounts are spread across the window:
                    // labor and purchase burden appear further down, apart from the others.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetSaleAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetLaborAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetLaborAmt")]
            public FieldWithEvents<decimal> ZBudgetLaborAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetLaborAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetSubcontractAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetSubcontractAmt")]
            public FieldWithEvents<decimal> ZBudgetSubcontractAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetSubcontractAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetSubcontractBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetSubcontractBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetSubcontractBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetSubcontractBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetPurchaseAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetPurchaseAmt")]
            public FieldWithEvents<decimal> ZBudgetPurchaseAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetPurchaseAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetMaterialAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetMaterialAmt")]
            public FieldWithEvents<decimal> ZBudgetMaterialAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetMaterialAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetMaterialBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetMaterialBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetMaterialBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetMaterialBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetEquipmentAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetEquipmentAmt")]
            public FieldWithEvents<decimal> ZBudgetEquipmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetEquipmentAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetEquipBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetEquipBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetEquipBurdenAmt {
                get {
                    // The key spells Equip, while the actual and variance equipment burden keys
                    // spell Equipment. Code that builds keys from a pattern would miss this one.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetEquipBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetTotalAmt")]
            public FieldWithEvents<decimal> ZBudgetTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetGenAdminAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetGenAdminAmt")]
            public FieldWithEvents<decimal> ZBudgetGenAdminAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetGenAdminAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetGrossMarginAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetGrossMarginAmt")]
            public FieldWithEvents<decimal> ZBudgetGrossMarginAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetGrossMarginAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetNetProfitAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetNetProfitAmt")]
            public FieldWithEvents<decimal> ZBudgetNetProfitAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetNetProfitAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceSaleAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceSaleAmt")]
            public FieldWithEvents<decimal> ZVarianceSaleAmt {
                get {
                    // The variance set starts here. It has burden fields for labor, subcontract,
                    // purchase, material and equipment, each with its own key.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceSaleAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceLaborAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceLaborAmt")]
            public FieldWithEvents<decimal> ZVarianceLaborAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceLaborAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceLaborBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceLaborBurdenAmt")]
            public FieldWithEvents<decimal> ZVarianceLaborBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceLaborBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceSubcontractAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceSubcontractAmt")]
            public FieldWithEvents<decimal> ZVarianceSubcontractAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceSubcontractAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceSubcontractBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceSubcontractBurdenAmt")]
            public FieldWithEvents<decimal> ZVarianceSubcontractBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceSubcontractBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zVariancePurchaseAmt.
            /// </summary>
            [OriginalNameAttribute("zVariancePurchaseAmt")]
            public FieldWithEvents<decimal> ZVariancePurchaseAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVariancePurchaseAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceMaterialAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceMaterialAmt")]
            public FieldWithEvents<decimal> ZVarianceMaterialAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceMaterialAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceMaterialBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceMaterialBurdenAmt")]
            public FieldWithEvents<decimal> ZVarianceMaterialBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceMaterialBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceEquipmentAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceEquipmentAmt")]
            public FieldWithEvents<decimal> ZVarianceEquipmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceEquipmentAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceEquipmentBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceEquipmentBurdenAmt")]
            public FieldWithEvents<decimal> ZVarianceEquipmentBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceEquipmentBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceAdjustmentAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceAdjustmentAmt")]
            public FieldWithEvents<decimal> ZVarianceAdjustmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceAdjustmentAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceTotalAmt")]
            public FieldWithEvents<decimal> ZVarianceTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceGrossMarginAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceGrossMarginAmt")]
            public FieldWithEvents<decimal> ZVarianceGrossMarginAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceGrossMarginAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceGenAdminAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceGenAdminAmt")]
            public FieldWithEvents<decimal> ZVarianceGenAdminAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceGenAdminAmt"]));
                }
            }

            /// <summary>
            /// Field zVarianceNetProfitAmt.
            /// </summary>
            [OriginalNameAttribute("zVarianceNetProfitAmt")]
            public FieldWithEvents<decimal> ZVarianceNetProfitAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVarianceNetProfitAmt"]));
                }
            }

            /// <summary>
            /// Field (L) ExpansionButton[1].
            /// </summary>
            [OriginalNameAttribute("(L) ExpansionButton[1]")]
            public PushButton LocalExpansionButton1 {
                get {
                    // The two (L) ExpansionButton elements are local buttons. They are separate
                    // from the Expansion Button field further down, whose key has a space and no
                    // prefix.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["(L) ExpansionButton[1]"]));
                }
            }

            /// <summary>
            /// Field (L) ExpansionButton[2].
            /// </summary>
            [OriginalNameAttribute("(L) ExpansionButton[2]")]
            public PushButton LocalExpansionButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["(L) ExpansionButton[2]"]));
                }
            }

            /// <summary>
            /// Field zBudgetLaborBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetLaborBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetLaborBurdenAmt {
                get {
                    // zBudgetLaborBurdenAmt sits apart from the other budget amounts but is looked
                    // up the same way; property order has no effect.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetLaborBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field (L) RefreshButton.
            /// </summary>
            [OriginalNameAttribute("(L) RefreshButton")]
            public PushButton LocalRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["(L) RefreshButton"]));
                }
            }

            /// <summary>
            /// Field (L) FormatPercent.
            /// </summary>
            [OriginalNameAttribute("(L) FormatPercent")]
            public FieldWithEvents<short> LocalFormatPercent {
                get {
                    // (L) FormatPercent is a short-typed local field, read like the other short
                    // fields.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["(L) FormatPercent"]));
                }
            }

            /// <summary>
            /// Field zActualPurchaseBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zActualPurchaseBurdenAmt")]
            public FieldWithEvents<decimal> ZActualPurchaseBurdenAmt {
                get {
                    // The purchase burden trio of actual, budget and variance sits together here.
                    // Each is a separate decimal field.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zActualPurchaseBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetPurchaseBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetPurchaseBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetPurchaseBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetPurchaseBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zVariancePurchaseBurdenAmt.
            /// </summary>
            [OriginalNameAttribute("zVariancePurchaseBurdenAmt")]
            public FieldWithEvents<decimal> ZVariancePurchaseBurdenAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zVariancePurchaseBurdenAmt"]));
                }
            }

            /// <summary>
            /// Field zPrintButtonToolBar.
            /// </summary>
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    // zPrintButtonToolBar and zDevExpPrintToolBar at the end of the window are two
                    // distinct button keys.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zPrintButtonToolBar"]));
                }
            }

            /// <summary>
            /// Field Expansion Button.
            /// </summary>
            [OriginalNameAttribute("Expansion Button")]
            public PushButton ExpansionButton {
                get {
                    // The key Expansion Button contains a space and has no z prefix; the property
                    // name drops the space.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["Expansion Button"]));
                }
            }

            /// <summary>
            /// Field zRateDescription.
            /// </summary>
            [OriginalNameAttribute("zRateDescription")]
            public FieldWithEvents<string> ZRateDescription {
                get {
                    // The rate description on this window is a different field from the one with
                    // the same name on PercentageCompletion.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zRateDescription"]));
                }
            }

            /// <summary>
            /// Field zBurdenRateEquipmentPct.
            /// </summary>
            [OriginalNameAttribute("zBurdenRateEquipmentPct")]
            public FieldWithEvents<decimal> ZBurdenRateEquipmentPct {
                get {
                    // Seven zBurdenRate…Pct keys follow: equipment, general admin, labor,
                    // material, net profit, purchase and subcontract. All are decimal.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBurdenRateEquipmentPct"]));
                }
            }

            /// <summary>
            /// Field zBurdenRateGenAdminPct.
            /// </summary>
            [OriginalNameAttribute("zBurdenRateGenAdminPct")]
            public FieldWithEvents<decimal> ZBurdenRateGenAdminPct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBurdenRateGenAdminPct"]));
                }
            }

            /// <summary>
            /// Field zBurdenRateLaborPct.
            /// </summary>
            [OriginalNameAttribute("zBurdenRateLaborPct")]
            public FieldWithEvents<decimal> ZBurdenRateLaborPct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBurdenRateLaborPct"]));
                }
            }

            /// <summary>
            /// Field zBurdenRateMaterialPct.
            /// </summary>
            [OriginalNameAttribute("zBurdenRateMaterialPct")]
            public FieldWithEvents<decimal> ZBurdenRateMaterialPct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBurdenRateMaterialPct"]));
                }
            }

            /// <summary>
            /// Field zBurdenRateNetProfitPct.
            /// </summary>
            [OriginalNameAttribute("zBurdenRateNetProfitPct")]
            public FieldWithEvents<decimal> ZBurdenRateNetProfitPct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBurdenRateNetProfitPct"]));
                }
            }

            /// <summary>
            /// Field zBurdenRatePurchasePct.
            /// </summary>
            [OriginalNameAttribute("zBurdenRatePurchasePct")]
            public FieldWithEvents<decimal> ZBurdenRatePurchasePct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBurdenRatePurchasePct"]));
                }
            }

            /// <summary>
            /// Field zBurdenRateSubcontractPct.
            /// </summary>
            [OriginalNameAttribute("zBurdenRateSubcontractPct")]
            public FieldWithEvents<decimal> ZBurdenRateSubcontractPct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBurdenRateSubcontractPct"]));
                }
            }

            /// <summary>
            /// Field zBudgetBurdenLaborPct.
            /// </summary>
            [OriginalNameAttribute("zBudgetBurdenLaborPct")]
            public FieldWithEvents<decimal> ZBudgetBurdenLaborPct {
                get {
                    // The zBudgetBurden…Pct set covers the same seven categories as
                    // zBurdenRate…Pct, but in a different order and under different keys.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetBurdenLaborPct"]));
                }
            }

            /// <summary>
            /// Field zBudgetBurdenNetProfitPct.
            /// </summary>
            [OriginalNameAttribute("zBudgetBurdenNetProfitPct")]
            public FieldWithEvents<decimal> ZBudgetBurdenNetProfitPct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetBurdenNetProfitPct"]));
                }
            }

            /// <summary>
            /// Field zBudgetBurdenSubcontractPct.
            /// </summary>
            [OriginalNameAttribute("zBudgetBurdenSubcontractPct")]
            public FieldWithEvents<decimal> ZBudgetBurdenSubcontractPct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetBurdenSubcontractPct"]));
                }
            }

            /// <summary>
            /// Field zBudgetBurdenPurchasePct.
            /// </summary>
            [OriginalNameAttribute("zBudgetBurdenPurchasePct")]
            public FieldWithEvents<decimal> ZBudgetBurdenPurchasePct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetBurdenPurchasePct"]));
                }
            }

            /// <summary>
            /// Field zBudgetBurdenMaterialPct.
            /// </summary>
            [OriginalNameAttribute("zBudgetBurdenMaterialPct")]
            public FieldWithEvents<decimal> ZBudgetBurdenMaterialPct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetBurdenMaterialPct"]));
                }
            }

            /// <summary>
            /// Field zBudgetBurdenEquipmentPct.
            /// </summary>
            [OriginalNameAttribute("zBudgetBurdenEquipmentPct")]
            public FieldWithEvents<decimal> ZBudgetBurdenEquipmentPct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetBurdenEquipmentPct"]));
                }
            }

            /// <summary>
            /// Field zBudgetBurdenGenAdminPct.
            /// </summary>
            [OriginalNameAttribute("zBudgetBurdenGenAdminPct")]
            public FieldWithEvents<decimal> ZBudgetBurdenGenAdminPct {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zBudgetBurdenGenAdminPct"]));
                }
            }

            /// <summary>
            /// Field zDevExpPrintToolBar.
            /// </summary>
            [OriginalNameAttribute("zDevExpPrintToolBar")]
            public PushButton ZDevExpPrintToolBar {
                get {
                    // The last field of the ProjectModel window, a PushButton looked up afresh on
                    // each read like the rest.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["ProjectModel"].Fields["zDevExpPrintToolBar"]));
                }
            }
            
        }

        /// <summary>
        /// Window PercentageCompletion.
        /// </summary>
        [OriginalNameAttribute("PercentageCompletion")]
        public class PercentageCompletionWindow : WindowProxy {
            /// <summary>
            /// protected constructor deriving from base window.
            /// </summary>
            protected internal PercentageCompletionWindow() :
                    base(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"]) {
            }
            
            /// <summary>
            /// Field zProjectID.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                // Every getter in this window uses the PercentageCompletion window key. Fields
                // here share names with fields on ProjectModel but are read through a different
                // window, so the two sets of properties are not interchangeable.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zProjectID"]));
                }
            }

            /// <summary>
            /// Field zProjectDescription.
            /// </summary>
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zProjectDescription"]));
                }
            }

            /// <summary>
            /// Field zBudgetID.
            /// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zBudgetID"]));
                }
            }

            /// <summary>
            /// Field zContractAmount.
            /// </summary>
            [OriginalNameAttribute("zContractAmount")]
            public FieldWithEvents<decimal> ZContractAmount {
                get {
                    // zContractAmount appears only on this window. It is decimal like the amounts
                    // it sits among.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zContractAmount"]));
                }
            }

            /// <summary>
            /// Field zBudgetDescription.
            /// </summary>
            [OriginalNameAttribute("zBudgetDescription")]
            public FieldWithEvents<string> ZBudgetDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zBudgetDescription"]));
                }
            }

            /// <summary>
            /// Field zActualTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zActualTotalAmt")]
            public FieldWithEvents<decimal> ZActualTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zActualTotalAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetTotalAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetTotalAmt")]
            public FieldWithEvents<decimal> ZBudgetTotalAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zBudgetTotalAmt"]));
                }
            }

            /// <summary>
            /// Field (L) CostsToGo.
            /// </summary>
            [OriginalNameAttribute("(L) CostsToGo")]
            public FieldWithEvents<decimal> LocalCostsToGo {
                get {
                    // (L) CostsToGo is decimal, like the other local amounts here: RevenueToGo,
                    // EstEarnedRev and EstCostToDate. This proxy only exposes these fields and
                    // computes none of them.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["(L) CostsToGo"]));
                }
            }

            /// <summary>
            /// Field (L) PercentageComplete.
            /// </summary>
            [OriginalNameAttribute("(L) PercentageComplete")]
            public FieldWithEvents<int> LocalPercentageComplete {
                get {
                    // (L) PercentageComplete is int, not decimal like the amounts around it, so
                    // code reading it gets whole numbers.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["(L) PercentageComplete"]));
                }
            }

            /// <summary>
            /// Field zActualSaleAmt.
            /// </summary>
            [OriginalNameAttribute("zActualSaleAmt")]
            public FieldWithEvents<decimal> ZActualSaleAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zActualSaleAmt"]));
                }
            }

            /// <summary>
            /// Field zBudgetSaleAmt.
            /// </summary>
            [OriginalNameAttribute("zBudgetSaleAmt")]
            public FieldWithEvents<decimal> ZBudgetSaleAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zBudgetSaleAmt"]));
                }
            }

            /// <summary>
            /// Field (L) RevenueToGo.
            /// </summary>
            [OriginalNameAttribute("(L) RevenueToGo")]
            public FieldWithEvents<decimal> LocalRevenueToGo {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["(L) RevenueToGo"]));
                }
            }

            /// <summary>
            /// Field (L) EstEarnedRev.
            /// </summary>
            [OriginalNameAttribute("(L) EstEarnedRev")]
            public FieldWithEvents<decimal> LocalEstEarnedRev {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["(L) EstEarnedRev"]));
                }
            }

            /// <summary>
            /// Field zOKButton.
            /// </summary>
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton {
                get {
                    // The property is spelled ZOkButton, but the key keeps the upper-case OK.
                    return ((PushButton)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zOKButton"]));
                }
            }

            /// <summary>
            /// Field zProvisionLossContract.
            /// </summary>
            [OriginalNameAttribute("zProvisionLossContract")]
            public FieldWithEvents<decimal> ZProvisionLossContract {
                get {
                    // zProvisionLossContract and the two excess fields below are decimal, exposed
                    // like the other amounts.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zProvisionLossContract"]));
                }
            }

            /// <summary>
            /// Field zBillingsInExcessOfCosts.
            /// </summary>
            [OriginalNameAttribute("zBillingsInExcessOfCosts")]
            public FieldWithEvents<decimal> ZBillingsInExcessOfCosts {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zBillingsInExcessOfCosts"]));
                }
            }

            /// <summary>
            /// Field zCostsInExcessOfBillings.
            /// </summary>
            [OriginalNameAttribute("zCostsInExcessOfBillings")]
            public FieldWithEvents<decimal> ZCostsInExcessOfBillings {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zCostsInExcessOfBillings"]));
                }
            }

            /// <summary>
            /// Field (L) EstCostToDate.
            /// </summary>
            [OriginalNameAttribute("(L) EstCostToDate")]
            public FieldWithEvents<decimal> LocalEstCostToDate {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["(L) EstCostToDate"]));
                }
            }

            /// <summary>
            /// Field zRateID.
            /// </summary>
            [OriginalNameAttribute("zRateID")]
            public FieldWithEvents<string> ZRateId {
                get {
                    // The rate ID and rate description come last on this window and are strings,
                    // as on ProjectModel.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zRateID"]));
                }
            }

            /// <summary>
            /// Field zRateDescription.
            /// </summary>
            [OriginalNameAttribute("zRateDescription")]
            public FieldWithEvents<string> ZRateDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectModel"].Windows["PercentageCompletion"].Fields["zRateDescription"]));
                }
            }
            
        }

        /// <summary>
        /// Contains procedures for form ProjectModel.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Provide empty constructor so it doesn't default to public.
            /// </summary>
            protected internal FormProcedures() {
            }
            
        }

        /// <summary>
        /// Class GetWindowStateFunction.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase {
            /// <summary>
            /// A singleton created on first read and shared by every FormFunctions container. Form
            /// proxies built after a Dispose therefore get this same object.
            /// </summary>
            private static GetWindowStateFunction instance;
            /// <summary>
            /// Constructor. Access is private. Use static _Instance member to access singleton instance.
            /// </summary>
            private GetWindowStateFunction() {
            }
            
            /// <summary>
            /// Wrapped script. Replacement script replaces original script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolves the script by name on each access instead of caching it. Invoke
                    // reads it once per call.
                    return root.Dictionary.Forms["zProjectModel"].Functions["GetWindowState"];
                }
            }
            
            /// <summary>
            /// Used internally to get an instance of the function for event connections. You cannot create a new instance of the function explicitly.
            /// </summary>
            [CLSCompliant(false)]
            public static ZProjectModelForm.GetWindowStateFunction _Instance {
                get {
                    // The first read creates the wrapper through the private constructor; every
                    // later read returns it.
                    if ((instance == null)) {
                        instance = new ZProjectModelForm.GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A dictionary created empty on first read. Because the wrapper is a static singleton,
            /// its entries last as long as the singleton and are shared by all callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    // Set on the first read, so the property never returns null. Nothing here
                    // changes it afterwards.
                    if ((this.documentation == null)) {
                        this.documentation = (@"");
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Overridden. Do not access from your code.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Receives an untyped Delegate and casts it to this wrapper's handler type, which
                // throws InvalidCastException for a handler of another delegate type. It then
                // builds typed event args from the raw argument array and return value and calls
                // the handler with this wrapper as sender.
                InvokeEventHandler eventTyped = ((InvokeEventHandler)(handler));
                eventTyped(this, new ZProjectModelForm.GetWindowStateFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public short Invoke() {
                // A single slot: this wrapper passes no input parameters, and slot 0 carries the
                // WindowState result.
                Argument[] tempArgs = new Argument[1];
                // The short literal 0 is converted into a Field<short> that acts as the in-out
                // holder, seeding the result slot with 0.
                Field<short> WindowState = ((Field<short>)((short)(0)));
                tempArgs[0] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
                // The value is copied back only when the field is not anchored; for an anchored
                // field the copy is skipped and the return converts the field as it stands. If the
                // script leaves 2 in slot 0 and the field is unanchored, for example, Invoke
                // returns 2.
                if ((WindowState.IsAnchored == false)) {
                    WindowState.Value = ((short)(tempArgs[0].Value));
                }
                // An explicit conversion from Field<short> to short yields the value returned to
                // the caller.
                return ((short)(WindowState));
            }
            
            /// <summary>
            /// Event handler for InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZProjectModelForm.GetWindowStateFunction.InvokeEventArgs e);
            /// <summary>
            /// Fired before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same RemoveEventHandler call for both events, with no
                    // AttachType, so detaching does not say which event the handler came from.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fired after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are registered with AttachType.After; removal goes
                    // through the same call as the Before event.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Contains event data for the function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the result from returnValue, not from args, and converts it with
                    // Convert.ChangeType. A null value throws here because short is a value type,
                    // while an IConvertible number such as an int 3 becomes (short)3.
                    _WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// A cached copy of the return value. The result setter keeps it in step with the
                /// Argument it came from.
                /// </summary>
                private short _WindowState;
                /// <summary>
                /// Return value of function.
                /// </summary>
                public virtual short result {
                    get {
                        return _WindowState;
                    }
                    set {
                        // Setting result updates both this copy and the underlying return
                        // Argument. The handler's value is therefore held in the Argument, not
                        // only in this object.
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Class OpenFunction.
        /// </summary>
        public class OpenFunction : FunctionBase {
            /// <summary>
            /// A singleton for the Open wrapper, created on first read and shared across all form
            /// proxies.
            /// </summary>
            private static OpenFunction instance;
            /// <summary>
            /// Constructor. Access is private. Use static _Instance member to access singleton instance.
            /// </summary>
            private OpenFunction() {
            }
            
            /// <summary>
            /// Wrapped script. Replacement script replaces original script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolves the script named Open on each access.
                    return root.Dictionary.Forms["zProjectModel"].Functions["Open"];
                }
            }
            
            /// <summary>
            /// Used internally to get an instance of the function for event connections. You cannot create a new instance of the function explicitly.
            /// </summary>
            [CLSCompliant(false)]
            public static ZProjectModelForm.OpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZProjectModelForm.OpenFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// An empty dictionary on first read that lives with the singleton and is shared by
            /// every caller.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    // Filled on the first read, so Documentation never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = (@"");
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Overridden. Do not access from your code.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Casts the untyped handler to OpenFunction's delegate type and passes it typed
                // args built from the raw arrays.
                InvokeEventHandler eventTyped = ((InvokeEventHandler)(handler));
                eventTyped(this, new ZProjectModelForm.OpenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ProjectId, ref Field<string> BudgetId, ref Field<string> RateId, ref Field<DateTime> DateBegin, ref Field<DateTime> DateEnd) {
                // Six slots: slot 0 holds the bool return, and slots 1 to 5 hold ProjectId,
                // BudgetId, RateId, DateBegin and DateEnd in parameter order. Reordering these
                // lines changes which value sits at each position of the array passed to the
                // script.
                Argument[] tempArgs = new Argument[6];
                // The return holder is a field converted from false, so false is what the return
                // slot starts with.
                Field<bool> FunctionReturn = ((Field<bool>)(false));
                tempArgs[0] = this.PrimitiveToArgument(FunctionReturn);
                tempArgs[1] = this.PrimitiveToArgument(ProjectId);
                tempArgs[2] = this.PrimitiveToArgument(BudgetId);
                tempArgs[3] = this.PrimitiveToArgument(RateId);
                tempArgs[4] = this.PrimitiveToArgument(DateBegin);
                tempArgs[5] = this.PrimitiveToArgument(DateEnd);
                // The script runs once here. Everything after this line only moves values from the
                // argument array back into the caller's fields.
                this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
                // Copy-back runs from slot 5 down to slot 0 and skips ProjectId, which is
                // read-only. Each ref field is updated only when unanchored; an anchored field
                // keeps its own value and the slot's new value is not copied into it.
                if ((DateEnd.IsAnchored == false)) {
                    DateEnd.Value = ((DateTime)(tempArgs[5].Value));
                }
                if ((DateBegin.IsAnchored == false)) {
                    DateBegin.Value = ((DateTime)(tempArgs[4].Value));
                }
                if ((RateId.IsAnchored == false)) {
                    RateId.Value = ((string)(tempArgs[3].Value));
                }
                if ((BudgetId.IsAnchored == false)) {
                    BudgetId.Value = ((string)(tempArgs[2].Value));
                }
                // The return holder gets the same anchored check as the parameters before it is
                // converted to bool.
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(tempArgs[0].Value));
                }
                return ((bool)(FunctionReturn));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(string ProjectId, ref string BudgetId, ref string RateId, ref DateTime DateBegin, ref DateTime DateEnd) {
                // The plain-value overload wraps each argument in a temporary field through
                // implicit conversion, lets the field-based Invoke do the call and copy-back, then
                // casts the results into the ref parameters. If BudgetId starts as "B1" and the
                // call leaves "B2" in its slot, for example, the caller's BudgetId is "B2"
                // afterwards.
                FieldReadOnly<string> tempProjectId = ProjectId;
                Field<string> tempBudgetId = BudgetId;
                Field<string> tempRateId = RateId;
                Field<DateTime> tempDateBegin = DateBegin;
                Field<DateTime> tempDateEnd = DateEnd;
                // The temporaries are passed by ref so the field overload's copy-back lands in
                // them. The lines after this read those updated fields.
                bool returnValue = this.Invoke(tempProjectId, ref tempBudgetId, ref tempRateId, ref tempDateBegin, ref tempDateEnd);
                // ProjectId is not written back, which matches its read-only wrapper and its lack
                // of ref.
                BudgetId = ((string)(tempBudgetId));
                RateId = ((string)(tempRateId));
                DateBegin = ((DateTime)(tempDateBegin));
                DateEnd = ((DateTime)(tempDateEnd));
                return returnValue;
            }
            
            /// <summary>
            /// Event handler for InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZProjectModelForm.OpenFunction.InvokeEventArgs e);
            /// <summary>
            /// Fired before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers attach with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fired after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers attach with AttachType.After; both events detach through the
                    // same RemoveEventHandler.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Contains event data for the function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Parameters are read from args[0] to args[4] and the return from returnValue,
                    // while Invoke stores the return and the parameters at tempArgs[0] to
                    // tempArgs[5]. Keep both numberings in mind when adding a parameter.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType returns null for a null value with typeof(string), so the
                    // string parameters may be null here. The DateTime conversions below throw
                    // InvalidCastException on null.
                    _ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _BudgetId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _RateId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _DateBegin = ((DateTime)(System.Convert.ChangeType(args[3].Value, typeof(DateTime))));
                    _DateEnd = ((DateTime)(System.Convert.ChangeType(args[4].Value, typeof(DateTime))));
                }
                
                private bool _FunctionReturn;
                /// <summary>
                /// Return value of function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        // Writes to the cached return value and to _returnValue together, so the
                        // two stay equal.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// ProjectId is exposed read-only as inParam1. It has no setter, matching the
                /// read-only field in Invoke.
                /// </summary>
                private string _ProjectId;
                /// <summary>
                /// Function parameter ProjectId.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ProjectId;
                    }
                }
                
                private string _BudgetId;
                /// <summary>
                /// Function parameter BudgetId.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return _BudgetId;
                    }
                    set {
                        // Writes to both the cached copy and _arguments[1], so a handler's new
                        // BudgetId is stored in the argument array as well as in this object.
                        _BudgetId = value;
                        _arguments[1].Value = value;
                    }
                }
                
                private string _RateId;
                /// <summary>
                /// Function parameter RateId.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return _RateId;
                    }
                    set {
                        // The same dual write as BudgetId, using _arguments[2]; the index must
                        // match the one the constructor read RateId from.
                        _RateId = value;
                        _arguments[2].Value = value;
                    }
                }
                
                private System.DateTime _DateBegin;
                /// <summary>
                /// Function parameter DateBegin.
                /// </summary>
                public virtual System.DateTime inoutParam4 {
                    get {
                        return _DateBegin;
                    }
                    set {
                        // DateBegin is written to _arguments[3], the slot it was read from in the
                        // constructor.
                        _DateBegin = value;
                        _arguments[3].Value = value;
                    }
                }
                
                private System.DateTime _DateEnd;
                /// <summary>
                /// Function parameter DateEnd.
                /// </summary>
                public virtual System.DateTime inoutParam5 {
                    get {
                        return _DateEnd;
                    }
                    set {
                        // DateEnd is written to _arguments[4], the last parameter slot in the
                        // handler's numbering.
                        _DateEnd = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Class SetWindowStateFunction.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            /// <summary>
            /// A singleton for SetWindowState, created lazily and shared by every form proxy.
            /// </summary>
            private static SetWindowStateFunction instance;
            /// <summary>
            /// Constructor. Access is private. Use static _Instance member to access singleton instance.
            /// </summary>
            private SetWindowStateFunction() {
            }
            
            /// <summary>
            /// Wrapped script. Replacement script replaces original script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolves the script named SetWindowState on each access.
                    return root.Dictionary.Forms["zProjectModel"].Functions["SetWindowState"];
                }
            }
            
            /// <summary>
            /// Used internally to get an instance of the function for event connections. You cannot create a new instance of the function explicitly.
            /// </summary>
            [CLSCompliant(false)]
            public static ZProjectModelForm.SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZProjectModelForm.SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary on first read that lives as long as this singleton.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    // Filled on the first read so callers never see null.
                    if ((this.documentation == null)) {
                        this.documentation = (@"");
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Overridden. Do not access from your code.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Casts the handler to SetWindowStateFunction's delegate type and passes it typed
                // args.
                InvokeEventHandler eventTyped = ((InvokeEventHandler)(handler));
                eventTyped(this, new ZProjectModelForm.SetWindowStateFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke([Optional()] FieldReadOnly<short> WindowState) {
                // Two slots: slot 0 holds the bool return and slot 1 holds WindowState.
                Argument[] tempArgs = new Argument[2];
                Field<bool> FunctionReturn = ((Field<bool>)(false));
                tempArgs[0] = this.PrimitiveToArgument(FunctionReturn);
                // The parameter is marked Optional but is placed in slot 1 exactly as the caller
                // passed it.
                tempArgs[1] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
                // Only the return slot is copied back. WindowState is read-only, so the caller's
                // value is never replaced.
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(tempArgs[0].Value));
                }
                return ((bool)(FunctionReturn));
            }
            
            /// <summary>
            /// Event handler for InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZProjectModelForm.SetWindowStateFunction.InvokeEventArgs e);
            /// <summary>
            /// Fired before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fired after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Contains event data for the function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // WindowState is read from args[0] here, while Invoke puts it in tempArgs[1],
                    // and the return comes from returnValue. Like the other event args, the
                    // conversion to short throws on a null value.
                    _WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                private bool _FunctionReturn;
                /// <summary>
                /// Return value of function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        // Setting result updates the cached copy and the return Argument together.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The optional WindowState is exposed read-only, so handlers can see it but not
                /// change it through this object.
                /// </summary>
                private short _WindowState;
                /// <summary>
                /// Optional Function parameter WindowState.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return _WindowState;
                    }
                }
            }
        }

        /// <summary>
        /// Contains functions for form ProjectModel.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Provide empty constructor so it doesn't default to public.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Function GetWindowState.
            /// </summary>
            [OriginalNameAttribute("GetWindowState")]
            public ZProjectModelForm.GetWindowStateFunction GetWindowState {
                get {
                    // Returns the static singleton, so every form proxy's Functions gives the same
                    // GetWindowState wrapper.
                    return ZProjectModelForm.GetWindowStateFunction._Instance;
                }
            }

            /// <summary>
            /// Function Open.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public ZProjectModelForm.OpenFunction Open {
                get {
                    // The same shared singleton pattern applies to Open.
                    return ZProjectModelForm.OpenFunction._Instance;
                }
            }

            /// <summary>
            /// Function SetWindowState.
            /// </summary>
            [OriginalNameAttribute("SetWindowState")]
            public ZProjectModelForm.SetWindowStateFunction SetWindowState {
                get {
                    // The same shared singleton pattern applies to SetWindowState.
                    return ZProjectModelForm.SetWindowStateFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Contains Tables for form ProjectModel.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Provide empty constructor so it doesn't default to public.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// A table proxy cached per FormTables container, and so per form proxy.
            /// </summary>
            private PcProjectModelTable _PcProjectModel;
            /// <summary>
            /// Table pcProjectModel.
            /// </summary>
            [OriginalNameAttribute("pcProjectModel")]
            public PcProjectModelTable PcProjectModel {
                get {
                    // Constructs the table proxy on first read, passing the form name string, then
                    // reuses it for the life of this container.
                    if (_PcProjectModel == null) {
                        _PcProjectModel = new PcProjectModelTable("zProjectModel");
                    }
                    return _PcProjectModel;
                }
            }

            private PcBudgetMasterTable _PcBudgetMaster;
            /// <summary>
            /// Table pcBudgetMaster.
            /// </summary>
            [OriginalNameAttribute("pcBudgetMaster")]
            public PcBudgetMasterTable PcBudgetMaster {
                get {
                    // The same lazy pattern as PcProjectModel; the proxy is built with the form
                    // name and kept.
                    if (_PcBudgetMaster == null) {
                        _PcBudgetMaster = new PcBudgetMasterTable("zProjectModel");
                    }
                    return _PcBudgetMaster;
                }
            }

            private PcProjectMasterTable _PcProjectMaster;
            /// <summary>
            /// Table pcProjectMaster.
            /// </summary>
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    // Created once per container on first access, with the same form name
                    // argument.
                    if (_PcProjectMaster == null) {
                        _PcProjectMaster = new PcProjectMasterTable("zProjectModel");
                    }
                    return _PcProjectMaster;
                }
            }

            private PcRateIdMasterTable _PcRateIdMaster;
            /// <summary>
            /// Table pcRateIDMaster.
            /// </summary>
            [OriginalNameAttribute("pcRateIDMaster")]
            public PcRateIdMasterTable PcRateIdMaster {
                get {
                    // The property name spells Id, while the table's key spells ID; only the
                    // constructor argument and the attribute carry names here.
                    if (_PcRateIdMaster == null) {
                        _PcRateIdMaster = new PcRateIdMasterTable("zProjectModel");
                    }
                    return _PcRateIdMaster;
                }
            }

            private PcSystemMasterTable _PcSystemMaster;
            /// <summary>
            /// Table pcSystemMaster.
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    // The last of the five table proxies, built lazily like the others.
                    if (_PcSystemMaster == null) {
                        _PcSystemMaster = new PcSystemMasterTable("zProjectModel");
                    }
                    return _PcSystemMaster;
                }
            }
        }

        /// <summary>
        /// Contains commands for form ProjectModel.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Provide empty constructor so it doesn't default to public.
            /// </summary>
            protected internal FormCommands() {
            }
            
        }
    }
}
