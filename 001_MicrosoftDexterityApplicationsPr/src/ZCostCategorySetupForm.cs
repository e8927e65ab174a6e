/*
 * Wraps the Dexterity form zCostCategorySetup as typed .NET objects: its window fields, its Open
 * procedure, five form functions and two form tables. Each wrapper finds its target by name
 * through root.Dictionary.Forms["zCostCategorySetup"] when it is used, not when it is built. The
 * form proxy is a lazily built static singleton reached through Instance. Dispose(true) removes
 * the form from the dictionary and clears that singleton. Each script wrapper is a separate static
 * singleton that outlives the form proxy. Function wrappers put the result slot first in an
 * Argument array, call the script, then copy the result back.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Provides access to the zCostCategorySetup form and its controls.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategorySetup")]
    public class ZCostCategorySetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Provides access to fields on zCostCategorySetup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CostCategorySetup")]
        public CostCategorySetupWindow CostCategorySetup {
            // The window proxy is built on the first read and then cached in _CostCategorySetup.
            // Later reads on the same form object return that same window proxy. A form proxy
            // created after Dispose starts with its own empty cache.
            get {
                if ((_CostCategorySetup == null)) {
                    _CostCategorySetup = new CostCategorySetupWindow();
                }
                return _CostCategorySetup;
            }
        }
        
        /// <summary>
        /// Provides access to fields on zCostCategorySetup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CostCategorySetup")]
        public class CostCategorySetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The base class receives the window object found by form name and window name.
            /// Because the constructor is protected internal, only derived types and code in the
            /// same assembly can create the proxy; the CostCategorySetup getter is one such caller.
            /// </summary>
            protected internal CostCategorySetupWindow() : 
                    base(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"]) {
            }
            
            /// <summary>
            /// Each field property in this window does a fresh three-level name lookup on every
            /// read and caches nothing. It then casts the result to the declared wrapper type, so
            /// it assumes the dictionary field really is that kind of field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl {
                get {
                    // The strings in this chain are not checked by the compiler. A misspelled
                    // form, window or field name only shows up when this getter runs.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents&lt;string&gt;, the wrapper this window uses for its
            /// string-valued fields that are neither lists nor buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubCostCategoryString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zSubCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// The dictionary name carries a "(L) " prefix and a space. The C# property replaces
            /// the prefix with "Local", while OriginalNameAttribute keeps the exact name that the
            /// lookup string below must match.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SubCostCategory_Disabled")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSubCostCategoryDisabled {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) SubCostCategory_Disabled"]));
                }
            }
            
            /// <summary>
            /// Paired with LocalSubCostCategoryDisabled. Both are single-select lists whose value
            /// type is short, so reading either gives a short value rather than the item text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SubCostCategory_Enabled")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSubCostCategoryEnabled {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) SubCostCategory_Enabled"]));
                }
            }
            
            /// <summary>
            /// String counterpart of LocalItemToModifyNum further down. The two are separate
            /// dictionary fields, and nothing in this class keeps them in step.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ItemToModifyStr")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalItemToModifyStr {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) ItemToModifyStr"]));
                }
            }
            
            /// <summary>
            /// Buttons are exposed as PushButton, with no value type parameter, unlike the short,
            /// int and string fields around them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zSaveButton"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// ZNoteAbsentButton and ZNotePresentButton are two separate button fields. This class
            /// contains no logic that picks one or the other; it only exposes both.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Same string wrapper type as ZSubCostCategoryString and LocalItemToModifyStr. The
            /// lookup uses the full "(L) ScreenPrompt" name, space included.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// ZSelectNoteIcon, ZHandleChanges and ZWindowState all hold short values. ZWindowState
            /// is not linked by this class to the GetWindowState or SetWindowState functions, which
            /// exchange their window state only through their argument arrays.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zSelectNoteIcon"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zHandleChanges"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// Unlike every other property here, this one creates a new ZWinPreCompositeWithEvents
            /// around the composite field on each read. Two reads therefore return two distinct
            /// objects, so compare their contents, not their references, and keep one in a local
            /// when using it repeatedly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zWinPre"])));
                }
            }
            
            /// <summary>
            /// The only int-valued field on this window; every other numeric field here is short.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// LocalEnable through LocalDoubleClick are mostly push buttons with "(L)" names. Each
            /// read repeats the name lookup and returns whatever object the bridge's Fields
            /// collection holds for that name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Enable")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEnable {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) Enable"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Disable")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDisable {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) Disable"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MoveUp")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveUp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) MoveUp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MoveDown")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveDown {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) MoveDown"]));
                }
            }
            
            /// <summary>
            /// Holds a short, the same type as the Source parameter of ItemToModify below. Nothing
            /// in this class passes one to the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DoubleClickSource")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDoubleClickSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) DoubleClickSource"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAdd {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) Add"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Rename")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRename {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) Rename"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Delete")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDelete {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) Delete"]));
                }
            }
            
            /// <summary>
            /// Short counterpart of LocalItemToModifyStr; its type matches the Item parameter of
            /// ItemToModify.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ItemToModifyNum")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalItemToModifyNum {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) ItemToModifyNum"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Default")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDefault {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) Default"]));
                }
            }
            
            /// <summary>
            /// The last field wrapper. Adding a field to this window means adding a property with
            /// the same attribute, the same lookup chain and a cast that matches the field's type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DoubleClick")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDoubleClick {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCostCategorySetup"].Windows["CostCategorySetup"].Fields["(L) DoubleClick"]));
                }
            }
        }
        
        #region Class Extensions
        
        /// <summary>
        /// Holds the form singleton handed out by Instance. Dispose(true) sets it back to null so
        /// that the next Instance read builds a fresh proxy.
        /// </summary>
        private static ZCostCategorySetupForm instance;
        
        #region Resource Management
        
        /// <summary>
        /// Starts false and is set to true only by Dispose(true). Nothing resets it, so a disposed
        /// proxy stays disposed even after Instance has created a replacement.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Disposes of the underlying Dexterity form, releasing its resources back to Dexterity.
        /// </summary>
        public void Dispose() {
            // The public entry point always passes true, so a direct call runs the removal path. A
            // second call finds Disposed_ already set and does nothing.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes of the underlying Dexterity form, releasing its resources back to Dexterity.
        /// </summary>
        /// <param name="managedResources">Indicates whether or not the managed resources should be disposed.</param>
        protected virtual void Dispose(bool managedResources) {
            // A call with false does nothing at all. The only cleanup, the dictionary removal,
            // runs only on the managed path.
            if (managedResources) {
                // This guard makes disposal idempotent: the form is removed from
                // root.Dictionary.Forms at most once per proxy object.
                if (!this.Disposed_) {
                    // The form to remove is looked up by name at this moment, not taken from a
                    // reference kept at construction. The lookup must run before Remove, since the
                    // name is the only handle this class holds.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCostCategorySetup"]);
                    // Recorded so that later Dispose calls skip the removal above.
                    this.Disposed_ = true;
                    // The static is cleared whether or not it refers to this object, so Instance
                    // will build a new proxy next time. This disposed object keeps its cached
                    // window proxy and wrapper collections, and callers still holding it are not
                    // redirected to the new instance.
                    instance = null;
                }
            }
        }
        
        #endregion
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands each return a collection object created with
        /// this form proxy. These collections are replaced only when a new proxy is built. The
        /// script wrappers they hand out, however, are static singletons shared by every form
        /// proxy.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Created by a field initializer, which C# runs before the FormProxy base constructor. The
        /// object therefore exists as soon as construction starts.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// FormFunctions has no state of its own; every property on it returns a static singleton.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// FormTables caches its two table wrappers. A new form proxy gets a new FormTables, so
        /// cached table wrappers are not shared across proxies.
        /// </summary>
        private FormTables tables = new FormTables();
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// FormCommands has no members; this object has nothing to expose but itself.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        #region Constructor
        
        /// <summary>
        /// Protected, so outside code gets the form through Instance rather than by constructing
        /// it. The base class receives the form found by name at the moment of construction.
        /// </summary>
        protected ZCostCategorySetupForm() : 
                base(root.Dictionary.Forms["zCostCategorySetup"]) {
        }
        
        #endregion
        
        #region Singleton Accessor
        
        /// <summary>
        /// Lazy singleton, visible only inside the assembly. The first read constructs the proxy
        /// and later reads return that same object until Dispose(true) clears the static field.
        /// </summary>
        internal static ZCostCategorySetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZCostCategorySetupForm();
                }
                return instance;
            }
        }
        
        #endregion
        
        #region Members For Resource Management And Temporary Backwards Compatibility
        
        /// <summary>
        /// Private wrapper around the disposed flag; Dispose reads and writes the flag only through
        /// it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        #endregion
        
        #region Wrapped variables and temporary backwards compatibility
        
        /// <summary>
        /// Backing field for the window proxy. It is null until CostCategorySetup is first read,
        /// and Dispose never resets it.
        /// </summary>
        private CostCategorySetupWindow _CostCategorySetup;
        
        #endregion
        #endregion
        #region Script Wrappers
        
        #region Procedures
        
        /// <summary>
        /// Wraps the form procedure "Open", which takes one short argument and returns nothing. The
        /// constructor is private, so the single instance comes from _Instance. Because that
        /// instance is static, it survives disposal of the form proxy.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared by every FormProcedures object; it is created on the first _Instance read and
            /// never cleared.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// C# reports a public identifier that begins with an underscore as not CLS-compliant,
            /// so this attribute marks the accessor as such explicitly.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created lazily by UserProperties; nothing in this class reads or fills it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on every access and never stored. Invoke and the event plumbing
            /// therefore always reach whatever Open procedure the dictionary holds under that name
            /// at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCostCategorySetup"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Allocates an empty dictionary on the first read and returns that same mutable object
            /// afterwards. Because the wrapper is a singleton, entries added by one caller are
            /// visible to all others.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> __UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __UserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the field is set to an empty string on the first read, and
            /// nothing in this class assigns anything else.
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
            /// Handlers added here are registered with AttachType.Before, so the bridge calls them
            /// ahead of the original Open script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type, unlike the add accessor.
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            /// <summary>
            /// The After counterpart of InvokeBeforeOriginal. Both events share one handler
            /// delegate type and one event-args class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            /// <summary>
            /// Defines the event handler signature for the procedure "Open".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides access to the arguments from events on the procedure "Open".
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Named after the CostCategory parameter of Invoke but exposed as inParam1. It is
                /// read once in the constructor, so later changes to the raw argument are not
                /// reflected here.
                /// </summary>
                private short _CostCategory;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // args[0] is the procedure's only parameter. Convert.ChangeType turns the
                    // boxed value into a short and throws if the value is null or outside the
                    // short range; a value of 40000, for example, raises an overflow exception.
                    this._CostCategory = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Provides access to inParam1 which is an input-only parameter of the arguments from events on the procedure "Open".
                /// </summary>
                public virtual short inParam1 {
                    // Read-only: a handler can see the cost category passed to Open, but this
                    // class offers no way to change it.
                    get {
                        return this._CostCategory;
                    }
                }
            }
            
            /// <summary>
            /// Receives one handler delegate per call and builds a new InvokeEventArgs for it. Each
            /// handler call therefore gets its own event-args object, read from the same raw
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // This cast holds because the two events above accept only InvokeEventHandler
                // delegates.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the method Open with the arguments to this function as defined in the Dexterity Dictionary.
            /// </summary>
            /// <param name="CostCategory">[ambient] Microsoft.Dexterity.Bridge.FieldReadOnly&lt;System.Int16&gt; CostCategory</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CostCategory) {
                // A procedure has no return slot, so the array holds exactly its one parameter. In
                // the function wrappers below, index 0 is reserved for the result instead.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The parameter is input-only, so nothing is read back from args after the call.
                args[0] = this.PrimitiveToArgument(CostCategory);
                // Passes the default value of InvokeOptions, as every Invoke in this class does.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        /// <summary>
        /// Provides access to procedures of zCostCategorySetup.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Holds no state. Open returns the static OpenProcedure singleton, so every
            /// FormProcedures object hands out the same wrapper.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        #endregion
        
        #region Functions
        
        /// <summary>
        /// Wraps the form function "GetSubCategories", which returns a bool and takes the
        /// PcCostCategoryMasterTemp table as an in/out parameter. It follows the same pattern as
        /// OpenProcedure: a private constructor, a static _Instance, lazy properties and
        /// Before/After events.
        /// </summary>
        public class GetSubCategoriesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetSubCategoriesFunction instance;
            
            [System.CLSCompliant(false)]
            public static GetSubCategoriesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSubCategoriesFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetSubCategoriesFunction() {
            }
            
            /// <summary>
            /// Resolved by name on every access, like every WrappedScript in this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCostCategorySetup"].Functions["GetSubCategories"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> __UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __UserProperties;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            /// <summary>
            /// Defines the event handler signature for the function "GetSubCategories".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides access to the arguments and returnValue from events on the function "GetSubCategories".
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached result, kept in step with _returnValue by the result setter.
                /// </summary>
                private bool _FunctionReturn;

                private PcCostCategoryMasterTempTable _PcCostCategoryMasterTemp;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // In the event arguments, the result comes from the separate returnValue and
                    // the table from args[0]. The array Invoke builds puts the result at args[0]
                    // and the table at args[1]. Code that indexes raw arguments must not mix up
                    // the two layouts.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table arrives as a TableReferenceValue and becomes a typed wrapper
                    // through Clone on the shared PcCostCategoryMasterTempTable._Instance. The
                    // direct cast throws if args[0] holds anything else.
                    this._PcCostCategoryMasterTemp = PcCostCategoryMasterTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Provides access to the return value of the function "GetSubCategories". Represents the anchored value of "FunctionReturn".
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        // The setter writes both the cached copy and the inherited _returnValue
                        // argument, so a value assigned by a handler is also stored in the return
                        // argument, not only in this object.
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Provides access to inoutParam1 which is an in/out parameter of the function "GetSubCategories".
                /// </summary>
                public virtual PcCostCategoryMasterTempTable inoutParam1 {
                    get {
                        return this._PcCostCategoryMasterTemp;
                    }
                }
            }
            
            /// <summary>
            /// Same dispatch as OpenProcedure, except that the result travels separately as
            /// returnValue and is passed into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function GetSubCategories with the arguments as defined on this class.
            /// </summary>
            /// <param name="PcCostCategoryMasterTemp">[ref] ProjectCostDictionary.PcCostCategoryMasterTempTable PcCostCategoryMasterTemp</param>
            /// <returns>[resultType] System.Boolean</returns>
            public bool Invoke(ProjectCostDictionary.PcCostCategoryMasterTempTable PcCostCategoryMasterTemp) {
                // Two slots: index 0 holds the bool result and index 1 the table. Their order is
                // the order in which the script receives them.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as false through the implicit bool-to-Field conversion, so false is the
                // value in the result slot before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                args[0] = this.PrimitiveToArgument(FunctionReturn);
                // Tables are marshalled by Table.ToArgument rather than PrimitiveToArgument,
                // matching the [ref] passing mode in the documentation above.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcCostCategoryMasterTemp);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // When FunctionReturn is not anchored, the value the script left in args[0] is
                // cast to bool and stored in it. When it is anchored, its current value is
                // returned as is. This path uses a plain cast, while the event args use
                // Convert.ChangeType.
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                // Field<bool> converts implicitly to bool here. If the script sets its result to
                // true, args[0].Value is true, the copy-back stores it, and Invoke returns true.
                return FunctionReturn;
            }
        }
        
        /// <summary>
        /// Wraps the form function "GetWindowState", which takes no parameters and returns a short.
        /// Its event args expose only that result.
        /// </summary>
        public class GetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetWindowStateFunction instance;
            
            [System.CLSCompliant(false)]
            public static GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetWindowStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every access, so no script reference is held between
                    // calls.
                    return root.Dictionary.Forms["zCostCategorySetup"].Functions["GetWindowState"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> __UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __UserProperties;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            /// <summary>
            /// Defines the event handler signature for the function "GetWindowState".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides access to the arguments and returnValue from events on the function "GetWindowState".
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _WindowState;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is read; the function has no parameters, so args is
                    // passed to the base class but not read here.
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// Provides access to the return value of the function "GetWindowState".
                /// </summary>
                public virtual short result {
                    get {
                        return this._WindowState;
                    }
                    set {
                        // As with the bool results, the setter updates both the cached short and
                        // the underlying return argument.
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function GetWindowState with the arguments as defined on this class.
            /// </summary>
            /// <returns>[resultType] Microsoft.Dexterity.Bridge.FieldReadOnly&lt;System.Int16&gt; WindowState</returns>
            public short Invoke() {
                // A single slot for the short result, with no parameters after it.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at 0. If the script writes 3 into args[0], the copy-back sets WindowState
                // to 3 and Invoke returns 3. An anchored field skips the copy-back and returns its
                // own value.
                Microsoft.Dexterity.Bridge.Field<short> WindowState = ((short)(0));
                args[0] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Same copy-back rule as the bool functions; here the cast targets short.
                if ((WindowState.IsAnchored == false)) {
                    WindowState.Value = ((short)(args[0].Value));
                }
                return WindowState;
            }
        }
        
        /// <summary>
        /// Wraps the form function "ItemToModify", which returns a bool and takes two short inputs,
        /// Source and Item. It is the only function here with more than one parameter.
        /// </summary>
        public class ItemToModifyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ItemToModifyFunction instance;
            
            [System.CLSCompliant(false)]
            public static ItemToModifyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ItemToModifyFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private ItemToModifyFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCostCategorySetup"].Functions["ItemToModify"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> __UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __UserProperties;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            /// <summary>
            /// Defines the event handler signature for the function "ItemToModify".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides access to the arguments and returnValue from events on the function "ItemToModify".
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;

                /// <summary>
                /// _Source and _Item back inParam1 and inParam2, named after the Invoke parameters
                /// whose values they hold.
                /// </summary>
                private short _Source;

                private short _Item;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, and the two inputs from args[0] and
                    // args[1]. Invoke places them at args[1] and args[2], after its result slot.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Source = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Both conversions throw on null or on values outside the short range, as in
                    // OpenProcedure.
                    this._Item = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Provides access to the return value of the function "ItemToModify". Represents the anchored value of "FunctionReturn".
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
                /// Provides access to inParam1 which is an input-only parameter of the function "ItemToModify".
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._Source;
                    }
                }
                
                /// <summary>
                /// Provides access to inParam2 which is an input-only parameter of the function "ItemToModify".
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._Item;
                    }
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function ItemToModify with the arguments as defined on this class.
            /// </summary>
            /// <param name="Source">[ambient] Microsoft.Dexterity.Bridge.FieldReadOnly&lt;System.Int16&gt; Source</param>
            /// <param name="Item">[ambient] Microsoft.Dexterity.Bridge.FieldReadOnly&lt;System.Int16&gt; Item</param>
            /// <returns>[resultType] System.Boolean</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Source, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Item) {
                // Three slots: [0] result, [1] Source, [2] Item. Swapping the two parameter lines
                // would hand the script Item as Source.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                args[0] = this.PrimitiveToArgument(FunctionReturn);
                args[1] = this.PrimitiveToArgument(Source);
                args[2] = this.PrimitiveToArgument(Item);
                // For Source 1 and Item 4, the array is {false, 1, 4}. If the script's result is
                // true, args[0] holds true after this call.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The copy-back then stores that true in FunctionReturn unless the field is
                // anchored.
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                return FunctionReturn;
            }
        }
        
        /// <summary>
        /// Wraps the form function "SaveSubCategories". It has the same signature and marshalling
        /// as GetSubCategories: a bool result and the PcCostCategoryMasterTemp table as an in/out
        /// argument.
        /// </summary>
        public class SaveSubCategoriesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SaveSubCategoriesFunction instance;
            
            [System.CLSCompliant(false)]
            public static SaveSubCategoriesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveSubCategoriesFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private SaveSubCategoriesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Differs from GetSubCategoriesFunction only in the function name looked up
                    // here.
                    return root.Dictionary.Forms["zCostCategorySetup"].Functions["SaveSubCategories"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> __UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __UserProperties;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            /// <summary>
            /// Defines the event handler signature for the function "SaveSubCategories".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides access to the arguments and returnValue from events on the function "SaveSubCategories".
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;

                private PcCostCategoryMasterTempTable _PcCostCategoryMasterTemp;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds the handler's table wrapper the same way as GetSubCategories does,
                    // through Clone on the shared temp-table instance.
                    this._PcCostCategoryMasterTemp = PcCostCategoryMasterTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Provides access to the return value of the function "SaveSubCategories". Represents the anchored value of "FunctionReturn".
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
                /// Provides access to inoutParam1 which is an in/out parameter of the function "SaveSubCategories".
                /// </summary>
                public virtual PcCostCategoryMasterTempTable inoutParam1 {
                    get {
                        return this._PcCostCategoryMasterTemp;
                    }
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function SaveSubCategories with the arguments as defined on this class.
            /// </summary>
            /// <param name="PcCostCategoryMasterTemp">[ref] ProjectCostDictionary.PcCostCategoryMasterTempTable PcCostCategoryMasterTemp</param>
            /// <returns>[resultType] System.Boolean</returns>
            public bool Invoke(ProjectCostDictionary.PcCostCategoryMasterTempTable PcCostCategoryMasterTemp) {
                // Same two-slot layout as GetSubCategories.Invoke: result first, table second.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                args[0] = this.PrimitiveToArgument(FunctionReturn);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcCostCategoryMasterTemp);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The script's bool is copied back only for an unanchored field, so the method
                // returns whatever the script left in the result slot.
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                return FunctionReturn;
            }
        }
        
        /// <summary>
        /// Wraps the form function "SetWindowState", which takes one short input and returns a
        /// bool. It is the counterpart of GetWindowState, which returns the short instead.
        /// </summary>
        public class SetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetWindowStateFunction instance;
            
            [System.CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private SetWindowStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCostCategorySetup"].Functions["SetWindowState"];
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> __UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = __UserProperties;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(((System.Delegate)(value)));
                }
            }

            /// <summary>
            /// Defines the event handler signature for the function "SetWindowState".
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides access to the arguments and returnValue from events on the function "SetWindowState".
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;

                private short _WindowState;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The single input is read from args[0] here, while Invoke places it at
                    // args[1], after the result slot.
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Provides access to the return value of the function "SetWindowState". Represents the anchored value of "FunctionReturn".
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
                /// Provides access to inParam1 which is an input-only parameter of the function "SetWindowState".
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function SetWindowState with the arguments as defined on this class.
            /// </summary>
            /// <param name="WindowState">[ambient] Microsoft.Dexterity.Bridge.FieldReadOnly&lt;System.Int16&gt; WindowState</param>
            /// <returns>[resultType] System.Boolean</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState) {
                // Two slots: the bool result at index 0 and the WindowState input at index 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                args[0] = this.PrimitiveToArgument(FunctionReturn);
                // WindowState is passed as an input only; its value is not read back after the
                // call.
                args[1] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                // With WindowState 2 and a script result of true, args[0] holds true after the
                // call, the copy-back stores it, and true is returned.
                return FunctionReturn;
            }
        }
        
        /// <summary>
        /// Provides access to functions of zCostCategorySetup.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Holds no state. Each of the five properties returns its wrapper's static singleton,
            /// so all FormFunctions objects share the same wrappers.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSubCategories")]
            public GetSubCategoriesFunction GetSubCategories {
                get {
                    return GetSubCategoriesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ItemToModify")]
            public ItemToModifyFunction ItemToModify {
                get {
                    return ItemToModifyFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveSubCategories")]
            public SaveSubCategoriesFunction SaveSubCategories {
                get {
                    return SaveSubCategoriesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }
        }
        
        #endregion
        #endregion
        
        #region Table Wrappers
        
        #region Local Tables
        
        /// <summary>
        /// Provides access to tables of zCostCategorySetup.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Creates each table wrapper on first access and caches it for the life of this
            /// FormTables object. Each wrapper receives the form name "zCostCategorySetup".
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// This wrapper is built with the form name, so it is a separate object from
            /// PcCostCategoryMasterTempTable._Instance, which the event args clone.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCostCategoryMasterTEMP")]
            public PcCostCategoryMasterTempTable PcCostCategoryMasterTemp {
                get {
                    if ((_PcCostCategoryMasterTemp == null)) {
                        // Built once per FormTables object; later reads return the cached wrapper.
                        _PcCostCategoryMasterTemp = new PcCostCategoryMasterTempTable("zCostCategorySetup");
                    }
                    return _PcCostCategoryMasterTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster {
                get {
                    if ((_PcCostCategoryMaster == null)) {
                        // Same lazy pattern as the temp table, using the non-temp table type.
                        _PcCostCategoryMaster = new PcCostCategoryMasterTable("zCostCategorySetup");
                    }
                    return _PcCostCategoryMaster;
                }
            }
            
            /// <summary>
            /// Null until PcCostCategoryMasterTemp is first read; never reset.
            /// </summary>
            private PcCostCategoryMasterTempTable _PcCostCategoryMasterTemp;

            private PcCostCategoryMasterTable _PcCostCategoryMaster;
        }
        
        #endregion
        #endregion
        
        #region Commands
        
        /// <summary>
        /// Provides access to procedures, functions, and tables attached to commands on zCostCategorySetup.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// FormCommands has no members, so Commands gives callers nothing to reach beyond this
            /// object itself.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
