using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    [OriginalNameAttribute("zPayGroupLookup")]
    public class ZPayGroupLookupForm : FormProxy, IDisposable {

        private static ZPayGroupLookupForm instance;
        
        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(Boolean managedResources) {
            if (managedResources) {
                if (!Disposed_) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPayGroupLookup"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }

        [OriginalNameAttribute("PayGroupLookup")]
        public class PayGroupLookupWindow : WindowProxy {
        
            private LookupScrollScrollingWindow _LookupScroll;
            
            protected internal PayGroupLookupWindow() : 
                base(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"]) {
            }

            [OriginalNameAttribute("LookupScroll")]
            public LookupScrollScrollingWindow LookupScroll {
                get {
                    if ((_LookupScroll == null)) {
                        _LookupScroll = new LookupScrollScrollingWindow();
                    }
                    return _LookupScroll;
                }
            }
            
            [OriginalNameAttribute("zSearchField")]
            public FieldWithEvents<string> ZSearchField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["zSearchField"]));
                }
            }
            
            [OriginalNameAttribute("zSelectButton")]
            public PushButton ZSelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["zSelectButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["zSortBy"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["(L) FieldForSortBy1"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["(L) FieldForSortBy2"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField1")]
            public PushButton ZSortByField1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["zSortByField1"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField2")]
            public PushButton ZSortByField2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["zSortByField2"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("zFindBySortLabel")]
            public FieldWithEvents<string> ZFindBySortLabel {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["zFindBySortLabel"]));
                }
            }
            
            
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].Fields["zWinPre"])));
                }
            }
        }
        
        [OriginalNameAttribute("LookupScroll")]
        public class LookupScrollScrollingWindow {

            protected internal LookupScrollScrollingWindow() {
            }

            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].ScrollingWindows["LookupScroll"];
                }
            }

            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            public Boolean IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("zPayGroupID")]
            public FieldWithEvents<string> ZPayGroupId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].ScrollingWindows["LookupScroll"].Fields["zPayGroupID"]));
                }
            }
            
            [OriginalNameAttribute("zPayGroupDescription")]
            public FieldWithEvents<string> ZPayGroupDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupLookup"].Windows["PayGroupLookup"].ScrollingWindows["LookupScroll"].Fields["zPayGroupDescription"]));
                }
            }
        }
        
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
        
            private PcPayGroupMasterTable _PcPayGroupMaster;
            
            protected internal FormTables() {
            }
            
            
            [OriginalNameAttribute("pcPayGroupMaster")]
            public PcPayGroupMasterTable PcPayGroupMaster {
                get {
                    if ((_PcPayGroupMaster == null)) {
                        _PcPayGroupMaster = new PcPayGroupMasterTable("zPayGroupLookup");
                    }
                    return _PcPayGroupMaster;
                }
            }
        }
        
        public class FormCommands {
            protected internal FormCommands() {
            }
        }

        private Boolean disposed;
        private ZPayGroupLookupForm.PayGroupLookupWindow _PayGroupLookup;
        private ZPayGroupLookupForm.FormProcedures procedures = new ZPayGroupLookupForm.FormProcedures();
        private ZPayGroupLookupForm.FormFunctions functions = new ZPayGroupLookupForm.FormFunctions();
        private ZPayGroupLookupForm.FormTables tables = new ZPayGroupLookupForm.FormTables();
        private ZPayGroupLookupForm.FormCommands commands = new ZPayGroupLookupForm.FormCommands();
       
        public ZPayGroupLookupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public ZPayGroupLookupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public ZPayGroupLookupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public ZPayGroupLookupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        protected ZPayGroupLookupForm() : 
                base(root.Dictionary.Forms["zPayGroupLookup"]) {
        }

        internal static ZPayGroupLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZPayGroupLookupForm();
                }
                return instance;
            }
        }
        
        private Boolean Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [OriginalNameAttribute("PayGroupLookup")]
        public ZPayGroupLookupForm.PayGroupLookupWindow PayGroupLookup {
            get {
                if ((this._PayGroupLookup == null)) {
                    this._PayGroupLookup = new ZPayGroupLookupForm.PayGroupLookupWindow();
                }
                return this._PayGroupLookup;
            }
        }
    }
}
