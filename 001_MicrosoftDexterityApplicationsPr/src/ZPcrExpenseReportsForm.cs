/*
 * Wraps the zPCR_ExpenseReports form of a Dexterity dictionary so .NET code can reach its window
 * fields, its one form procedure and its four form tables through typed properties. The form proxy
 * is a lazily built singleton. Its window proxy and table wrappers are created on first access and
 * cached on that instance, while every field getter looks its field up again by name through root
 * on each call. The procedure wrapper is a separate static singleton: it passes one short argument
 * to the wrapped script and exposes before and after events around it. Disposing the form removes
 * it from the dictionary's form collection and clears the singleton, so the next access builds a
 * fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    /// <summary>
    /// ZPcrExpenseReportsForm Dexterity Modified Form
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCR_ExpenseReports")]
    public class ZPcrExpenseReportsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Backing store for the singleton returned by Instance. It is null until the first read
        /// and is set back to null by Dispose(true), so a later Instance read constructs a new
        /// proxy bound to whatever Forms["zPCR_ExpenseReports"] yields at that time.
        /// </summary>
        private static ZPcrExpenseReportsForm instance = null;
        
        /// <summary>
        /// Set once the managed dispose path has completed. It is read and written only through
        /// Disposed_, and it keeps the dictionary removal in Dispose(bool) from running twice on
        /// the same instance.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Window proxy cached per form instance by the ZPcrExpenseReports getter. Dispose does not
        /// reset it, so an instance that has been disposed still returns the window object it built
        /// earlier.
        /// </summary>
        private ZPcrExpenseReportsForm.ZPcrExpenseReportsWindow _ZPcrExpenseReports = null;
        
        /// <summary>
        /// Deterministic finalizer
        /// </summary>
        public void Dispose() {
            // Always takes the managed path. Nothing in this class calls Dispose(false), and there
            // is no finalizer here that would.
            Dispose(true);
        }
        
        /// <summary>
        /// Only a true argument does any work. The first such call removes the form from
        /// root.Dictionary.Forms, marks the instance disposed and clears the static singleton. A
        /// second call on the same instance finds Disposed_ true and returns without touching the
        /// dictionary, and a call with false is a no-op.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // process only once
            if (managedResources) {
                // The flag is checked before the removal, so repeated Dispose() calls on one
                // instance remove the form at most once. A new instance obtained later from
                // Instance starts with its own false flag and will remove the form again when it
                // is disposed.
                if (!this.Disposed_) {
                    // Looks the form up by name and passes that object to Remove. The flag and the
                    // singleton are updated only after this call returns, so if it throws,
                    // Disposed_ stays false and instance stays set, and the next Dispose() tries
                    // the removal again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCR_ExpenseReports"]);
                    // Set only after the removal has returned, which is what makes the guard above
                    // skip every later call on this instance.
                    this.Disposed_ = true;
                    // Clears the static reference so that the next Instance read runs the
                    // constructor again. Any caller still holding this object keeps a proxy whose
                    // form has already been removed from the collection.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Access the form's procedures.
        /// </summary>
        /// <value>ZPcrExpenseReportsForm.FormProcedures</value>
        public ZPcrExpenseReportsForm.FormProcedures Procedures {
            // Returns the collection created by the field initializer. It is assigned once per
            // form instance and never reassigned, so this never returns null.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Access the form's functions.
        /// </summary>
        /// <value>ZPcrExpenseReportsForm.FormFunctions</value>
        public ZPcrExpenseReportsForm.FormFunctions Functions {
            // Follows the same per-instance pattern as Procedures. FormFunctions declares no
            // members beyond its constructor, so the returned object carries no form-specific
            // accessors.
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Access the form's tables.
        /// </summary>
        /// <value>ZPcrExpenseReportsForm.FormTables</value>
        public ZPcrExpenseReportsForm.FormTables Tables {
            // Returns this instance's FormTables, whose table wrappers are built lazily. A form
            // instance created after Dispose gets a separate FormTables and therefore separate
            // wrapper objects.
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Access the form's commands.
        /// </summary>
        /// <value>ZPcrExpenseReportsForm.FormCommands</value>
        public ZPcrExpenseReportsForm.FormCommands Commands {
            // FormCommands has only a constructor. The property still returns a non-null object
            // created together with the form instance.
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// In C#, field initializers run before the base FormProxy constructor, so this and the
        /// three collection fields below exist before the base call that looks up the form by name.
        /// FormProcedures holds no state of its own and forwards to the static procedure singleton.
        /// </summary>
        private ZPcrExpenseReportsForm.FormProcedures procedures = new ZPcrExpenseReportsForm.FormProcedures();
        
        /// <summary>
        /// Empty collection object, created per form instance so that Functions always has
        /// something to return.
        /// </summary>
        private ZPcrExpenseReportsForm.FormFunctions functions = new ZPcrExpenseReportsForm.FormFunctions();
        
        /// <summary>
        /// Holds the table wrappers for this form instance only. Because the field is not static,
        /// disposing the form and reading Instance again yields a FormTables with no wrappers built
        /// yet.
        /// </summary>
        private ZPcrExpenseReportsForm.FormTables tables = new ZPcrExpenseReportsForm.FormTables();
        
        /// <summary>
        /// Carries no state, since FormCommands has no fields. It exists so that Commands returns a
        /// non-null object.
        /// </summary>
        private ZPcrExpenseReportsForm.FormCommands commands = new ZPcrExpenseReportsForm.FormCommands();
        
        /// <summary>
        /// Required for CLR access to protected class members.
        /// </summary>
        protected ZPcrExpenseReportsForm() : 
                base(root.Dictionary.Forms["zPCR_ExpenseReports"]) {
        }
        
        /// <summary>
        /// Accessor to the Singleton instance of this class.
        /// </summary>
        /// <value>ZPcrExpenseReportsForm</value>
        internal static ZPcrExpenseReportsForm Instance {
            // Lazy singleton. The first read calls the protected constructor, which binds the base
            // proxy to Forms["zPCR_ExpenseReports"] at that moment. Every later read returns the
            // same object until Dispose(true) sets instance back to null.
            get {
                // ReferenceEquals tests for null directly, without going through any equality
                // operator that an ancestor type might define.
                if (object.ReferenceEquals(instance, null)) {
                    instance = new ZPcrExpenseReportsForm();
                }
                // Returns the cached proxy. After a dispose-and-reread sequence, this is a
                // different object from the one earlier callers received.
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over the disposed field. Dispose(bool) reads and writes the flag
        /// only through this property.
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
        /// Access the zPCR_ExpenseReports window of the zPCR_ExpenseReports form.
        /// </summary>
        /// <value>ZPcrExpenseReportsForm.ZPcrExpenseReportsWindow</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCR_ExpenseReports")]
        public ZPcrExpenseReportsForm.ZPcrExpenseReportsWindow ZPcrExpenseReports {
            // Builds the window proxy on first read and caches it in _ZPcrExpenseReports, so later
            // reads on the same form instance return the same object. The window constructor binds
            // its base to Windows["zPCR_ExpenseReports"] of the form with the same name.
            get {
                if (object.ReferenceEquals(this._ZPcrExpenseReports, null)) {
                    // Construction is possible here because the window constructor is protected
                    // internal. Code outside this assembly and outside derived types must obtain
                    // the window through this property.
                    this._ZPcrExpenseReports = new ZPcrExpenseReportsForm.ZPcrExpenseReportsWindow();
                }
                return this._ZPcrExpenseReports;
            }
        }
        
        /// <summary>
        /// ZPcrExpenseReportsWindow Dexterity Modified Window
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCR_ExpenseReports")]
        public class ZPcrExpenseReportsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Required for CLR access to protected class members.
            /// </summary>
            protected internal ZPcrExpenseReportsWindow() : 
                    base(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"]) {
            }
            
            /// <summary>
            /// Access the zReportOption field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReportOption")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZReportOption {
                // Every field getter in this window follows one path: root.Dictionary.Forms by
                // form name, then Windows by window name, then Fields by the field's dictionary
                // name, then a cast. Nothing is cached, so each read repeats all three lookups and
                // returns whatever object the dictionary gives for that name at that moment.
                get {
                    // The explicit cast requires the dictionary field to be a
                    // FieldWithEvents<string>. If it is any other runtime type, C# throws
                    // InvalidCastException here instead of returning null.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zReportOption"]));
                }
            }
            
            /// <summary>
            /// Accessor for a drop-down list field. Unlike the FieldWithEvents properties, it is
            /// typed as SingleSelectList&lt;short&gt;, so the selection is handled as a short. The
            /// attribute keeps the dictionary spelling with DDL, while the property name uses Ddl.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortReportByDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortReportByDdl {
                get {
                    // The cast to SingleSelectList<short> throws InvalidCastException if the
                    // dictionary field is bridged as a different type. The property does not check
                    // the field's type itself.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zSortReportByDDL"]));
                }
            }
            
            /// <summary>
            /// Access the (L) SortByRangeFromInteger field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortByRangeFromInteger")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSortByRangeFromInteger {
                // The dictionary name begins with "(L) ". The property name replaces that prefix
                // with Local and drops the spaces, while the attribute and the lookup string keep
                // the exact dictionary spelling, which is what actually selects the field.
                get {
                    // Typed FieldWithEvents<short>, so any value set through it must fit the
                    // 16-bit signed range of -32768 to 32767.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) SortByRangeFromInteger"]));
                }
            }
            
            /// <summary>
            /// Access the (L) SortByRangeToInteger field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortByRangeToInteger")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSortByRangeToInteger {
                // Pairs with the From integer field above. Both use the same short type, and
                // neither getter reads the other.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) SortByRangeToInteger"]));
                }
            }
            
            /// <summary>
            /// Access the (L) SortByRangeFrom field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortByRangeFrom")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSortByRangeFrom {
                // String counterpart of the integer range fields. The same From/To pairing recurs
                // in many groups below, and each pair declares a single value type for both ends.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) SortByRangeFrom"]));
                }
            }
            
            /// <summary>
            /// Access the (L) SortByRangeTo field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortByRangeTo")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSortByRangeTo {
                // The lookup string and the attribute must stay identical. Renaming the C#
                // property alone does not change which field is fetched, but editing the string
                // does.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) SortByRangeTo"]));
                }
            }
            
            /// <summary>
            /// Drop-down counterpart of the From range fields, exposed as a
            /// SingleSelectList&lt;short&gt;. It has no doc comment, but it is built exactly like
            /// the documented getters.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortByRangeFromDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortByRangeFromDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) SortByRangeFromDDL"]));
                }
            }
            
            /// <summary>
            /// To side of the drop-down range. Reading it neither reads nor checks the From list,
            /// so any ordering between the two selections is left to the caller.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortByRangeToDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortByRangeToDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) SortByRangeToDDL"]));
                }
            }
            
            /// <summary>
            /// Access the (L) SortByRange2From field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortByRange2From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSortByRange2From {
                // A second set of string range fields, set apart only by the 2 in the dictionary
                // name. They are fetched independently from the first set.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) SortByRange2From"]));
                }
            }
            
            /// <summary>
            /// Access the (L) SortByRange2To field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortByRange2To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSortByRange2To {
                // Same lookup and cast pattern as LocalSortByRange2From, with only the field name
                // changed to the To side.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) SortByRange2To"]));
                }
            }
            
            /// <summary>
            /// Access the zBegUserDefinedDate field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.FieldDateTime</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZBegUserDefinedDate {
                // Date field exposed as FieldWithEvents<System.DateTime>. A Local-prefixed field
                // with the same base name appears further down; it is a separate dictionary field,
                // so reading one never reads the other.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// Access the zEndUserDefinedDate field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.FieldDateTime</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZEndUserDefinedDate {
                // End side of the user-defined date pair. It uses the same DateTime generic
                // argument as the Beg side, so both casts succeed or fail against the same bridged
                // type.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// Access the zBegUserDefinedString field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegUserDefinedString {
                // String field whose Local-prefixed twin appears later. Each property resolves its
                // own name, and nothing here keeps the two in step.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// Access the zEndUserDefinedString field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndUserDefinedString {
                // End side of the user-defined string pair. Like every getter in this window, it
                // returns a freshly looked-up object on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// Access the zBegPeriodNumber field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldint</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegPeriodNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBegPeriodNumber {
                // Period numbers are typed int here, while the distribution history years later in
                // this window are short. Each cast's generic argument has to match the bridged
                // type of its field, or the cast throws.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegPeriodNumber"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zBegPeriodNumber field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldint</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegPeriodNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalZBegPeriodNumber {
                // Local-prefixed twin of ZBegPeriodNumber with the same int type. The only
                // difference in the code is the "(L) " prefix in the lookup string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zBegPeriodNumber"]));
                }
            }
            
            /// <summary>
            /// Drop-down for the beginning expense status, typed SingleSelectList&lt;short&gt;. A
            /// non-Local field named zBegExpenseStatusDDL is exposed separately by
            /// ZBegExpenseStatusDdl.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegExpenseStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalZBegExpenseStatusDdl {
                get {
                    // Resolves "(L) zBegExpenseStatusDDL". Dropping the prefix here would silently
                    // switch the getter to the non-Local field of the same base name.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zBegExpenseStatusDDL"]));
                }
            }
            
            /// <summary>
            /// End side of the Local expense status range. It is typed identically to the Beg side,
            /// so both hold short selections.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndExpenseStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalZEndExpenseStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zEndExpenseStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Beginning billing status drop-down with the "(L) " prefix. Its non-Local counterpart
            /// is ZBegBillingStatusDdl further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegBillingStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalZBegBillingStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zBegBillingStatusDDL"]));
                }
            }
            
            /// <summary>
            /// End side of the Local billing status pair. It is resolved by name on every read,
            /// just like its Beg partner.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndBillingStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalZEndBillingStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zEndBillingStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zBegUserID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZBegUserId {
                // Local user ID range start, exposed as a string field. The non-Local ZBegUserId
                // further down resolves a different dictionary name.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zBegUserID"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zEndUserID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZEndUserId {
                // End of the Local user ID range. It uses the same string type as the Beg side.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zEndUserID"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zBegItemID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZBegItemId {
                // Local item ID range start. The string cast fails with InvalidCastException if
                // the field is bridged as anything other than FieldWithEvents<string>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zBegItemID"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zEndItemID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZEndItemId {
                // Local item ID range end, paired with LocalZBegItemId.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zEndItemID"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zBegTransactionDate field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.FieldDateTime</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalZBegTransactionDate {
                // Local transaction date range start, typed System.DateTime. It is separate from
                // the non-Local ZBegTransactionDate later in the window.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zBegTransactionDate"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zEndTransactionDate field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.FieldDateTime</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalZEndTransactionDate {
                // Local transaction date range end, using the same DateTime type as its Beg
                // partner.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zEndTransactionDate"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zBegUserDefinedCurrency field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldecimal</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZBegUserDefinedCurrency {
                // Currency ranges are typed decimal, so amounts are held as .NET decimal values
                // rather than binary floating-point.
                get {
                    // The cast requires FieldWithEvents<decimal>. A field bridged with any other
                    // numeric generic argument would make this line throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zBegUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zEndUserDefinedCurrency field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldecimal</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZEndUserDefinedCurrency {
                // End side of the Local currency range, also decimal.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zEndUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zBegUserDefinedDate field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.FieldDateTime</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalZBegUserDefinedDate {
                // Local user-defined date range start. Together with the non-Local
                // ZBegUserDefinedDate, it gives four date fields with the same base naming.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zBegUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zEndUserDefinedDate field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.FieldDateTime</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalZEndUserDefinedDate {
                // Local user-defined date range end, paired with LocalZBegUserDefinedDate.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zEndUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zBegUserDefinedString field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZBegUserDefinedString {
                // Local user-defined string range start. It is independent of
                // ZBegUserDefinedString even though the base names match.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zBegUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zEndUserDefinedString field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZEndUserDefinedString {
                // Local user-defined string range end.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zEndUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// Access the zSaveButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton {
                // Push buttons are cast to the non-generic PushButton type instead of
                // FieldWithEvents<T>, but they follow the same name lookup and the same per-call
                // evaluation.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zSaveButton"]));
                }
            }
            
            /// <summary>
            /// Access the zNewButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNewButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNewButton {
                // Resolves the zNewButton field by name on every read. Two reads may return
                // distinct wrapper objects, so callers should not rely on reference equality
                // between them.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zNewButton"]));
                }
            }
            
            /// <summary>
            /// Access the zCancelButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                // Cancel button accessor. If the dictionary field named zCancelButton is not a
                // PushButton, the cast throws InvalidCastException.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// Access the zClearButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton {
                // Clear button accessor, built on the same three-level lookup as every other
                // getter in this window.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            /// Access the zDeleteButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton {
                // Delete button accessor. The getter only fetches the field object and triggers
                // nothing on the form.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zDeleteButton"]));
                }
            }
            
            /// <summary>
            /// Access the zFirstOfFileButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton {
                // First of four record navigation buttons. Each getter is independent, so holding
                // one returned object does not keep the others looked up.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zFirstOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Access the zPreviousButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton {
                // Previous-record button accessor, resolved by its dictionary name
                // zPreviousButton.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zPreviousButton"]));
                }
            }
            
            /// <summary>
            /// Access the zNextButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton {
                // Next-record button accessor, the counterpart to ZPreviousButton.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zNextButton"]));
                }
            }
            
            /// <summary>
            /// Access the zLastOfFileButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton {
                // Last navigation button, which completes the set with ZFirstOfFileButton.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Sort selection drop-down, exposed like the other list fields as
            /// SingleSelectList&lt;short&gt;. It is a separate field from ZSortReportByDdl.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Access the zNoteAbsentButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                // One of two note buttons. The Absent and Present variants are separate dictionary
                // fields, each with its own accessor.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Access the zNotePresentButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                // Present-state note button, paired with ZNoteAbsentButton.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zScreenPrompt field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZScreenPrompt {
                // Local string field holding the screen prompt text. It is read and written
                // through the returned FieldWithEvents<string>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// Access the zSelectNoteIcon field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
                // Note icon selector typed short. Its values must fit the 16-bit signed range.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Access the zFocusOnEmptyKey field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldboolean</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey {
                // The only boolean field in this window. The FieldWithEvents<bool> cast fails if
                // the dictionary field is bridged as any other type.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// Access the zDisplayExistingRecord field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord {
                // Short-typed field; like the three state fields after it, it is exposed without
                // any range checking in C#.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            /// Access the zSaveRecord field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord {
                // Short-typed field resolved by the name zSaveRecord, independent of the
                // ZSaveButton push button.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zSaveRecord"]));
                }
            }
            
            /// <summary>
            /// Access the zHandleChanges field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges {
                // Short-typed field resolved by the name zHandleChanges.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// Access the zWindowState field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState {
                // This window field named zWindowState is distinct from the form procedure with
                // the same name exposed through Procedures. This getter goes through Fields, while
                // ZWindowStateProcedure wraps Procedures["zWindowState"].
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// Access the zLookupButton1[1] field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton1[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton11 {
                // The dictionary name contains an array index, zLookupButton1[1]. The property
                // name drops the brackets and becomes ZLookupButton11, so the attribute and the
                // lookup string are the reliable record of which element is meant.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zLookupButton1[1]"]));
                }
            }
            
            /// <summary>
            /// Access the zReportName field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReportName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZReportName {
                // String field named zReportName, exposed with the usual per-read lookup.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zReportName"]));
                }
            }
            
            /// <summary>
            /// Access the zPrintButton field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPrintButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPrintButton {
                // Print button accessor. It is the same PushButton cast as the record buttons
                // above.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zPrintButton"]));
                }
            }
            
            /// <summary>
            /// Access the (L) ReportType field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ReportType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalReportType {
                // Local short field for the report type, kept separate from the non-Local
                // ZReportNumber that follows.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) ReportType"]));
                }
            }
            
            /// <summary>
            /// Access the zReportNumber field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReportNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZReportNumber {
                // Short-typed report number. Its values are limited to -32768 through 32767 by the
                // generic argument.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zReportNumber"]));
                }
            }
            
            /// <summary>
            /// Access the (L) SortByKeySeg1Desc field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortByKeySeg1Desc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSortByKeySeg1Desc {
                // Local string describing the first sort key segment. A second segment field
                // follows.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) SortByKeySeg1Desc"]));
                }
            }
            
            /// <summary>
            /// Access the (L) SortByKeySeg2Desc field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortByKeySeg2Desc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSortByKeySeg2Desc {
                // Local string for the second sort key segment, paired with
                // LocalSortByKeySeg1Desc.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) SortByKeySeg2Desc"]));
                }
            }
            
            /// <summary>
            /// Access the Lookup Button 1 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                // The dictionary name contains spaces, which the property name removes. The lookup
                // string keeps them, and they are part of the name being matched.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Access the Lookup Button 2 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                // Second numbered lookup button, with the same spaced dictionary name pattern as
                // Lookup Button 1.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Access the Lookup Button 3 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                // Third numbered lookup button.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Access the Lookup Button 4 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.PushButton</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                // Fourth and last numbered lookup button. It is distinct from ZLookupButton11,
                // which resolves a differently named field.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zSetSortOptionLabels field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zSetSortOptionLabels")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSetSortOptionLabels {
                // Local string field whose dictionary name reads like an operation. It is exposed
                // as an ordinary FieldWithEvents<string>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zSetSortOptionLabels"]));
                }
            }
            
            /// <summary>
            /// Access the (L) RangeDesc1 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeDesc1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRangeDesc1 {
                // First of eight Local range description strings, numbered 1 to 8 and spread
                // through the window. Each is fetched by its own name.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) RangeDesc1"]));
                }
            }
            
            /// <summary>
            /// Access the (L) RangeDesc2 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeDesc2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRangeDesc2 {
                // Second range description string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) RangeDesc2"]));
                }
            }
            
            /// <summary>
            /// Access the (L) RangeDesc3 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeDesc3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRangeDesc3 {
                // Third range description string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) RangeDesc3"]));
                }
            }
            
            /// <summary>
            /// Access the (L) RangeDesc4 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeDesc4")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRangeDesc4 {
                // Fourth range description string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) RangeDesc4"]));
                }
            }
            
            /// <summary>
            /// Access the (L) RangeDesc5 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeDesc5")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRangeDesc5 {
                // Fifth range description string. Numbers six to eight appear further down rather
                // than consecutively.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) RangeDesc5"]));
                }
            }
            
            /// <summary>
            /// Access the zBegProjectID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegProjectId {
                // Project ID range start, a non-Local string field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegProjectID"]));
                }
            }
            
            /// <summary>
            /// Access the zEndProjectID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndProjectId {
                // Project ID range end, with the same string type as the start.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndProjectID"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zSetSortOptionsDataForDisplay field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zSetSortOptionsDataForDisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSetSortOptionsDataForDisplay {
                // Local string field exposed through the same accessor pattern as the other Local
                // strings.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zSetSortOptionsDataForDisplay"]));
                }
            }
            
            /// <summary>
            /// Access the (L) ClearSortByDataValues field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ClearSortByDataValues")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalClearSortByDataValues {
                // Local string field named (L) ClearSortByDataValues. As with every getter here,
                // reading it only fetches the field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) ClearSortByDataValues"]));
                }
            }
            
            /// <summary>
            /// Access the (L) RangeDesc6 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeDesc6")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRangeDesc6 {
                // Sixth range description string, separated from the first five by unrelated
                // fields.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) RangeDesc6"]));
                }
            }
            
            /// <summary>
            /// Access the zBegUserDefinedCurrency field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldecimal</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBegUserDefinedCurrency {
                // Non-Local currency range start, decimal-typed like its Local counterpart
                // LocalZBegUserDefinedCurrency.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// Access the zEndUserDefinedCurrency field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldecimal</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZEndUserDefinedCurrency {
                // Non-Local currency range end.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zSetRangeValuesForSave field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zSetRangeValuesForSave")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSetRangeValuesForSave {
                // Local string field tied by name to range values. It is read and written only as
                // a string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zSetRangeValuesForSave"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zSetRangeValuesForDisplay field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zSetRangeValuesForDisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSetRangeValuesForDisplay {
                // Local string counterpart to LocalZSetRangeValuesForSave, with a separate
                // dictionary name.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zSetRangeValuesForDisplay"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zSetSortValesForSave field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zSetSortValesForSave")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSetSortValesForSave {
                // The dictionary spelling in the attribute and the lookup string is used as it
                // stands. Changing it in the string would make the lookup look for a different
                // name.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zSetSortValesForSave"]));
                }
            }
            
            /// <summary>
            /// Access the (L) Report_PC_Expense field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Report_PC_Expense")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReportPcExpense {
                // Local string whose dictionary name contains underscores. The property name
                // removes them and uses the casing LocalReportPcExpense.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) Report_PC_Expense"]));
                }
            }
            
            /// <summary>
            /// Access the zBegTaskID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegTaskId {
                // Task ID range start, a string field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegTaskID"]));
                }
            }
            
            /// <summary>
            /// Access the zEndTaskID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndTaskId {
                // Task ID range end.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndTaskID"]));
                }
            }
            
            /// <summary>
            /// Access the zBegOrigID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegOrigID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegOrigId {
                // String field for the beginning of the zBegOrigID range.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegOrigID"]));
                }
            }
            
            /// <summary>
            /// Access the zEndOrigID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndOrigID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndOrigId {
                // Matching end of the zEndOrigID range, with the same string type.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndOrigID"]));
                }
            }
            
            /// <summary>
            /// Beginning distribution document type drop-down. Together with the document number
            /// strings that follow, it forms a Beg/End group of list and text fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegDistDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBegDistDocumentTypeDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegDistDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Access the zBegDistDocumentNumber field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegDistDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegDistDocumentNumber {
                // Beginning distribution document number, a string paired with the type drop-down
                // above.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegDistDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// Access the zEndDistDocumentNumber field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndDistDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndDistDocumentNumber {
                // Ending distribution document number.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndDistDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// Ending distribution document type drop-down. It appears after the numbers in
            /// declaration order, but each getter is independent, so order has no effect.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndDistDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZEndDistDocumentTypeDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndDistDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Ending sales document type drop-down. In this group the End fields are declared
            /// before the Beg fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndSalesDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZEndSalesDocumentTypeDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndSalesDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Access the zEndSalesDocumentNumber field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndSalesDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndSalesDocumentNumber {
                // Ending sales document number string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndSalesDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// Access the zBegSalesDocumentNumber field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegSalesDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegSalesDocumentNumber {
                // Beginning sales document number string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegSalesDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// Beginning sales document type drop-down, the last member of the sales document
            /// group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegSalesDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBegSalesDocumentTypeDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegSalesDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Access the zBegPayGroupID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegPayGroupID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegPayGroupId {
                // Pay group ID range start.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegPayGroupID"]));
                }
            }
            
            /// <summary>
            /// Access the zBegUserID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegUserId {
                // Non-Local user ID range start. It is separate from LocalZBegUserId, which
                // resolves "(L) zBegUserID".
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegUserID"]));
                }
            }
            
            /// <summary>
            /// Access the zEndPayGroupID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndPayGroupID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndPayGroupId {
                // Pay group ID range end.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndPayGroupID"]));
                }
            }
            
            /// <summary>
            /// Access the zEndUserID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndUserId {
                // Non-Local user ID range end.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndUserID"]));
                }
            }
            
            /// <summary>
            /// Non-Local beginning billing status drop-down, typed SingleSelectList&lt;short&gt;
            /// like its Local twin.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegBillingStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBegBillingStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegBillingStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Beginning cost category drop-down. Its End partner is ZEndCostCategoryDdl.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBegCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Non-Local beginning expense status drop-down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegExpenseStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBegExpenseStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegExpenseStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Access the zBegItemID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegItemId {
                // Non-Local item ID range start.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegItemID"]));
                }
            }
            
            /// <summary>
            /// Beginning payroll status drop-down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegPayrollStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBegPayrollStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegPayrollStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Access the zBegSourceDoc field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegSourceDoc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegSourceDoc {
                // Beginning source document string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegSourceDoc"]));
                }
            }
            
            /// <summary>
            /// Beginning sub cost category drop-down, paired with ZEndSubCostCategoryDdl.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegSubCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBegSubCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegSubCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Access the zBegTransactionDate field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.FieldDateTime</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZBegTransactionDate {
                // Non-Local transaction date range start, typed DateTime.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegTransactionDate"]));
                }
            }
            
            /// <summary>
            /// Non-Local ending billing status drop-down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndBillingStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZEndBillingStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndBillingStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Ending cost category drop-down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZEndCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Non-Local ending expense status drop-down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndExpenseStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZEndExpenseStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndExpenseStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Access the zEndItemID field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndItemId {
                // Non-Local item ID range end.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndItemID"]));
                }
            }
            
            /// <summary>
            /// Ending payroll status drop-down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndPayrollStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZEndPayrollStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndPayrollStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Access the zEndSourceDoc field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndSourceDoc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndSourceDoc {
                // Ending source document string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndSourceDoc"]));
                }
            }
            
            /// <summary>
            /// Access the zEndTransactionDate field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.FieldDateTime</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZEndTransactionDate {
                // Non-Local transaction date range end.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndTransactionDate"]));
                }
            }
            
            /// <summary>
            /// Ending sub cost category drop-down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndSubCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZEndSubCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndSubCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Access the (L) RangeDesc7 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeDesc7")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRangeDesc7 {
                // Seventh range description string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) RangeDesc7"]));
                }
            }
            
            /// <summary>
            /// Beginning series drop-down, typed SingleSelectList&lt;short&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegSeriesDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBegSeriesDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegSeriesDDL"]));
                }
            }
            
            /// <summary>
            /// Ending series drop-down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndSeriesDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZEndSeriesDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndSeriesDDL"]));
                }
            }
            
            /// <summary>
            /// Access the zBegDistHistoryYear field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegDistHistoryYear")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZBegDistHistoryYear {
                // Distribution history year typed short rather than int, unlike the period number
                // fields. Setting a value outside the 16-bit range is not possible through this
                // generic type.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zBegDistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// Access the zEndDistHistoryYear field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldshort</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndDistHistoryYear")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZEndDistHistoryYear {
                // Distribution history year range end, also short.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndDistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// Access the (L) RangeDesc8 field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeDesc8")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRangeDesc8 {
                // Eighth and last range description string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) RangeDesc8"]));
                }
            }
            
            /// <summary>
            /// Access the zRestartForm field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldint</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm {
                // Int-typed field named zRestartForm. Reading it returns the field wrapper and
                // does not restart anything.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Access the zEndPeriodNumber field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldint</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndPeriodNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZEndPeriodNumber {
                // Non-Local period number range end, int-typed like ZBegPeriodNumber.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["zEndPeriodNumber"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zSetSortByRestrictions field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldstring</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zSetSortByRestrictions")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSetSortByRestrictions {
                // Local string field exposed with the same FieldWithEvents<string> cast as the
                // other Local strings.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zSetSortByRestrictions"]));
                }
            }
            
            /// <summary>
            /// Access the (L) zEndPeriodNumber field of the zPCR_ExpenseReports window.
            /// </summary>
            /// <value>Microsoft.Dexterity.Bridge.Fieldint</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndPeriodNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalZEndPeriodNumber {
                // Local period number range end. It completes the Local int pair with
                // LocalZBegPeriodNumber and is the last field accessor in the window.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_ExpenseReports"].Windows["zPCR_ExpenseReports"].Fields["(L) zEndPeriodNumber"]));
                }
            }
        }
        
        /// <summary>
        /// ZWindowStateProcedure Dexterity Modified Script
        /// </summary>
        public class ZWindowStateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the only ZWindowStateProcedure. The constructor is private, so _Instance is
            /// the only way to obtain one, and disposing the form does not reset this field.
            /// </summary>
            private static ZWindowStateProcedure instance = null;
            
            /// <summary>
            /// Created lazily by UserProperties. It starts empty and, because it lives on the
            /// singleton, keeps whatever callers add for as long as that singleton exists.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Null until Documentation is first read. Nothing shown assigns it any other text.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Event fired just before the body of a procedure is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with the base class using AttachType.Before. The base
                    // class owns the handler list; this class keeps none of its own.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // RemoveEventHandler takes no attach type, so removal is the same call whether
                    // the handler was added through InvokeBeforeOriginal or InvokeAfterOriginal.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired just after the body of a procedure is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as the before event, but with AttachType.After. That
                    // attach type is the only difference between the two add accessors.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Identical to the remove accessor of InvokeBeforeOriginal.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Required for CLR access to protected class members.
            /// </summary>
            private ZWindowStateProcedure() {
            }
            
            /// <summary>
            /// Resolved on every access instead of being cached, so Invoke always targets whatever
            /// script object the dictionary returns for Procedures["zWindowState"] at call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCR_ExpenseReports"].Procedures["zWindowState"];
                }
            }
            
            /// <summary>
            /// Accessor to the Singleton instance of this class.
            /// </summary>
            /// <value>ZWindowStateProcedure</value>
            [System.CLSCompliant(false)]
            public static ZWindowStateProcedure _Instance {
                // Lazy singleton shared by every form proxy instance. FormProcedures.ZWindowState
                // returns this same object, so handlers attached through one form instance are
                // seen through any later one.
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new ZWindowStateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties of the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on first read and then returns the same object, so
                // entries added by one caller are visible to all callers of the singleton.
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>{};
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The script's documentation.
            /// </summary>
            public string Documentation {
                // Never returns null. The first read replaces a null backing field with an empty
                // string, and nothing shown sets any other text.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Override of the base hook. It casts handler to InvokeEventHandler, so a delegate of
            /// any other type throws InvalidCastException. It builds a new InvokeEventArgs for each
            /// handler, which converts args[0] again each time.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
                // The procedure singleton is passed as sender, so handlers can tell this wrapper
                // apart from any other wrapper that shares the handler method.
                handler_cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the single parameter into a one-element array and runs the wrapped script with
            /// InvokeOptions.None. PrimitiveToArgument&lt;short&gt; receives the read-only field
            /// wrapper itself, not a short taken from it.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Slot 0 is the only argument position. InvokeEventArgs later reads back exactly
                // this index.
                args[0] = this.PrimitiveToArgument<short>(WindowState);
                // WrappedScript is looked up by name here, at the moment of invocation, not when
                // the singleton was created.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments for both the before and after events. They expose the single short
            /// parameter that Invoke passes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Captured once in the constructor, so later changes to the Argument array do not
                /// change what inParam1 reports.
                /// </summary>
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Reads only args[0]. An empty array makes the indexer throw
                    // IndexOutOfRangeException. Convert.ChangeType turns a boxed Int32 of 5 into
                    // short 5, throws OverflowException for 40000 because it exceeds 32767, and
                    // throws InvalidCastException for null.
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Virtual, so a derived argument class can override the reported value. The base
                /// implementation returns the value converted in the constructor.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature used by both events. FireInvokeEvent casts stored delegates to
            /// this type before calling them.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// FormProcedures Dexterity Modified Procedure Collection
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Required for CLR access to protected class members.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Access the form's zWindowState script.
            /// </summary>
            /// <value>ZWindowStateProcedure</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public ZPcrExpenseReportsForm.ZWindowStateProcedure ZWindowState {
                // Returns the static procedure singleton instead of a per-form object, so every
                // FormProcedures instance hands out the same ZWindowStateProcedure.
                get {
                    return ZPcrExpenseReportsForm.ZWindowStateProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// FormFunctions Dexterity Modified Function Collection
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Required for CLR access to protected class members.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// FormTables Dexterity Modified Table Collection
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each of the four table wrappers starts null and is built on first access by its
            /// property. All four are constructed with the form name string "zPCR_ExpenseReports".
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster = null;
            
            /// <summary>
            /// Cached per FormTables instance, like the other three wrappers. A new form instance
            /// starts with this null again.
            /// </summary>
            private ZReportOptionsTable _ZReportOptions = null;
            
            /// <summary>
            /// Built lazily by PcProjectMaster and reused on every later read through the same
            /// FormTables.
            /// </summary>
            private PcProjectMasterTable _PcProjectMaster = null;
            
            /// <summary>
            /// Built lazily by PcCostCategoryMaster. Nothing in this class clears it once it has
            /// been set.
            /// </summary>
            private PcCostCategoryMasterTable _PcCostCategoryMaster = null;
            
            /// <summary>
            /// Required for CLR access to protected class members.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Access the pcSystemMaster table of the declared of the zPCR_ExpenseReports form.
            /// </summary>
            /// <value>PcSystemMasterTable</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                // The first read constructs the wrapper with the owning form's name. Later reads
                // on the same FormTables return that same object.
                get {
                    if (object.ReferenceEquals(this._PcSystemMaster, null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zPCR_ExpenseReports");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            /// <summary>
            /// Access the zReportOptions table of the declared of the zPCR_ExpenseReports form.
            /// </summary>
            /// <value>ZReportOptionsTable</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReportOptions")]
            public ZReportOptionsTable ZReportOptions {
                // Same lazy pattern for the zReportOptions table. Two different FormTables
                // instances each build their own wrapper.
                get {
                    if (object.ReferenceEquals(this._ZReportOptions, null)) {
                        this._ZReportOptions = new ZReportOptionsTable("zPCR_ExpenseReports");
                    }
                    return this._ZReportOptions;
                }
            }
            
            /// <summary>
            /// Access the pcProjectMaster table of the declared of the zPCR_ExpenseReports form.
            /// </summary>
            /// <value>PcProjectMasterTable</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                // Same lazy pattern for pcProjectMaster. The wrapper is not shared with other
                // forms' table collections.
                get {
                    if (object.ReferenceEquals(this._PcProjectMaster, null)) {
                        this._PcProjectMaster = new PcProjectMasterTable("zPCR_ExpenseReports");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            /// <summary>
            /// Access the pcCostCategoryMaster table of the declared of the zPCR_ExpenseReports form.
            /// </summary>
            /// <value>PcCostCategoryMasterTable</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster {
                // Same lazy pattern for pcCostCategoryMaster, the last of the four tables this
                // form exposes.
                get {
                    if (object.ReferenceEquals(this._PcCostCategoryMaster, null)) {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCR_ExpenseReports");
                    }
                    return this._PcCostCategoryMaster;
                }
            }
        }
        
        /// <summary>
        /// FormCommands Dexterity Modified Command Collection
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Required for CLR access to protected class members.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
