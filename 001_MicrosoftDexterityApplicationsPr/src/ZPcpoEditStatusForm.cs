/*
 * Gives .NET code typed access to the dictionary form zPCPOEditStatus. A lazily created singleton
 * form object exposes two windows and one scrolling window, whose properties look up each field by
 * its dictionary name on every read. It also exposes groups of wrappers for the form's one
 * procedure, eleven functions and seven tables. Every lookup goes through
 * root.Dictionary.Forms["zPCPOEditStatus"], and Dispose removes that entry and clears the
 * singleton. Script wrappers are static singletons: each packs arguments into an Argument array,
 * runs the script, and copies results back into unanchored fields, while their Before/After events
 * give handlers typed views of the same slots.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    /// <summary>
    /// Represents the Dynamics GP &quot;Edit PO Status&quot; form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCPOEditStatus")]
    public partial class ZPcpoEditStatusForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// The singleton instance of this form class.
        /// </summary>
        private static ZPcpoEditStatusForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has run on this object, so a second call does not try to remove
        /// the form from the dictionary again. The flag belongs to one object, while the singleton
        /// reference is static, so a form object built after Dispose starts with this flag false.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Holds the main window wrapper, created on the first read of PcpoEditStatus and then
        /// reused for the life of this form object. Dispose leaves it as is; a form object built
        /// later gets its own field and so its own wrapper.
        /// </summary>
        private PcpoEditStatusWindow _PcpoEditStatus;
        
        /// <summary>
        /// Holds the Options window wrapper, created on the first read of Options. Like the main
        /// window field, it is per form object and is not cleared by Dispose.
        /// </summary>
        private OptionsWindow _Options;
        
        /// <summary>
        /// Public entry point; it passes true so the branch in Dispose(bool) that unregisters the
        /// form runs. Calling it twice is harmless, because the second call finds Disposed_ already
        /// set and does nothing.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and changes nothing, so the form
        /// is unregistered only on the Dispose(true) path. It is virtual, so a derived class can
        /// extend the cleanup and chain to this one.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return ;
            }
            // This guard means the form is removed from the dictionary at most once per form
            // object, however many times Dispose is called.
            if (!Disposed_) {
                // Removes the form from root.Dictionary.Forms, using the same name the constructor
                // used to bind the base proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCPOEditStatus"]);
                // Recorded on this object so that a repeated Dispose call skips the removal step.
                Disposed_ = true;
                // Clears the shared static reference, so the next read of Instance builds a new
                // form object instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Metadata and wrappers for procedures in the Edit PO Status form.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the same FormProcedures object for the life of this form. Its Open property
            // resolves to a static singleton, so handlers attached through it are shared by every
            // form object and outlive Dispose.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Metadata and wrappers for procedures in the Edit PO Status form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Metadata and wrappers for functions in the Edit PO Status form.
        /// </summary>
        public FormFunctions Functions {
            // Returns the function group held by this form object. Each property on that group
            // resolves to a static _Instance, so the function wrappers and their handlers survive
            // Dispose, which resets only the form singleton.
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Metadata and wrappers for functions in the Edit PO Status form.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Metadata and wrappers for tables in the Edit PO Status form.
        /// </summary>
        public FormTables Tables {
            // Table wrappers live in instance fields of this FormTables object, unlike the
            // procedure and function wrappers. A form object rebuilt after Dispose therefore
            // starts with fresh table wrappers.
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Metadata and wrappers for tables in the Edit PO Status form.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Metadata and wrappers for commands in the Edit PO Status form.
        /// </summary>
        public FormCommands Commands {
            // The returned group has only a constructor, so nothing can be reached through it yet.
            // It is created once per form object by the field initializer below.
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Metadata and wrappers for commands in the Edit PO Status form.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code normally goes through Instance. It binds the base proxy to
        /// the dictionary form zPCPOEditStatus, which is looked up by name when the object is
        /// built.
        /// </summary>
        protected ZPcpoEditStatusForm() : 
                base(root.Dictionary.Forms["zPCPOEditStatus"]) {
        }
        
        /// <summary>
        /// Internal, lazily created singleton. The first read builds the form, and later reads
        /// return that same object until Dispose sets instance back to null.
        /// </summary>
        internal static ZPcpoEditStatusForm Instance {
            get {
                // The reference is null both before first use and after Dispose; either way a new
                // form object is created and stored here.
                if ((instance == null)) {
                    instance = new ZPcpoEditStatusForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over disposed. Dispose reads and writes the flag only through this
        /// property.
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
        /// The &quot;PCPOEditStatus&quot; form window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCPOEditStatus")]
        public PcpoEditStatusWindow PcpoEditStatus {
            // Creates the window wrapper on first access and returns the same object on later
            // reads for this form object.
            get {
                if ((this._PcpoEditStatus == null)) {
                    this._PcpoEditStatus = new PcpoEditStatusWindow();
                }
                return this._PcpoEditStatus;
            }
        }
        
        /// <summary>
        /// The &quot;Options&quot; form window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Options")]
        public OptionsWindow Options {
            // Created on first access in the same way as PcpoEditStatus. The Options window is
            // separate from the main window, although several field names occur in both.
            get {
                if ((this._Options == null)) {
                    this._Options = new OptionsWindow();
                }
                return this._Options;
            }
        }
        
        /// <summary>
        /// The &quot;PCPOEditStatus&quot; form window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCPOEditStatus")]
        public class PcpoEditStatusWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Holds the cached scrolling-window wrapper. That wrapper keeps no state of its own
            /// and finds the underlying scrolling window on each use, so caching it only saves
            /// allocations.
            /// </summary>
            private PcpoTransactionEntryScrollScrollingWindow _PcpoTransactionEntryScroll;
            
            /// <summary>
            /// protected internal, so only this assembly or a subclass creates it, normally through
            /// the form's PcpoEditStatus property. It binds to the window named PCPOEditStatus
            /// inside the zPCPOEditStatus form.
            /// </summary>
            protected internal PcpoEditStatusWindow() : 
                    base(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"]) {
            }
            
            /// <summary>
            /// The &quot;PCPOTransactionEntryScroll&quot; scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCPOTransactionEntryScroll")]
            public PcpoTransactionEntryScrollScrollingWindow PcpoTransactionEntryScroll {
                // Built on first access and reused for this window wrapper. Because the
                // scrolling-window wrapper is stateless, a new one would behave the same; caching
                // only keeps one object per window wrapper.
                get {
                    if ((this._PcpoTransactionEntryScroll == null)) {
                        this._PcpoTransactionEntryScroll = new PcpoTransactionEntryScrollScrollingWindow();
                    }
                    return this._PcpoTransactionEntryScroll;
                }
            }
            
            /// <summary>
            /// The &quot;zProjectID&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                // Field properties are not cached. Each read walks Forms, Windows and Fields by
                // name and applies a direct cast, so if the object found is not a
                // FieldWithEvents<string>, an InvalidCastException is thrown on that read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// The &quot;zTaskID&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId {
                // This is the window-level zTaskID. The scrolling window has a field with the same
                // dictionary name, reached through ScrollingWindows["PCPOTransactionEntryScroll"],
                // and the two properties reach different fields.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// The &quot;zQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty {
                // The type argument in the cast has to match the kind of the dictionary field.
                // Changing decimal here without a matching field change turns every read into an
                // InvalidCastException.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUnitCost&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitCost {
                // One of several decimal amount fields on this window, along with ZQty and
                // ZCostAmt. Each is an independent lookup; nothing in this wrapper derives one
                // from another.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zUnitCost"]));
                }
            }
            
            /// <summary>
            /// The &quot;zBillingDescriptionText&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText {
                // String field on the main window. Each read returns whatever the Fields
                // collection holds under this name at that moment.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zBillingDescriptionText"]));
                }
            }
            
            /// <summary>
            /// The &quot;zTransactionDescription&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription {
                // Looked up by its exact dictionary name. Renaming the C# property is safe, but
                // the string must stay the same.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zTransactionDescription"]));
                }
            }
            
            /// <summary>
            /// The &quot;zInsert&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zInsert")]
            public Microsoft.Dexterity.Bridge.PushButton ZInsert {
                // Push buttons are cast to PushButton rather than FieldWithEvents<T>, so this
                // wrapper gives them no typed value. Their events come from the PushButton type.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zInsert"]));
                }
            }
            
            /// <summary>
            /// The &quot;zOptionButton&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOptionButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZOptionButton {
                // Another PushButton lookup on the main window. Like every field property here, it
                // resolves through the full name path on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zOptionButton"]));
                }
            }
            
            /// <summary>
            /// The &quot;zCloseButton&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                // Same dictionary name as the Options window's close button. This one is resolved
                // under Windows["PCPOEditStatus"], so the two properties reach different buttons.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// The &quot;zCancelButton&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                // Distinct from the close button above: both names are looked up separately, and
                // this wrapper does not link them.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// The &quot;zNoteAbsentButton&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                // Part of a pair with ZNotePresentButton. Each member of the pair is fetched on
                // its own, so code that toggles between them must read both properties.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// The &quot;zNotePresentButton&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                get {
                    // The counterpart of ZNoteAbsentButton, fetched by its own name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) ScreenPrompt&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt {
                get {
                    // Names that start with "(L) " are looked up with that prefix and the space
                    // exactly as written. The C# name replaces the prefix with Local, so a search
                    // by dictionary name must use the string, not the property name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// The &quot;zSelectNoteIcon&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    // Typed as short, so the value is handled as a 16-bit integer through
                    // FieldWithEvents<short>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// The &quot;zFocusOnEmptyKey&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    // Boolean field. The cast expects FieldWithEvents<bool>, matching the field's
                    // dictionary kind.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// The &quot;zDisplayExistingRecord&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    // One of a group of short fields (zDisplayExistingRecord, zSaveRecord,
                    // zHandleChanges, zWindowState). Each is a separate name lookup, and this
                    // wrapper holds no relation between them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            /// The &quot;zSaveRecord&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord {
                get {
                    // Short field looked up on each read. No value is cached, so reading Value
                    // twice reflects any change made in between.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zSaveRecord"]));
                }
            }
            
            /// <summary>
            /// The &quot;zHandleChanges&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges {
                get {
                    // Another short field in the same group. It is resolved independently of its
                    // neighbours.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// The &quot;zWindowState&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState {
                get {
                    // Holds a short value on the window. GetWindowState and SetWindowState are
                    // separate function wrappers, and nothing here connects them to this field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// The &quot;zRestartForm&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm {
                get {
                    // Typed as int rather than short, so the cast expects FieldWithEvents<int>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// The &quot;zTransactionNumber&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber {
                get {
                    // The window-level transaction number, an int. The scrolling window exposes
                    // its own zTransactionNumber through a separate lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// The &quot;zCostAmt&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt {
                get {
                    // Decimal cost amount on the main window. It is fetched by name only; no value
                    // is computed from ZQty or ZUnitCost here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// The &quot;zNoteIndex&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex {
                get {
                    // Typed as decimal, not as an integer type, so the cast uses
                    // FieldWithEvents<decimal>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zNoteIndex"]));
                }
            }
            
            /// <summary>
            /// The &quot;zTransactionDate&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate {
                get {
                    // DateTime field. The cast expects FieldWithEvents<System.DateTime>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zTransactionDate"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedCurrency&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency {
                get {
                    // Same dictionary name as a field on the Options window. This property reaches
                    // the main window's copy, and this code copies nothing between them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedCurrency2&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                get {
                    // The second user-defined currency field on the main window. It is independent
                    // of the one with the same name on Options.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zUserDefinedCurrency2"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedDate&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate {
                get {
                    // Main-window DateTime field. The Options window has its own field with this
                    // name, reached under Windows["Options"].
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedDate2&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                get {
                    // Second user-defined date on the main window, looked up by its full name on
                    // each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zUserDefinedDate2"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedString&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString {
                get {
                    // Main-window user-defined string. It is separate from the Options window
                    // field with the same name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedString2&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2 {
                get {
                    // Second user-defined string on the main window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserID&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId {
                get {
                    // String field read by name on each access, like the other string fields on
                    // this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zUserID"]));
                }
            }
            
            /// <summary>
            /// The &quot;zNoteAbsentButtonDoc[1]&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1 {
                get {
                    // The array index "[1]" is part of the looked-up name, while the C# name drops
                    // the brackets. Element 1 is the only element of this array field exposed by
                    // this window wrapper.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// The &quot;zNotePresentButtonDoc[1]&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1 {
                get {
                    // Same "[1]" naming as ZNoteAbsentButtonDoc1. The string must include the
                    // brackets, or the lookup reaches a different name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) OrderedQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OrderedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOrderedQty {
                get {
                    // One of a set of "(L)" quantity fields (ordered, applied, balance, received
                    // and others). Each is a plain decimal lookup, and no balance is computed in
                    // this wrapper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) OrderedQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) AppliedQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AppliedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalAppliedQty {
                get {
                    // Decimal field fetched by its "(L)" name. Nothing here ties it to
                    // LocalOrderedQty or LocalBalanceQty.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) AppliedQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) BalanceQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BalanceQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBalanceQty {
                get {
                    // Looked up on its own like the other quantity fields. Any relation to ordered
                    // or applied quantity is not computed in this C# code.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) BalanceQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) ProjectZoom&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectZoom {
                get {
                    // PushButton fetched by its "(L)" name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) ProjectZoom"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) TaskZoom&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaskZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTaskZoom {
                get {
                    // The task counterpart of LocalProjectZoom, also a PushButton looked up by
                    // name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) TaskZoom"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) InScrollLine&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) InScrollLine")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInScrollLine {
                get {
                    // Boolean "(L)" field, cast to FieldWithEvents<bool>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) InScrollLine"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) Changed&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalChanged {
                get {
                    // Typed as string although the name might suggest a flag. The cast follows the
                    // field's dictionary kind, so it must stay FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) Changed"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) CancelChanges&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CancelChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCancelChanges {
                get {
                    // Boolean field. Reading it twice performs two lookups.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) CancelChanges"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) SelectRecordNoteIcon&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectRecordNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon {
                get {
                    // Short field. It is separate from ZSelectNoteIcon, which has a different
                    // dictionary name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) SelectRecordNoteIcon"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) ReceivedQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ReceivedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalReceivedQty {
                get {
                    // Decimal received quantity on the main window. The scrolling window has its
                    // own "(L) LineQtyReceived", and this property is a different field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) ReceivedQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;zPOLineNumber&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPOLineNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPoLineNumber {
                get {
                    // Int line number. It pairs by meaning with ZPoNumber but is fetched
                    // independently.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zPOLineNumber"]));
                }
            }
            
            /// <summary>
            /// The &quot;zPONumber&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPONumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoNumber {
                get {
                    // String field holding the purchase order number on this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zPONumber"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) FromField&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FromField")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromField {
                get {
                    // String "(L)" field, looked up with its prefix exactly as written.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) FromField"]));
                }
            }
            
            /// <summary>
            /// The &quot;zVendorID&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVendorID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZVendorId {
                get {
                    // String field fetched by name on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zVendorID"]));
                }
            }
            
            /// <summary>
            /// The &quot;zOriginatingCostAmt&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt {
                get {
                    // Decimal field. The Originating amounts here and the functional amounts above
                    // are separate fields; conversion between them happens only in scripts such as
                    // GetFunctionalAmt.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zOriginatingCostAmt"]));
                }
            }
            
            /// <summary>
            /// The &quot;zOriginatingUnitCost&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingUnitCost {
                get {
                    // Decimal unit cost looked up by name. RoundOriginating is a separate script
                    // wrapper and is not called from this property.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zOriginatingUnitCost"]));
                }
            }
            
            /// <summary>
            /// The &quot;zDecimalPlacesQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDecimalPlacesQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDecimalPlacesQty {
                get {
                    // Short field. It is distinct from the same-named field in the scrolling
                    // window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zDecimalPlacesQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;zCurrencyIndex&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCurrencyIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyIndex {
                get {
                    // Short field. The scrolling window exposes a field with the same name through
                    // a separate lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zCurrencyIndex"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) PrevQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PrevQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPrevQty {
                get {
                    // One of three "(L) Prev" decimal fields. Each is a separate lookup, and no
                    // previous value is stored by this wrapper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) PrevQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) PrevOriginatingCostAmt&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PrevOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPrevOriginatingCostAmt {
                get {
                    // Decimal field fetched by its "(L)" name. This wrapper does not compare it
                    // with ZOriginatingCostAmt.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) PrevOriginatingCostAmt"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) PrevCostAmt&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PrevCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPrevCostAmt {
                get {
                    // The functional-amount counterpart of LocalPrevOriginatingCostAmt, also a
                    // plain lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) PrevCostAmt"]));
                }
            }
            
            /// <summary>
            /// The &quot;zWinPre&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // Unlike the other field properties, this builds a new
                    // ZWinPreCompositeWithEvents around the composite field on every read. Two
                    // reads therefore give two distinct wrapper objects, so keep one in a local
                    // when several members are used.
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zWinPre"])));
                }
            }
            
            /// <summary>
            /// The &quot;(L) DefaultButton&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DefaultButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDefaultButton {
                get {
                    // PushButton found by its "(L)" name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) DefaultButton"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) NonIV&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NonIV")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNonIv {
                get {
                    // Boolean field cast to FieldWithEvents<bool>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) NonIV"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) ItemNumberTemp&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ItemNumberTemp")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalItemNumberTemp {
                get {
                    // String "(L)" field looked up on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) ItemNumberTemp"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) ItemDescTemp&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ItemDescTemp")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalItemDescTemp {
                get {
                    // The description counterpart of LocalItemNumberTemp, fetched independently.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) ItemDescTemp"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) ViewItemByVendor&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ViewItemByVendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalViewItemByVendor {
                get {
                    // Boolean field. The lookup and cast happen on every access.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) ViewItemByVendor"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) PreviousIVTransactions&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PreviousIVTransactions")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPreviousIvTransactions {
                get {
                    // Boolean "(L)" field with the dictionary spelling "PreviousIVTransactions" in
                    // the string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) PreviousIVTransactions"]));
                }
            }
            
            /// <summary>
            /// The &quot;zItemCurrencyIndex&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemCurrencyIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZItemCurrencyIndex {
                get {
                    // Short field. The scrolling window has its own zItemCurrencyIndex.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zItemCurrencyIndex"]));
                }
            }
            
            /// <summary>
            /// The &quot;zMCDefStructure&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMCDefStructure")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents ZMcDefStructure {
                get {
                    // Also allocates a fresh wrapper on each read. Its type comes from the
                    // DynamicsDictionary namespace, while the composite field itself sits on this
                    // form's main window.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zMCDefStructure"])));
                }
            }
            
            /// <summary>
            /// The &quot;(L) LineQtyReceived&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineQtyReceived")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLineQtyReceived {
                get {
                    // Decimal field on the main window. The scrolling window exposes a field with
                    // this same name through ScrollingWindows.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) LineQtyReceived"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) SourceWindow&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SourceWindow")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSourceWindow {
                get {
                    // Short "(L)" field looked up by name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) SourceWindow"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) ProcessType&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProcessType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProcessType {
                get {
                    // String field despite the name. The cast must stay FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) ProcessType"]));
                }
            }
            
            /// <summary>
            /// The &quot;zLocationCode&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLocationCode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZLocationCode {
                get {
                    // String field fetched on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zLocationCode"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) InvoicedQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) InvoicedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalInvoicedQty {
                get {
                    // Decimal "(L)" field. The scrolling window's zQtyInvoiced has a different
                    // name and is a different field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) InvoicedQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) CanceledQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CanceledQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCanceledQty {
                get {
                    // Decimal "(L)" quantity, looked up independently of the other quantity
                    // fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) CanceledQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUofM&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUofM {
                get {
                    // String unit-of-measure field on the main window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["zUofM"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) RecommendedQuantity&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RecommendedQuantity")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRecommendedQuantity {
                get {
                    // Decimal "(L)" field fetched by name; no value is computed here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) RecommendedQuantity"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) ApplyPB&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ApplyPB")]
            public Microsoft.Dexterity.Bridge.PushButton LocalApplyPb {
                get {
                    // PushButton found by its "(L)" name, the last field exposed by this window
                    // wrapper.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].Fields["(L) ApplyPB"]));
                }
            }
        }
        
        /// <summary>
        /// The &quot;PCPOTransactionEntryScroll&quot; scrolling window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCPOTransactionEntryScroll")]
        public class PcpoTransactionEntryScrollScrollingWindow {
            
            /// <summary>
            /// Takes no dictionary object and keeps no fields. Every member below finds the
            /// scrolling window again through scroll.
            /// </summary>
            protected internal PcpoTransactionEntryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Private lookup shared by the events and IsChanged below. As a property, it fetches
            /// the ScrollingWindow by form, window and scrolling-window name each time it is used.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].ScrollingWindows["PCPOTransactionEntryScroll"];
                }
            }
            
            /// <summary>
            /// Event accessors forward straight to the underlying ScrollingWindow, so this wrapper
            /// keeps no handler list. Removing a handler works only with the same delegate instance
            /// that was added. Before events use CancelEventHandler, so a handler receives
            /// CancelEventArgs with a Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After events use the plain EventHandler, so these handlers get no Cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern for line deletion. add and remove each resolve scroll
            /// afresh, so both reach the ScrollingWindow found by name at that moment.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After counterpart of LineDeleteBeforeOriginal. Its handlers are attached to the
            /// underlying scrolling window, not stored here.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before event for line fill, typed CancelEventHandler like the other Before events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After event for line fill, forwarded without any filtering.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before event for line insert. Its handlers receive CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After event for line insert, forwarded directly.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before event for leaving a line, forwarded to the ScrollingWindow's event of the
            /// same name.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After event for leaving a line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before event for entering a line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After event for entering a line, the last of the six Before/After pairs this wrapper
            /// forwards.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to the ScrollingWindow's IsChanged, and
            /// nothing is stored in this wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The &quot;zProjectID&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                get {
                    // Scrolling-window fields add a ScrollingWindows["PCPOTransactionEntryScroll"]
                    // step to the lookup. The window-level ZProjectId is a different field despite
                    // having the same dictionary name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// The &quot;zTaskID&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId {
                get {
                    // Line-level task field, resolved through the scrolling window path on each
                    // read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// The &quot;zTransactionNumber&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber {
                get {
                    // Int field on the scroll line. It is distinct from the window-level
                    // zTransactionNumber.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// The &quot;zQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty {
                get {
                    // Line-level decimal quantity. It is separate from PcpoEditStatusWindow.ZQty,
                    // which has no ScrollingWindows step in its path.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;zCurrencyIndex&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCurrencyIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyIndex {
                get {
                    // Short field on the scroll line, resolved by its full four-part name path.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zCurrencyIndex"]));
                }
            }
            
            /// <summary>
            /// The &quot;zDecimalPlacesQty&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDecimalPlacesQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDecimalPlacesQty {
                get {
                    // Line-level decimal places. It is separate from the window-level field with
                    // the same name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zDecimalPlacesQty"]));
                }
            }
            
            /// <summary>
            /// The &quot;zItemCurrencyIndex&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemCurrencyIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZItemCurrencyIndex {
                get {
                    // Short field on the scroll line.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zItemCurrencyIndex"]));
                }
            }
            
            /// <summary>
            /// The &quot;(L) LineQtyReceived&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineQtyReceived")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLineQtyReceived {
                get {
                    // Decimal "(L)" field in the scrolling window, with the same name as a
                    // main-window field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["(L) LineQtyReceived"]));
                }
            }
            
            /// <summary>
            /// The &quot;zQtyInvoiced&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyInvoiced")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQtyInvoiced {
                get {
                    // Only the scrolling window exposes zQtyInvoiced. The main window's nearest
                    // field is "(L) InvoicedQty", which is looked up under a different name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["PCPOEditStatus"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zQtyInvoiced"]));
                }
            }
        }
        
        /// <summary>
        /// The &quot;Options&quot; form window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Options")]
        public class OptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// protected internal; the form's Options property is the usual way in. It binds to the
            /// window named Options inside the zPCPOEditStatus form.
            /// </summary>
            protected internal OptionsWindow() : 
                    base(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"]) {
            }
            
            /// <summary>
            /// The &quot;zUserDefinedCurrency&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency {
                get {
                    // Same dictionary field name as PcpoEditStatusWindow.ZUserDefinedCurrency, but
                    // resolved under Windows["Options"]. The two properties reach different window
                    // fields, and this wrapper copies no value between them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedCurrency2&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                get {
                    // Options-window copy of the second user-defined currency, reached
                    // independently of the main window field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUserDefinedCurrency2"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedDate&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate {
                get {
                    // Options-window DateTime field, with the same name as a main-window field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedDate2&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                get {
                    // Second user-defined date on Options.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUserDefinedDate2"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedString&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString {
                get {
                    // Options-window string field. It is separate from the main window's field
                    // with the same name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUserDefinedString2&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2 {
                get {
                    // Second user-defined string on Options.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// The &quot;zCloseButton&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    // Same name as the main window's close button but a separate lookup under
                    // Options, so events attached here belong to this window's button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUDTransactionLabelDate&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate {
                get {
                    // The zUDTransactionLabel fields are all strings, while the user-defined value
                    // fields above are decimal, DateTime or string. Each label is its own lookup,
                    // with no link to a value field in this code.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUDTransactionLabelDate"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUDTransactionLabelDate2&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate2 {
                get {
                    // Label string for the second date, fetched by its own name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUDTransactionLabelDate2"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUDTransactionLabelCurrency&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency {
                get {
                    // Label string paired by name with the currency fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUDTransactionLabelCurrency"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUDTransactionLabelCurrency2&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency2 {
                get {
                    // Label string for the second currency.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUDTransactionLabelCurrency2"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUDTransactionLabelString&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString {
                get {
                    // Label string paired by name with the string fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUDTransactionLabelString"]));
                }
            }
            
            /// <summary>
            /// The &quot;zUDTransactionLabelString2&quot; field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString2 {
                get {
                    // Label string for the second string field, the last field exposed on Options.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOEditStatus"].Windows["Options"].Fields["zUDTransactionLabelString2"]));
                }
            }
        }
        
        /// <summary>
        /// Collections for procedures grouped by type.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// protected internal, so it is created by the form's field initializer or by a
            /// subclass; the group holds no state of its own.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            #region Scripts
            /// <summary>
            /// The &quot;Open&quot; procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    // Returns the static OpenProcedure._Instance rather than an object owned by
                    // this group, so every FormProcedures instance hands back the same wrapper.
                    return ZPcpoEditStatusForm.OpenProcedure._Instance;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Wrapper class for the &quot;Open&quot; procedure.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Each private field caches one argument converted in the constructor. The getters
                /// return these cached values, so later changes to an argument slot show up only
                /// through outParam12, whose setter updates both the field and the slot.
                /// </summary>
                private string _PoNumber;
                
                private int _PoLineNumber;
                
                private System.DateTime _DocDate;
                
                private decimal _OrderedQty;
                
                private decimal _CanceledQty;
                
                private decimal _ReceivedQty;
                
                private decimal _InvoicedQty;
                
                private string _VendorId;
                
                private string _UofM;
                
                private bool _NonIv;
                
                private short _DecimalPlacesQty;
                
                /// <summary>
                /// The only field with a setter path: outParam12 keeps this field and argument slot
                /// 11 in step.
                /// </summary>
                private bool _WindowOpened;
                
                /// <summary>
                /// Reads the twelve procedure arguments by position, 0 to 11. A procedure has no
                /// return slot, so index 0 is PoNumber. Each value goes through Convert.ChangeType
                /// before the cast, so a convertible value is converted and one that cannot be
                /// converted throws.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // For string parameters, ChangeType turns a null value into null. For the
                    // value-type parameters below, a null value throws InvalidCastException.
                    this._PoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._PoLineNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    // A DateTime passes through unchanged. A string in this slot would be parsed
                    // by ChangeType using the current culture.
                    this._DocDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    // Slots 3 to 6 are the four decimal quantities. ChangeType lets a boxed int 5
                    // arrive as 5m, for example.
                    this._OrderedQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    this._CanceledQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._ReceivedQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    this._InvoicedQty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._VendorId = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._UofM = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    // ChangeType to bool also accepts numbers: 0 becomes false and any other
                    // number becomes true.
                    this._NonIv = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // An int 2 becomes short 2, while a value above 32767 makes ChangeType throw
                    // OverflowException.
                    this._DecimalPlacesQty = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    // Slot 11 is the writable WindowOpened value. Its starting value is captured
                    // here, and outParam12 can overwrite it.
                    this._WindowOpened = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The parameter &quot;PoNumber&quot;.
                /// </summary>
                public virtual string inParam1 {
                    // Read-only, so handlers can see PoNumber but cannot change what the procedure
                    // receives through this object.
                    get {
                        return this._PoNumber;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;PoLineNumber&quot;.
                /// </summary>
                public virtual int inParam2 {
                    // Read-only int taken from slot 1.
                    get {
                        return this._PoLineNumber;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;DocDate&quot;.
                /// </summary>
                public virtual System.DateTime inParam3 {
                    // Read-only DateTime taken from slot 2.
                    get {
                        return this._DocDate;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;OrderedQty&quot;.
                /// </summary>
                public virtual decimal inParam4 {
                    // inParam4 to inParam7 expose slots 3 to 6, all read-only decimals.
                    get {
                        return this._OrderedQty;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;CanceledQty&quot;.
                /// </summary>
                public virtual decimal inParam5 {
                    get {
                        return this._CanceledQty;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;ReceivedQty&quot;.
                /// </summary>
                public virtual decimal inParam6 {
                    get {
                        return this._ReceivedQty;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;InvoicedQty&quot;.
                /// </summary>
                public virtual decimal inParam7 {
                    get {
                        return this._InvoicedQty;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;VendorId&quot;.
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return this._VendorId;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;UofM&quot;.
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return this._UofM;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;NonIv&quot;.
                /// </summary>
                public virtual bool inParam10 {
                    // Read-only bool converted from slot 9.
                    get {
                        return this._NonIv;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;DecimalPlacesQty&quot;.
                /// </summary>
                public virtual short inParam11 {
                    // Read-only short converted from slot 10.
                    get {
                        return this._DecimalPlacesQty;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;WindowOpened&quot;.
                /// </summary>
                public virtual bool outParam12 {
                    get {
                        return this._WindowOpened;
                    }
                    // Writes through to _arguments[11] as well as the cached field, so a handler's
                    // value reaches the argument slot. Slot 11 here lines up with arguments[11] in
                    // Invoke because procedures reserve no return slot.
                    set {
                        this._WindowOpened = value;
                        this._arguments[11].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Static and shared across all form objects. The form's Dispose does not reset it.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created on the first read of UserProperties. Nothing in this class reads it, so it
            /// only holds what callers put in.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to the empty string on the first read of Documentation and never assigned any
            /// other text in this class.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before. remove passes only the delegate, not
            /// the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private OpenProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Resolved by name on each read: the procedure Open on form zPCPOEditStatus. Invoke
            /// runs whatever this returns at call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOEditStatus"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes the public name non-CLS-compliant, and this attribute
            /// states that explicitly.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // Created on first read and then returned for the rest of the process, since
                    // nothing here sets it back to null.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates and stores an empty dictionary once; later reads return that same object.
            /// Because the wrapper is a static singleton, entries added here last as long as the
            /// singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; the first read replaces null with the empty string.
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
            /// Receives the raw Argument array and one handler, and casts the handler to this
            /// class's delegate type. That cast holds for handlers added through the two events
            /// above. A new InvokeEventArgs is built for each call, so each handler sees values
            /// read from the slots at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the twelve fields into a new Argument array in declaration order, runs the
            /// script, and then reads back only slot 11. The other eleven slots are inputs and are
            /// not read after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> PoLineNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DocDate, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OrderedQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CanceledQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ReceivedQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InvoicedQty, Microsoft.Dexterity.Bridge.FieldReadOnly<string> VendorId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NonIv, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DecimalPlacesQty, ref Microsoft.Dexterity.Bridge.Field<bool> WindowOpened) {
                // Size 12 matches the procedure's parameter count. Procedures have no return slot,
                // unlike the function wrappers below, which put the result at index 0.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[12];
                arguments[0] = base.PrimitiveToArgument(PoNumber);
                arguments[1] = base.PrimitiveToArgument(PoLineNumber);
                arguments[2] = base.PrimitiveToArgument(DocDate);
                arguments[3] = base.PrimitiveToArgument(OrderedQty);
                arguments[4] = base.PrimitiveToArgument(CanceledQty);
                arguments[5] = base.PrimitiveToArgument(ReceivedQty);
                arguments[6] = base.PrimitiveToArgument(InvoicedQty);
                arguments[7] = base.PrimitiveToArgument(VendorId);
                arguments[8] = base.PrimitiveToArgument(UofM);
                arguments[9] = base.PrimitiveToArgument(NonIv);
                arguments[10] = base.PrimitiveToArgument(DecimalPlacesQty);
                // WindowOpened goes in like every other slot, so its current value is what the
                // script sees in slot 11 at the start.
                arguments[11] = base.PrimitiveToArgument(WindowOpened);
                // Once the script returns, slot 11 holds the WindowOpened value that is read back
                // below.
                this.WrappedScript.Invoke(arguments);
                // Only an unanchored WindowOpened is updated from slot 11; an anchored one is left
                // alone by this method. The ref parameter is never reassigned, so the caller keeps
                // the same field object with a new Value.
                if ((WindowOpened.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WindowOpened)).Value = ((bool)(arguments[11].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each input becomes a FieldReadOnly through implicit
            /// conversion, the field-based overload does the work, and the WindowOpened field is
            /// converted back to bool for the out parameter.
            /// </summary>
            public void Invoke(string PoNumber, int PoLineNumber, System.DateTime DocDate, decimal OrderedQty, decimal CanceledQty, decimal ReceivedQty, decimal InvoicedQty, string VendorId, string UofM, bool NonIv, short DecimalPlacesQty, out bool WindowOpened) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempPoNumber = PoNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempPoLineNumber = PoLineNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempDocDate = DocDate;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempOrderedQty = OrderedQty;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempCanceledQty = CanceledQty;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempReceivedQty = ReceivedQty;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempInvoicedQty = InvoicedQty;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempVendorId = VendorId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempUofM = UofM;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempNonIv = NonIv;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempDecimalPlacesQty = DecimalPlacesQty;
                // Starts as false, so false is the value placed in slot 11 before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> tempWindowOpened = false;
                this.Invoke(tempPoNumber, tempPoLineNumber, tempDocDate, tempOrderedQty, tempCanceledQty, tempReceivedQty, tempInvoicedQty, tempVendorId, tempUofM, tempNonIv, tempDecimalPlacesQty, ref tempWindowOpened);
                // Converts the field to bool. The ref call may have changed tempWindowOpened.Value
                // but not which field tempWindowOpened refers to.
                WindowOpened = tempWindowOpened;
            }
        }
        
        /// <summary>
        /// Collections for functions grouped by type.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// protected internal. The form's field initializer creates the single group per form
            /// object.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            #region Scripts
            /// <summary>
            /// The &quot;Display_Quantities_Descriptions&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Quantities_Descriptions")]
            public DisplayQuantitiesDescriptionsFunction DisplayQuantitiesDescriptions {
                get {
                    // Every getter in this group returns a static _Instance, so all form objects
                    // share the same function wrappers and their handlers.
                    return ZPcpoEditStatusForm.DisplayQuantitiesDescriptionsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The &quot;FillTempTable&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillTempTable")]
            public FillTempTableFunction FillTempTable {
                get {
                    // Returns the shared FillTempTable wrapper, which takes PoNumber as its only
                    // parameter.
                    return ZPcpoEditStatusForm.FillTempTableFunction._Instance;
                }
            }
            
            /// <summary>
            /// The &quot;GetFunctionalAmt&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFunctionalAmt")]
            public GetFunctionalAmtFunction GetFunctionalAmt {
                get {
                    // Returns the shared wrapper whose Invoke takes an originating amount and
                    // returns a decimal.
                    return ZPcpoEditStatusForm.GetFunctionalAmtFunction._Instance;
                }
            }
            
            /// <summary>
            /// The &quot;GetWindowState&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    // Returns the shared wrapper whose Invoke takes no parameters and returns a
                    // short.
                    return ZPcpoEditStatusForm.GetWindowStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// The &quot;HasTransactions&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasTransactions")]
            public HasTransactionsFunction HasTransactions {
                get {
                    // Returns the shared wrapper with an optional ref Qty and a bool result.
                    return ZPcpoEditStatusForm.HasTransactionsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The &quot;HasTransactions_Temp&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasTransactions_Temp")]
            public HasTransactionsTempFunction HasTransactionsTemp {
                get {
                    // Same shape as HasTransactions but wraps the script HasTransactions_Temp.
                    return ZPcpoEditStatusForm.HasTransactionsTempFunction._Instance;
                }
            }
            
            /// <summary>
            /// The &quot;InitializeUserDefinedFields&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeUserDefinedFields")]
            public InitializeUserDefinedFieldsFunction InitializeUserDefinedFields {
                get {
                    // Returns the shared wrapper whose Invoke takes no parameters and returns a
                    // bool.
                    return ZPcpoEditStatusForm.InitializeUserDefinedFieldsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The &quot;LockFields&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LockFields")]
            public LockFieldsFunction LockFields {
                get {
                    // Returns the shared wrapper that takes two bool inputs.
                    return ZPcpoEditStatusForm.LockFieldsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The &quot;POP_Edit_PO_Status_Cancel2&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_Edit_PO_Status_Cancel2")]
            public PopEditPoStatusCancel2Function PopEditPoStatusCancel2 {
                get {
                    // POP_Edit_PO_Status_Cancel2 is the only function in this group that takes a
                    // table argument.
                    return ZPcpoEditStatusForm.PopEditPoStatusCancel2Function._Instance;
                }
            }
            
            /// <summary>
            /// The &quot;RoundOriginating&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RoundOriginating")]
            public RoundOriginatingFunction RoundOriginating {
                get {
                    // Returns the shared wrapper that turns an originating amount into a decimal
                    // result.
                    return ZPcpoEditStatusForm.RoundOriginatingFunction._Instance;
                }
            }
            
            /// <summary>
            /// The &quot;SetWindowState&quot; function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    // Returns the shared wrapper whose optional WindowState parameter is input
                    // only.
                    return ZPcpoEditStatusForm.SetWindowStateFunction._Instance;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Wrapper class for the &quot;Display_Quantities_Descriptions&quot; function.
        /// </summary>
        public class DisplayQuantitiesDescriptionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Caches the converted return value. The result setter keeps this field and the
                /// return argument in step.
                /// </summary>
                private bool _FunctionReturn;
                
                /// <summary>
                /// For functions the return value arrives as its own Argument, so args holds only
                /// parameters. This function has none, so only returnValue is read.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The value returned by this function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    // Also writes _returnValue.Value, so a handler that sets result changes the
                    // return argument, not just this object.
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
            }
            
            /// <summary>
            /// Static, shared across all form objects, and not cleared by Dispose.
            /// </summary>
            private static DisplayQuantitiesDescriptionsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DisplayQuantitiesDescriptionsFunction() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read: function Display_Quantities_Descriptions on
                    // the zPCPOEditStatus form.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["Display_Quantities_Descriptions"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DisplayQuantitiesDescriptionsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayQuantitiesDescriptionsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            /// Casts the stored delegate to this class's InvokeEventHandler and builds new event
            /// args from the arguments and the separate return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke() {
                // A single slot: the function takes no parameters, so the array carries only the
                // return value at index 0.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                arguments[0] = this.PrimitiveToArgument(FunctionReturn);
                this.WrappedScript.Invoke(arguments);
                // The value the script left in slot 0 is copied into an unanchored return field;
                // the bool returned below then comes from that field by implicit conversion.
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                return FunctionReturn;
            }
        }
        
        /// <summary>
        /// Wrapper class for the &quot;FillTempTable&quot; function.
        /// </summary>
        public class FillTempTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private string _PoNumber;
                
                /// <summary>
                /// Here args[0] is PoNumber, even though Invoke puts PoNumber in arguments[1]. Slot
                /// 0 of Invoke's array is the return value, which these event args receive
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The value returned by this function.
                /// </summary>
                public virtual bool result {
                    // Returns the cached bool. Setting result updates both the cache and the
                    // return argument.
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;PoNumber&quot;.
                /// </summary>
                public virtual string inParam1 {
                    // Read-only, so a handler cannot change the PoNumber the script receives
                    // through this object.
                    get {
                        return this._PoNumber;
                    }
                }
            }
            
            /// <summary>
            /// Static singleton shared across all form objects.
            /// </summary>
            private static FillTempTableFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private FillTempTableFunction() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read: function FillTempTable.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["FillTempTable"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FillTempTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillTempTableFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            /// Builds fresh event args for each handler call, so a change one handler makes through
            /// result is visible to the next one through returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNumber) {
                // Two slots: the return value first, then PoNumber. The return slot must stay at
                // index 0, because the copy-back reads arguments[0].
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                arguments[0] = this.PrimitiveToArgument(FunctionReturn);
                arguments[1] = base.PrimitiveToArgument(PoNumber);
                this.WrappedScript.Invoke(arguments);
                // Copies the bool from slot 0 only when the return field is unanchored, then
                // converts the field to bool for the caller.
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                return FunctionReturn;
            }
        }
        
        /// <summary>
        /// Wrapper class for the &quot;GetFunctionalAmt&quot; function.
        /// </summary>
        public class GetFunctionalAmtFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private decimal _FunctionalAmt;
                
                private decimal _OriginatingAmt;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is a decimal here. ChangeType accepts any convertible type,
                    // so a boxed double would be converted rather than rejected.
                    this._FunctionalAmt = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._OriginatingAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// The value returned by this function.
                /// </summary>
                public virtual decimal result {
                    // Handlers can replace the returned functional amount through result. The
                    // originating amount in inParam1 has no setter.
                    get {
                        return this._FunctionalAmt;
                    }
                    set {
                        this._FunctionalAmt = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;OriginatingAmt&quot;.
                /// </summary>
                public virtual decimal inParam1 {
                    // Read-only decimal from args[0], which is arguments[1] in Invoke.
                    get {
                        return this._OriginatingAmt;
                    }
                }
            }
            
            /// <summary>
            /// Static singleton, created on first read of _Instance.
            /// </summary>
            private static GetFunctionalAmtFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetFunctionalAmtFunction() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read: function GetFunctionalAmt.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["GetFunctionalAmt"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetFunctionalAmtFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFunctionalAmtFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            /// Same dispatch as the other wrappers: a typed cast of the handler and new event args
            /// for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OriginatingAmt) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return field starts at 0m. With OriginatingAmt 100.00 in slot 1, the method
                // returns whatever decimal the script leaves in slot 0; no conversion happens in
                // this C# code.
                Microsoft.Dexterity.Bridge.Field<decimal> FunctionalAmt = ((decimal)(0));
                arguments[0] = this.PrimitiveToArgument(FunctionalAmt);
                arguments[1] = base.PrimitiveToArgument(OriginatingAmt);
                this.WrappedScript.Invoke(arguments);
                if ((FunctionalAmt.IsAnchored == false)) {
                    // (decimal) here is an unboxing cast, so slot 0 must hold a boxed decimal
                    // exactly. Unlike the event args, this path uses no ChangeType, so a boxed
                    // double in that slot would throw InvalidCastException.
                    FunctionalAmt.Value = ((decimal)(arguments[0].Value));
                }
                return FunctionalAmt;
            }
        }
        
        /// <summary>
        /// Wrapper class for the &quot;GetWindowState&quot; function.
        /// </summary>
        public class GetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Only the return value is cached. The function takes no parameters, so args is
                /// not read.
                /// </summary>
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType turns a convertible return value into short, for example a boxed
                    // int 3 into 3. A value above 32767 throws OverflowException.
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// The value returned by this function.
                /// </summary>
                public virtual short result {
                    get {
                        return this._WindowState;
                    }
                    // Writes the new short into the return argument as well as the cache.
                    set {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Static singleton shared across form objects.
            /// </summary>
            private static GetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetWindowStateFunction() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read: function GetWindowState.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["GetWindowState"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at 0. The (short) cast below is an unboxing cast, so slot 0 must hold a
                // boxed short, not an int.
                Microsoft.Dexterity.Bridge.Field<short> WindowState = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(arguments);
                if ((WindowState.IsAnchored == false)) {
                    WindowState.Value = ((short)(arguments[0].Value));
                }
                // Converts the field to short. If the field was anchored, the copy-back above was
                // skipped and the field's own value is returned.
                return WindowState;
            }
        }
        
        /// <summary>
        /// Wrapper class for the &quot;HasTransactions&quot; function.
        /// </summary>
        public class HasTransactionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The return value and the three parameters are each cached once here. Only Qty
                /// and the result can be written back by handlers.
                /// </summary>
                private bool _HasTransactions;
                
                private string _PoNumber;
                
                private int _PoLineNumber;
                
                private decimal _Qty;
                
                /// <summary>
                /// Indices are one lower than in Invoke: PoNumber, PoLineNumber and Qty sit at args
                /// 0 to 2 here and at arguments 1 to 3 there.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._HasTransactions = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._PoLineNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    // Qty is read and converted like the required parameters, through ChangeType
                    // to decimal.
                    this._Qty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// The value returned by this function.
                /// </summary>
                public virtual bool result {
                    // Cached bool result. The setter below also updates the return argument.
                    get {
                        return this._HasTransactions;
                    }
                    set {
                        this._HasTransactions = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;PoNumber&quot;.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._PoNumber;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;PoLineNumber&quot;.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return this._PoLineNumber;
                    }
                }
                
                /// <summary>
                /// The optional parameter &quot;Qty&quot;.
                /// </summary>
                public virtual decimal outOptionalParam3 {
                    get {
                        return this._Qty;
                    }
                    // Writes _arguments[2], the Qty slot counted without the return value, so a
                    // handler can change the quantity that Invoke later reads back from
                    // arguments[3].
                    set {
                        this._Qty = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Static singleton shared by all callers.
            /// </summary>
            private static HasTransactionsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private HasTransactionsFunction() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read: function HasTransactions.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["HasTransactions"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HasTransactionsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HasTransactionsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            /// Typed dispatch: each handler gets new event args built from the current argument and
            /// return slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> PoLineNumber, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> Qty) {
                // Four slots: the return value, PoNumber, PoLineNumber and Qty.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> HasTransactions = false;
                arguments[0] = this.PrimitiveToArgument(HasTransactions);
                arguments[1] = base.PrimitiveToArgument(PoNumber);
                arguments[2] = base.PrimitiveToArgument(PoLineNumber);
                arguments[3] = this.PrimitiveToArgument(Qty);
                this.WrappedScript.Invoke(arguments);
                // Qty is optional, so the copy-back first checks for null. A caller that passes no
                // field gets nothing written back but still receives the bool result, and an
                // anchored Qty is skipped as well.
                if (((Qty != null) && (Qty.IsAnchored == false))) {
                    Qty.Value = ((decimal)(arguments[3].Value));
                }
                // The bool result is read from slot 0 after Qty. The two reads use different
                // slots, so their order has no effect.
                if ((HasTransactions.IsAnchored == false)) {
                    HasTransactions.Value = ((bool)(arguments[0].Value));
                }
                return HasTransactions;
            }
            
            /// <summary>
            /// This overload hands Qty to the other overload as a zero field and returns it through
            /// a nullable decimal.
            /// </summary>
            public bool Invoke(string PoNumber, int PoLineNumber, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> Qty) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempPoNumber = PoNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempPoLineNumber = PoLineNumber;
                // Qty starts as a zero field; the assignment below converts
                // whatever comes back into the nullable out value.
                Microsoft.Dexterity.Bridge.Field<decimal> tempQty = 0m;
                // tempQty is not null, so only its anchoring decides whether slot 3 is copied back
                // into it.
                bool retVal = this.Invoke(tempPoNumber, tempPoLineNumber, ref tempQty);
                Qty = tempQty;
                return retVal;
            }
        }
        
        /// <summary>
        /// Wrapper class for the &quot;HasTransactions_Temp&quot; function.
        /// </summary>
        public class HasTransactionsTempFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _HasTransactions;
                
                private string _PoNumber;
                
                private int _PoLineNumber;
                
                private decimal _Qty;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Same layout as HasTransactions: the return value arrives separately, and Qty
                    // is at args[2].
                    this._HasTransactions = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._PoLineNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._Qty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// The value returned by this function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._HasTransactions;
                    }
                    set {
                        this._HasTransactions = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;PoNumber&quot;.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._PoNumber;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;PoLineNumber&quot;.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return this._PoLineNumber;
                    }
                }
                
                /// <summary>
                /// The optional parameter &quot;Qty&quot;.
                /// </summary>
                public virtual decimal outOptionalParam3 {
                    // Returns the cached Qty. The setter below changes both the cache and argument
                    // slot 2.
                    get {
                        return this._Qty;
                    }
                    set {
                        this._Qty = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Separate static singleton; it shares no state with HasTransactionsFunction.
            /// </summary>
            private static HasTransactionsTempFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private HasTransactionsTempFunction() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Differs from HasTransactionsFunction only in the script name,
                    // HasTransactions_Temp. Signatures and slot layout match, so callers can
                    // switch between the two by changing the wrapper.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["HasTransactions_Temp"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HasTransactionsTempFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HasTransactionsTempFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
            /// Builds new event args for each handler from the current slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> PoLineNumber, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> Qty) {
                // Four slots in the same order as HasTransactions: return, PoNumber, PoLineNumber,
                // Qty.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> HasTransactions = false;
                arguments[0] = this.PrimitiveToArgument(HasTransactions);
                arguments[1] = base.PrimitiveToArgument(PoNumber);
                arguments[2] = base.PrimitiveToArgument(PoLineNumber);
                arguments[3] = this.PrimitiveToArgument(Qty);
                this.WrappedScript.Invoke(arguments);
                // Skips the copy-back when no Qty field was passed or when the field is anchored.
                if (((Qty != null) && (Qty.IsAnchored == false))) {
                    Qty.Value = ((decimal)(arguments[3].Value));
                }
                if ((HasTransactions.IsAnchored == false)) {
                    HasTransactions.Value = ((bool)(arguments[0].Value));
                }
                return HasTransactions;
            }
            
            public bool Invoke(string PoNumber, int PoLineNumber, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> Qty) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempPoNumber = PoNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempPoLineNumber = PoLineNumber;
                // Qty starts at zero, as in HasTransactions; the result is returned through a
                // nullable decimal.
                Microsoft.Dexterity.Bridge.Field<decimal> tempQty = 0m;
                // tempQty is not null here, so the null test in the ref overload passes and only
                // anchoring decides the copy-back.
                bool retVal = this.Invoke(tempPoNumber, tempPoLineNumber, ref tempQty);
                Qty = tempQty;
                return retVal;
            }
        }
        
        /// <summary>
        /// Wrapper class for the &quot;InitializeUserDefinedFields&quot; function.
        /// </summary>
        public class InitializeUserDefinedFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // No parameters, so only the bool return value is converted.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The value returned by this function.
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
            
            /// <summary>
            /// Static singleton, shared and not reset by the form's Dispose.
            /// </summary>
            private static InitializeUserDefinedFieldsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private InitializeUserDefinedFieldsFunction() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read: function InitializeUserDefinedFields.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["InitializeUserDefinedFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeUserDefinedFieldsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke() {
                // One slot, carrying only the return value, since the function takes no inputs.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                arguments[0] = this.PrimitiveToArgument(FunctionReturn);
                this.WrappedScript.Invoke(arguments);
                // Copies the bool from slot 0 into an unanchored return field before the implicit
                // conversion to bool.
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                return FunctionReturn;
            }
        }
        
        /// <summary>
        /// Wrapper class for the &quot;LockFields&quot; function.
        /// </summary>
        public class LockFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private bool _LockFields;
                
                private bool _LockRecordNote;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Two bool inputs at args 0 and 1. ChangeType would turn numeric values into
                    // bools here, with 0 becoming false.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._LockFields = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._LockRecordNote = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The value returned by this function.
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
                
                /// <summary>
                /// The parameter &quot;LockFields&quot;.
                /// </summary>
                public virtual bool inParam1 {
                    // Read-only, so handlers can see but not change the LockFields input.
                    get {
                        return this._LockFields;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;LockRecordNote&quot;.
                /// </summary>
                public virtual bool inParam2 {
                    // Read-only LockRecordNote input from args[1].
                    get {
                        return this._LockRecordNote;
                    }
                }
            }
            
            /// <summary>
            /// Static singleton shared across form objects.
            /// </summary>
            private static LockFieldsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private LockFieldsFunction() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read: function LockFields.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["LockFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LockFieldsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LockFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LockFields, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LockRecordNote) {
                // Three slots: the return value, LockFields and LockRecordNote, in that order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                arguments[0] = this.PrimitiveToArgument(FunctionReturn);
                arguments[1] = base.PrimitiveToArgument(LockFields);
                arguments[2] = base.PrimitiveToArgument(LockRecordNote);
                this.WrappedScript.Invoke(arguments);
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                // Neither input is read back after the call; only the bool result flows out.
                return FunctionReturn;
            }
        }
        
        /// <summary>
        /// Wrapper class for the &quot;POP_Edit_PO_Status_Cancel2&quot; function.
        /// </summary>
        public class PopEditPoStatusCancel2Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private string _ProcessUserId;
                
                private string _ProcessType;
                
                /// <summary>
                /// Holds a table wrapper, not a primitive, so handlers get an object whose members
                /// they can call.
                /// </summary>
                private PcPoTransactionTable _PcPoTransaction;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProcessUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ProcessType = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The table argument arrives as a TableReferenceValue, and Clone on the static
                    // PcPoTransactionTable._Instance turns it into a table wrapper for handlers.
                    // Both casts are direct, so a slot of another type throws
                    // InvalidCastException.
                    this._PcPoTransaction = ((PcPoTransactionTable)(PcPoTransactionTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)))));
                }
                
                /// <summary>
                /// The value returned by this function.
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
                
                /// <summary>
                /// The parameter &quot;ProcessUserId&quot;.
                /// </summary>
                public virtual string inParam1 {
                    // Read-only string from args[0].
                    get {
                        return this._ProcessUserId;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;ProcessType&quot;.
                /// </summary>
                public virtual string inParam2 {
                    // Read-only string from args[1].
                    get {
                        return this._ProcessType;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;PcPoTransaction&quot;.
                /// </summary>
                public virtual PcPoTransactionTable inParam3 {
                    // The property has no setter, but it returns the table wrapper itself, so
                    // handlers can still use that object's members.
                    get {
                        return this._PcPoTransaction;
                    }
                }
            }
            
            /// <summary>
            /// Static singleton shared across form objects.
            /// </summary>
            private static PopEditPoStatusCancel2Function instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private PopEditPoStatusCancel2Function() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read: function POP_Edit_PO_Status_Cancel2.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["POP_Edit_PO_Status_Cancel2"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PopEditPoStatusCancel2Function _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopEditPoStatusCancel2Function();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessType, PcPoTransactionTable PcPoTransaction) {
                // Four slots: return, ProcessUserId, ProcessType and the table. The table goes
                // through Table.ToArgument instead of PrimitiveToArgument, and after the call only
                // the bool result is read back; nothing is copied into PcPoTransaction.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                arguments[0] = this.PrimitiveToArgument(FunctionReturn);
                arguments[1] = base.PrimitiveToArgument(ProcessUserId);
                arguments[2] = base.PrimitiveToArgument(ProcessType);
                // The table is converted with the static Table.ToArgument, not with the inherited
                // primitive helper used for the other slots.
                arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcPoTransaction);
                this.WrappedScript.Invoke(arguments);
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                return FunctionReturn;
            }
        }
        
        /// <summary>
        /// Wrapper class for the &quot;RoundOriginating&quot; function.
        /// </summary>
        public class RoundOriginatingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private decimal _OriginatingRound;
                
                private decimal _OriginatingAmt;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Both the return value and the input are decimals converted through
                    // ChangeType.
                    this._OriginatingRound = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._OriginatingAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// The value returned by this function.
                /// </summary>
                public virtual decimal result {
                    get {
                        return this._OriginatingRound;
                    }
                    // Lets a handler replace the rounded result that the caller will receive.
                    set {
                        this._OriginatingRound = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The parameter &quot;OriginatingAmt&quot;.
                /// </summary>
                public virtual decimal inParam1 {
                    get {
                        return this._OriginatingAmt;
                    }
                }
            }
            
            /// <summary>
            /// Static singleton shared across form objects.
            /// </summary>
            private static RoundOriginatingFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private RoundOriginatingFunction() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read: function RoundOriginating.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["RoundOriginating"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RoundOriginatingFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RoundOriginatingFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OriginatingAmt) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at 0m. With OriginatingAmt 12.345 in slot 1, the method returns whatever
                // decimal the script leaves in slot 0; no rounding is done in this C# code.
                Microsoft.Dexterity.Bridge.Field<decimal> OriginatingRound = ((decimal)(0));
                arguments[0] = this.PrimitiveToArgument(OriginatingRound);
                arguments[1] = base.PrimitiveToArgument(OriginatingAmt);
                this.WrappedScript.Invoke(arguments);
                // The copy-back uses an unboxing cast, so slot 0 must hold a boxed decimal when
                // the field is unanchored.
                if ((OriginatingRound.IsAnchored == false)) {
                    OriginatingRound.Value = ((decimal)(arguments[0].Value));
                }
                return OriginatingRound;
            }
        }
        
        /// <summary>
        /// Wrapper class for the &quot;SetWindowState&quot; function.
        /// </summary>
        public class SetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Event handler type for &quot;Invoke&quot; or &quot;InvokeIndirect&quot;.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the arguments for both &quot;Invoke&quot; and &quot;InvokeIndirect&quot;.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                /// <summary>
                /// WindowState is the only parameter and sits at args[0]. It is marked optional in
                /// Invoke, but these event args read and convert it unconditionally.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The value returned by this function.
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

                /// <summary>
                /// The optional parameter &quot;WindowState&quot;.
                /// </summary>
                public virtual short inOptionalParam1 {
                    // Read-only: handlers see the WindowState passed in but have no setter to
                    // change it.
                    get {
                        return this._WindowState;
                    }
                }
            }
            
            /// <summary>
            /// Static singleton shared across form objects.
            /// </summary>
            private static SetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SetWindowStateFunction() : 
                    base() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read: function SetWindowState.
                    return root.Dictionary.Forms["zPCPOEditStatus"].Functions["SetWindowState"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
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
                InvokeEventHandler _tempHandler = ((InvokeEventHandler)(handler));
                _tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState) {
                // Two slots: the bool result, then WindowState. WindowState is never read back, so
                // it is input only, while GetWindowState returns a short from its own return slot.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                arguments[0] = this.PrimitiveToArgument(FunctionReturn);
                arguments[1] = base.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(arguments);
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                return FunctionReturn;
            }
        }
        
        /// <summary>
        /// Wrapper class for tables used by the Edit PO Status form grouped by type.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table field stays null until its property is first read and then holds the
            /// wrapper for the life of this FormTables object.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;
            
            private PcTaskMasterTable _PcTaskMaster;
            
            private PcPoTransactionTable _PcPoTransaction;
            
            private PcPoReceiptTransactionTable _PcPoReceiptTransaction;
            
            private PcPoTransactionTempTable _PcPoTransactionTemp;
            
            private PcProjectMasterTable _PcProjectMaster;
            
            private PopPoLineTable _PopPoLine;

            /// <summary>
            /// protected internal; created once per form object by the form's field initializer.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// A static reference to the &quot;pcSystemMaster&quot; table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                // Passes the form name zPCPOEditStatus to the table wrapper's constructor, then
                // reuses the same wrapper for later reads through this group.
                get {
                    if ((this._PcSystemMaster == null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zPCPOEditStatus");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            /// <summary>
            /// A static reference to the &quot;pcTaskMaster&quot; table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster {
                get {
                    if ((this._PcTaskMaster == null)) {
                        // Created on first use with the same form name and cached in this group's
                        // instance field.
                        this._PcTaskMaster = new PcTaskMasterTable("zPCPOEditStatus");
                    }
                    return this._PcTaskMaster;
                }
            }
            
            /// <summary>
            /// A static reference to the &quot;pcPOTransaction&quot; table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOTransaction")]
            public PcPoTransactionTable PcPoTransaction {
                get {
                    if ((this._PcPoTransaction == null)) {
                        // This per-form wrapper is a different object from
                        // PcPoTransactionTable._Instance, which the POP_Edit_PO_Status_Cancel2
                        // event args use for Clone.
                        this._PcPoTransaction = new PcPoTransactionTable("zPCPOEditStatus");
                    }
                    return this._PcPoTransaction;
                }
            }
            
            /// <summary>
            /// A static reference to the &quot;pcPOReceiptTransaction&quot; table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOReceiptTransaction")]
            public PcPoReceiptTransactionTable PcPoReceiptTransaction {
                get {
                    if ((this._PcPoReceiptTransaction == null)) {
                        // Created once per FormTables object, so a form object rebuilt after
                        // Dispose gets a new wrapper here.
                        this._PcPoReceiptTransaction = new PcPoReceiptTransactionTable("zPCPOEditStatus");
                    }
                    return this._PcPoReceiptTransaction;
                }
            }
            
            /// <summary>
            /// A static reference to the &quot;pcPOTransactionTemp&quot; table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOTransactionTemp")]
            public PcPoTransactionTempTable PcPoTransactionTemp {
                get {
                    if ((this._PcPoTransactionTemp == null)) {
                        // Cached per group like the other tables. It is a separate wrapper from
                        // PcPoTransaction even though the names are close.
                        this._PcPoTransactionTemp = new PcPoTransactionTempTable("zPCPOEditStatus");
                    }
                    return this._PcPoTransactionTemp;
                }
            }
            
            /// <summary>
            /// A static reference to the &quot;pcProjectMaster&quot; table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    if ((this._PcProjectMaster == null)) {
                        // Lazily created with the form name and reused for later reads.
                        this._PcProjectMaster = new PcProjectMasterTable("zPCPOEditStatus");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            /// <summary>
            /// A static reference to the &quot;POP_POLine&quot; table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POP_POLine")]
            public PopPoLineTable PopPoLine {
                get {
                    if ((this._PopPoLine == null)) {
                        // The only table property here whose dictionary name uses a different
                        // pattern ("POP_POLine"). It is created and cached the same way.
                        this._PopPoLine = new PopPoLineTable("zPCPOEditStatus");
                    }
                    return this._PopPoLine;
                }
            }
        }
        
        /// <summary>
        /// Wrapper class for command items in the Edit PO Status form grouped by type.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The constructor is this group's only member, so a FormCommands object exposes
            /// nothing.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
