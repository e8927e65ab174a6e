/*
 * Gives typed access to the dictionary form named "zCostCategoryLookup", its "CostCategoryLookup"
 * window and that window's fields. Instance builds one shared form proxy the first time it is
 * read, and the window proxy is likewise built on first read of CostCategoryLookup. Each field
 * property looks its field up by name again on every read and casts it to the expected type.
 * Dispose removes the form from root.Dictionary.Forms and clears the shared proxy, so the next
 * read of Instance builds a new one.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Form: zCostCategoryLookup
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryLookup")]
    public class ZCostCategoryLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the shared proxy; it is null until Instance is first read, and again after
        /// Dispose.
        /// </summary>
        private static ZCostCategoryLookupForm instance;

        private bool disposed;

        private ZCostCategoryLookupForm.CostCategoryLookupWindow _CostCategoryLookup;

        /// <summary>
        /// Release resources used by this object.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing when managedResources is false; when it is true, only the first call
        /// removes the form, and later calls return at once because Disposed_ is already set.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // The form is looked up by name and then removed; if this throws, Disposed_ stays
                // false, so a later Dispose call tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCostCategoryLookup"]);
                Disposed_ = true;
                // With the field back to null, the next read of Instance constructs a fresh proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }

        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// The four holder objects are created with each proxy, and their classes declare nothing
        /// beyond a constructor.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The form is found by name when the object is built, so "zCostCategoryLookup" must
        /// already be present in root.Dictionary.Forms at that point.
        /// </summary>
        protected ZCostCategoryLookupForm() : 
                base(root.Dictionary.Forms["zCostCategoryLookup"]) {
        }
        
        internal static ZCostCategoryLookupForm Instance {
            get {
                // The first read creates the proxy, and every later read returns that same object
                // until Dispose sets the field back to null.
                if ((instance == null)) {
                    instance = new ZCostCategoryLookupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CostCategoryLookup")]
        public CostCategoryLookupWindow CostCategoryLookup {
            get {
                // The window proxy is cached per form proxy; Dispose does not reset this field.
                if ((_CostCategoryLookup == null)) {
                    _CostCategoryLookup = new CostCategoryLookupWindow();
                }
                return _CostCategoryLookup;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CostCategoryLookup")]
        public class CostCategoryLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// The window is resolved through the form name and then the window name, the same path
            /// every field property below repeats.
            /// </summary>
            protected internal CostCategoryLookupWindow() : base(root.Dictionary.Forms["zCostCategoryLookup"].Windows["CostCategoryLookup"]) {
            }

            /// <summary>
            /// Push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSelectButton {
                get {
                    // The cast throws InvalidCastException if the field stored under
                    // "zSelectButton" is not a PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategoryLookup"].Windows["CostCategoryLookup"].Fields["zSelectButton"]));
                }
            }

            /// <summary>
            /// Push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategoryLookup"].Windows["CostCategoryLookup"].Fields["zCancelButton"]));
                }
            }

            /// <summary>
            /// Single Select List.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                get {
                    // The list's value type is short, matching the generic argument used in the
                    // cast.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zCostCategoryLookup"].Windows["CostCategoryLookup"].Fields["zSortBy"]));
                }
            }

            /// <summary>
            /// Single Select List.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostCategory")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalCostCategory {
                get {
                    // The field name includes the "(L) " prefix and the space exactly as written,
                    // because the lookup is by that literal string.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zCostCategoryLookup"].Windows["CostCategoryLookup"].Fields["(L) CostCategory"]));
                }
            }

            /// <summary>
            /// String Field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FillFrom")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFillFrom {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCostCategoryLookup"].Windows["CostCategoryLookup"].Fields["(L) FillFrom"]));
                }
            }

            /// <summary>
            /// Composite Field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // Each read wraps the composite field in a new ZWinPreCompositeWithEvents, so
                    // two reads return different wrapper objects over the same field.
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zCostCategoryLookup"].Windows["CostCategoryLookup"].Fields["zWinPre"])));
                }
            }
        }

        /// <summary>
        /// Has only a constructor, so Procedures gives access to an empty object; FormFunctions,
        /// FormTables and FormCommands below are the same.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }

        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }

        public class FormTables {
            
            protected internal FormTables() {
            }
        }

        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
