namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the zReasonCodeLookup form.
    /// </summary>
    [OriginalName("zReasonCodeLookup")]
    public partial class ZReasonCodeLookupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        private static ZReasonCodeLookupForm instance;
        
        private bool disposed;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Instantiates a new instance of ZReasonCodeLookupForm.
        /// </summary>
        protected ZReasonCodeLookupForm() : 
                base(root.Dictionary.Forms["zReasonCodeLookup"]) {
        }
        
        /// <summary>
        /// Gets the single instance of the zReasonCodeLookup form.
        /// </summary>
        internal static ZReasonCodeLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZReasonCodeLookupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        
        /// <summary>
        /// Releases all resources used by the zReasonCodeLookup class.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Releases the unmanaged resources used by the 
        ///  zReasonCodeLookup class and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources">Releases managed resources if true and unmanaged resources if both true and false. To only release unmanaged resources, pass in false.</param>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if ((this.Disposed_ == false)) {
                    // Remove reference to dynamic form
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zReasonCodeLookup"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        #region Procedures, Functions, Tables and Commands
        /// <summary>
        /// Provides access to the procedures attached to the zReasonCodeLookup form.
        /// </summary>
        public FormProcedures Procedures {
            get { return this.procedures; }
        }
        
        /// <summary>
        /// Provides access to the functions attached to the zReasonCodeLookup form.
        /// </summary>
        public FormFunctions Functions {
            get { return this.functions; }
        }
        
        /// <summary>
        /// Provides access to the tables attached to the zReasonCodeLookup form.
        /// </summary>
        public FormTables Tables {
            get { return this.tables; }
        }
        
        /// <summary>
        /// Provides access to the commands attached to the zReasonCodeLookup form.
        /// </summary>
        public FormCommands Commands {
            get { return this.commands; }
        }
        #endregion
        
        #region Proceduress and Event Handling
        #region Procedurees
        /// <summary>
        /// Provides access to the procedures (scripts) attached to the zReasonCodeLookup form.
        /// </summary>
        /// <remarks>
        /// You shoud not have to instantiate this class directly. To get a
        ///  reference to an instance of this class, use the Forms object.
        /// </remarks>
        public class FormProcedures {
            
            /// <summary>
            /// Instantiates a new instance of FormProcedures.
            /// </summary>
            /// <remarks>
            /// You shoud not have to instantiate this class directly. To get a
            ///  reference to an instance of this class, use the Forms object.
            /// </remarks>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides access to the Open procedure.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open {
                get { return OpenProcedure._Instance; }
            }
            

        }
        #endregion
        #endregion
        
        #region Functions
        /// <summary>
        /// Provides access to the functions (scripts) attached to the zReasonCodeLookup form.
        /// </summary>
        /// <remarks>
        /// You shoud not have to instantiate this class directly. To get a
        ///  reference to an instance of this class, use the Forms object.
        /// </remarks>
        public class FormFunctions {
            
            /// <summary>
            /// Instantiates a new instance of FormFunctions.
            /// </summary>
            /// <remarks>
            /// You shoud not have to instantiate this class directly. To get a
            ///  reference to an instance of this class, use the Forms object.
            /// </remarks>
            protected internal FormFunctions() {
            }
        }
        #endregion
        
        #region Windows Property, Child Windows and Field Event Handling
        private ReasonCodeLookupWindow _ReasonCodeLookup;
        
        /// <summary>
        /// Provides access to the ReasonCodeLookup window.
        /// </summary>
        [OriginalName("ReasonCodeLookup")]
        public ReasonCodeLookupWindow ReasonCodeLookup {
            get {
                if ((this._ReasonCodeLookup == null)) {
                    this._ReasonCodeLookup = new ReasonCodeLookupWindow();
                }
                return this._ReasonCodeLookup;
            }
        }
        
        [OriginalName("ReasonCodeLookup")]
        public class ReasonCodeLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Instantiates a new instance of ReasonCodeLookupWindow.
            /// </summary>
            protected internal ReasonCodeLookupWindow() : 
                    base(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"]) {
            }
            
            #region Windows
            private ReasonCodeScrollScrollingWindow _ReasonCodeScroll;
            
            /// <summary>
            /// Provides access to the ReasonCodeScroll window.
            /// </summary>
            [OriginalName("ReasonCodeScroll")]
            public ReasonCodeScrollScrollingWindow ReasonCodeScroll {
                get {
                    if ((this._ReasonCodeScroll == null)) {
                        this._ReasonCodeScroll = new ReasonCodeScrollScrollingWindow();
                    }
                    return this._ReasonCodeScroll;
                }
            }
            #endregion
            
            /// <summary>
            /// Provides access to the zSortBy field.
            /// </summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<System.Int16> ZSortBy {
                get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].Fields["zSortBy"])); }
            }
            
            /// <summary>
            /// Provides access to the (L) FieldForSortBy1 field.
            /// </summary>
            [OriginalName("(L) FieldForSortBy1")]
            public FieldWithEvents<System.String> LocalFieldForSortBy1 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].Fields["(L) FieldForSortBy1"])); }
            }
            
            /// <summary>
            /// Provides access to the (L) FieldForSortBy2 field.
            /// </summary>
            [OriginalName("(L) FieldForSortBy2")]
            public FieldWithEvents<System.String> LocalFieldForSortBy2 {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].Fields["(L) FieldForSortBy2"])); }
            }
            
            /// <summary>
            /// Provides access to the zSortByField1 field.
            /// </summary>
            [OriginalName("zSortByField1")]
            public PushButton ZSortByField1 {
                get { return ((PushButton)(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].Fields["zSortByField1"])); }
            }
            
            /// <summary>
            /// Provides access to the zSortByField2 field.
            /// </summary>
            [OriginalName("zSortByField2")]
            public PushButton ZSortByField2 {
                get { return ((PushButton)(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].Fields["zSortByField2"])); }
            }
            
            /// <summary>
            /// Provides access to the zRefreshButton field.
            /// </summary>
            [OriginalName("zRefreshButton")]
            public PushButton ZRefreshButton {
                get { return ((PushButton)(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].Fields["zRefreshButton"])); }
            }
            
            /// <summary>
            /// Provides access to the zFindBySortLabel field.
            /// </summary>
            [OriginalName("zFindBySortLabel")]
            public FieldWithEvents<System.String> ZFindBySortLabel {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].Fields["zFindBySortLabel"])); }
            }
            
            /// <summary>
            /// Provides access to the zSearchField field.
            /// </summary>
            [OriginalName("zSearchField")]
            public FieldWithEvents<System.String> ZSearchField {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].Fields["zSearchField"])); }
            }
            
            /// <summary>
            /// Provides access to the zSelectButton field.
            /// </summary>
            [OriginalName("zSelectButton")]
            public PushButton ZSelectButton {
                get { return ((PushButton)(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].Fields["zSelectButton"])); }
            }
            
            /// <summary>
            /// Provides access to the zCancelButton field.
            /// </summary>
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton {
                get { return ((PushButton)(root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].Fields["zCancelButton"])); }
            }
        }
        #endregion
        
        #region ScrollingWindows Property, Child Window and Field Event Handling
        [OriginalName("ReasonCodeScroll")]
        public class ReasonCodeScrollScrollingWindow {
            
            private ScrollingWindow scroll {
                get { return root.Dictionary.Forms["zReasonCodeLookup"].Windows["ReasonCodeLookup"].ScrollingWindows["ReasonCodeScroll"]; }
            }
            
            /// <summary>
            /// Instantiates a new instance of ReasonCodeScrollScrollingWindow.
            /// </summary>
            protected internal ReasonCodeScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Occurs before the original Line Change behavior.
            /// </summary>
            /// <remarks>
            /// Set the Cancel property to true to abort the process and to prevent the original behavior from executing.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Occurs after the original Line Change behavior.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original Line Delete behavior.
            /// </summary>
            /// <remarks>
            /// Set the Cancel property to true to abort the process and to prevent the original behavior from executing.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Occurs after the original Line Delete behavior.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original Line Fill behavior.
            /// </summary>
            /// <remarks>
            /// Set the Cancel property to true to abort the process and to prevent the original behavior from executing.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Occurs after the original Line Fill behavior.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original Line Insert behavior.
            /// </summary>
            /// <remarks>
            /// Set the Cancel property to true to abort the process and to prevent the original behavior from executing.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Occurs after the original Line Insert behavior.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original Line Leave behavior.
            /// </summary>
            /// <remarks>
            /// Set the Cancel property to true to abort the process and to prevent the original behavior from executing.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Occurs after the original Line Leave behavior.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original Line Enter behavior.
            /// </summary>
            /// <remarks>
            /// Set the Cancel property to true to abort the process and to prevent the original behavior from executing.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Occurs after the original Line Enter behavior.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            /// <summary>
            /// Provides access to the zReasonCodeID field.
            /// </summary>
            [OriginalName("zReasonCodeID")]
            public FieldWithEvents<System.String> ZReasonCodeId {
                get { return ((FieldWithEvents<System.String>)(scroll.Fields["zReasonCodeID"])); }
            }
            
            /// <summary>
            /// Provides access to the zReasonCodeDescription field.
            /// </summary>
            [OriginalName("zReasonCodeDescription")]
            public FieldWithEvents<System.String> ZReasonCodeDescription {
                get { return ((FieldWithEvents<System.String>)(scroll.Fields["zReasonCodeDescription"])); }
            }
        }
        #endregion
        
        #region Tables Property
        public class FormTables {
            
            private PcReasonCodeMasterTable _PcReasonCodeMaster;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to the pcReasonCodeMaster table.
            /// </summary>
            [OriginalName("pcReasonCodeMaster")]
            public PcReasonCodeMasterTable PcReasonCodeMaster {
                get {
                    if ((_PcReasonCodeMaster == null)) {
                        _PcReasonCodeMaster = new PcReasonCodeMasterTable("zReasonCodeLookup");
                    }
                    return _PcReasonCodeMaster;
                }
            }
        }
        #endregion
        
        #region Commands
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
