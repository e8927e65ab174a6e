using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Form-level code for zPeriodicPayCodeSetup form
    /// </summary>
    [OriginalName("zPeriodicPayCodeSetup")]
    public class ZPeriodicPayCodeSetupForm : FormProxy, IDisposable
    {
        private static ZPeriodicPayCodeSetupForm instance;
        private Boolean disposed = false;
        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(Boolean managedResources)
        {
            if (managedResources == false) return;
            if (Disposed_ == false)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPeriodicPayCodeSetup"]);
                Disposed_ = true;
                instance = null;
            }
        }
        public ZPeriodicPayCodeSetupForm.FormProcedures Procedures
        {
            get { return procedures; }
        }
        public ZPeriodicPayCodeSetupForm.FormFunctions Functions
        {
            get { return functions; }
        }
        public ZPeriodicPayCodeSetupForm.FormTables Tables
        {
            get { return tables; }
        }
        public ZPeriodicPayCodeSetupForm.FormCommands Commands
        {
            get { return commands; }
        }
        private ZPeriodicPayCodeSetupForm.FormProcedures procedures = new ZPeriodicPayCodeSetupForm.FormProcedures();
        private ZPeriodicPayCodeSetupForm.FormFunctions functions = new ZPeriodicPayCodeSetupForm.FormFunctions();
        private ZPeriodicPayCodeSetupForm.FormTables tables = new ZPeriodicPayCodeSetupForm.FormTables();
        private ZPeriodicPayCodeSetupForm.FormCommands commands = new ZPeriodicPayCodeSetupForm.FormCommands();
        protected ZPeriodicPayCodeSetupForm() : base(root.Dictionary.Forms["zPeriodicPayCodeSetup"])
        {
        }
        internal static ZPeriodicPayCodeSetupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZPeriodicPayCodeSetupForm();
                }
                return instance;
            }
        }
        #region Properties
        private Boolean Disposed_
        {
            set
            {
                this.disposed = value;
            }
            get
            {
                return this.disposed;
            }
        }
        #endregion
        #region Windows Expansion
        // Window proxy classes
        [OriginalName("pcPeriodicPayCodeSetup")]
        public PcPeriodicPayCodeSetupWindow PcPeriodicPayCodeSetup
        {
            get
            {
                if (_PcPeriodicPayCodeSetup == null)
                {
                    _PcPeriodicPayCodeSetup = new PcPeriodicPayCodeSetupWindow();
                }
                return _PcPeriodicPayCodeSetup;
            }
        }
        private PcPeriodicPayCodeSetupWindow _PcPeriodicPayCodeSetup;
        // Window proxy classes
        [OriginalName("pcPeriodicPayCodeSetup")]
        public class PcPeriodicPayCodeSetupWindow : WindowProxy
        {
            protected internal PcPeriodicPayCodeSetupWindow() : base (root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"])
            {
            }
            [OriginalName("PayCodeScroll")]
            public PayCodeScrollScrollingWindow PayCodeScroll
            {
                get
                {
                    if (_PayCodeScroll == null)
                    {
                        _PayCodeScroll = new PayCodeScrollScrollingWindow();
                    }
                    return _PayCodeScroll;
                }
            }
            private PayCodeScrollScrollingWindow _PayCodeScroll;
            #region Fields
            #region Local Fields
            [OriginalName("zSortByField1")]
            public PushButton ZSortByField1
            {
                get { return (PushButton)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["zSortByField1"]; }
            }
            [OriginalName("zSortByField2")]
            public PushButton ZSortByField2
            {
                get { return (PushButton)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["zSortByField2"]; }
            }
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["zSortBy"]; }
            }
            #endregion
            #region Local Fields With Events
            [OriginalName("(L) zFieldForSortBy1")]
            public FieldWithEvents<String> LocalZFieldForSortBy1
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["(L) zFieldForSortBy1"]; }
            }
            [OriginalName("(L) zFieldForSortBy2")]
            public FieldWithEvents<String> LocalZFieldForSortBy2
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["(L) zFieldForSortBy2"]; }
            }
            #endregion
            [OriginalName("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get { return (PushButton)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["zRefreshButton"]; }
            }
            [OriginalName("zFindBySortLabel")]
            public FieldWithEvents<String> ZFindBySortLabel
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["zFindBySortLabel"]; }
            }
            [OriginalName("zSearchField")]
            public FieldWithEvents<String> ZSearchField
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["zSearchField"]; }
            }
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton
            {
                get { return (PushButton)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["zCloseButton"]; }
            }
            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get { return (PushButton)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["zLookupButton[1]"]; }
            }
            [OriginalName("zDeleteRowButton")]
            public PushButton ZDeleteRowButton
            {
                get { return (PushButton)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["zDeleteRowButton"]; }
            }
            [OriginalName("(L) InScrollWindow")]
            public FieldWithEvents<Boolean> LocalInScrollWindow
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].Fields["(L) InScrollWindow"]; }
            }
            #endregion
        }
        // Scrolling window proxy classes
        [OriginalName("PayCodeScroll")]
        public class PayCodeScrollScrollingWindow
        {
            protected internal PayCodeScrollScrollingWindow()
            {
            }
            private ScrollingWindow scroll
            {
                get 
                { 
                	return root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].ScrollingWindows["PayCodeScroll"];
                } 
            }
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }
            public Boolean IsChanged
            {
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }
            #region Fields
            [OriginalName("zPayCodeID")]
            public FieldWithEvents<String> ZPayCodeId
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].ScrollingWindows["PayCodeScroll"].Fields["zPayCodeID"]; }
            }
            [OriginalName("zPayCodeDescription")]
            public FieldWithEvents<String> ZPayCodeDescription
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].ScrollingWindows["PayCodeScroll"].Fields["zPayCodeDescription"]; }
            }
            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get { return (PushButton)root.Dictionary.Forms["zPeriodicPayCodeSetup"].Windows["pcPeriodicPayCodeSetup"].ScrollingWindows["PayCodeScroll"].Fields["zLookupButton[1]"]; }
            }
            #endregion
        }
        #endregion
        #region Procedure Expansion
        /// <summary>
        /// Strongly-typed collection of Procedures on this form
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
                // none
            }
        }
        #endregion
        #region Function Expansion
        /// <summary>
        /// Strongly-typed collection of Functions on this form
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
                // none
            }
        }
        #endregion
        #region Table Expansion
        /// <summary>
        /// Strongly-typed collection of Tables on this form
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            [OriginalName("pcLaborPayCodesToExclude")]
            public PcLaborPayCodesToExcludeTable PcLaborPayCodesToExclude
            {
                get
                {
                    if (_PcLaborPayCodesToExclude == null)
                    {
                        _PcLaborPayCodesToExclude = new PcLaborPayCodesToExcludeTable("zPeriodicPayCodeSetup");
                    }
                    return _PcLaborPayCodesToExclude;
                }
            }
            private PcLaborPayCodesToExcludeTable _PcLaborPayCodesToExclude;
        }
        #endregion
        #region Command Expansion
        /// <summary>
        /// Strongly-typed collection of Commands on this form
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
                // none
            }
        }
        #endregion
    }
}
