namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    
    
    [OriginalName("zLookupErrors")]
    public class ZLookupErrorsForm : FormProxy , IDisposable {
        
        
        #region Singleton implementation
        
        private static ZLookupErrorsForm instance;
        
        private bool disposed = false;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zLookupErrors"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        #endregion
        
        protected ZLookupErrorsForm() : 
                base(root.Dictionary.Forms["zLookupErrors"]) {
        }
        
        internal static ZLookupErrorsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZLookupErrorsForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();


        private LookupErrorsWindow _LookupErrors;

        private LookupFind1Window _LookupFind1;

        private LookupFind2Window _LookupFind2;

        private LookupFind3Window _LookupFind3;

        private LookupFind4Window _LookupFind4;
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        [OriginalName("LookupErrors")]
        public LookupErrorsWindow LookupErrors {
            get {
                if ((this._LookupErrors == null)) {
                    this._LookupErrors = new LookupErrorsWindow();
                }
                return this._LookupErrors;
            }
        }
        
        [OriginalName("LookupFind1")]
        public LookupFind1Window LookupFind1 {
            get {
                if ((this._LookupFind1 == null)) {
                    this._LookupFind1 = new LookupFind1Window();
                }
                return this._LookupFind1;
            }
        }
        
        [OriginalName("LookupFind2")]
        public LookupFind2Window LookupFind2 {
            get {
                if ((this._LookupFind2 == null)) {
                    this._LookupFind2 = new LookupFind2Window();
                }
                return this._LookupFind2;
            }
        }
        
        [OriginalName("LookupFind3")]
        public LookupFind3Window LookupFind3 {
            get {
                if ((this._LookupFind3 == null)) {
                    this._LookupFind3 = new LookupFind3Window();
                }
                return this._LookupFind3;
            }
        }
        
        [OriginalName("LookupFind4")]
        public LookupFind4Window LookupFind4 {
            get {
                if ((this._LookupFind4 == null)) {
                    this._LookupFind4 = new LookupFind4Window();
                }
                return this._LookupFind4;
            }
        }
        
        [OriginalName("LookupErrors")]
        public class LookupErrorsWindow : WindowProxy {
            
            protected internal LookupErrorsWindow() : 
                    base(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"]) {
            }




            private LookupScrollScrollingWindow _LookupScroll;


            [OriginalName("LookupScroll")]
            public LookupScrollScrollingWindow LookupScroll {
                get {
                    if ((this._LookupScroll == null)) {
                        this._LookupScroll = new LookupScrollScrollingWindow();
                    }
                    return this._LookupScroll;
                }
            }
            
            [OriginalName("(L) DoubleLineItem10")]
            public FieldWithEvents<string> LocalDoubleLineItem10 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem10"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem12")]
            public FieldWithEvents<string> LocalDoubleLineItem12 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem12"]));
                }
            }
            
            [OriginalName("(L) SingleLineItem6")]
            public FieldWithEvents<string> LocalSingleLineItem6 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) SingleLineItem6"]));
                }
            }
            
            [OriginalName("zSelectButton")]
            public PushButton ZSelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["zSelectButton"]));
                }
            }
            
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["zSortBy"]));
                }
            }
            
            [OriginalName("zFindButton")]
            public PushButton ZFindButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["zFindButton"]));
                }
            }
            
            [OriginalName("(L) FieldForSortBy2")]
            public FieldWithEvents<System.DateTime> LocalFieldForSortBy2 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) FieldForSortBy2"]));
                }
            }
            
            [OriginalName("(L) FieldForSortBy3")]
            public FieldWithEvents<System.DateTime> LocalFieldForSortBy3 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) FieldForSortBy3"]));
                }
            }
            
            [OriginalName("(L) SingleLineItem1")]
            public FieldWithEvents<string> LocalSingleLineItem1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) SingleLineItem1"]));
                }
            }
            
            [OriginalName("(L) SingleLineItem2")]
            public FieldWithEvents<string> LocalSingleLineItem2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) SingleLineItem2"]));
                }
            }
            
            [OriginalName("(L) SingleLineItem3")]
            public FieldWithEvents<string> LocalSingleLineItem3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) SingleLineItem3"]));
                }
            }
            
            [OriginalName("(L) SingleLineItem4")]
            public FieldWithEvents<string> LocalSingleLineItem4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) SingleLineItem4"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem1")]
            public FieldWithEvents<string> LocalDoubleLineItem1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem1"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem2")]
            public FieldWithEvents<string> LocalDoubleLineItem2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem2"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem3")]
            public FieldWithEvents<string> LocalDoubleLineItem3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem3"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem4")]
            public FieldWithEvents<string> LocalDoubleLineItem4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem4"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem5")]
            public FieldWithEvents<string> LocalDoubleLineItem5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem5"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem6")]
            public FieldWithEvents<string> LocalDoubleLineItem6 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem6"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem7")]
            public FieldWithEvents<string> LocalDoubleLineItem7 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem7"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem8")]
            public FieldWithEvents<string> LocalDoubleLineItem8 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem8"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem9")]
            public FieldWithEvents<string> LocalDoubleLineItem9 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem9"]));
                }
            }
            
            [OriginalName("(L) FieldForSortBy4")]
            public FieldWithEvents<string> LocalFieldForSortBy4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) FieldForSortBy4"]));
                }
            }
            
            [OriginalName("(L) FieldForSortBy1")]
            public FieldWithEvents<int> LocalFieldForSortBy1 {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) FieldForSortBy1"]));
                }
            }
            
            [OriginalName("(L) SingleLineItem5")]
            public FieldWithEvents<string> LocalSingleLineItem5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) SingleLineItem5"]));
                }
            }
            
            [OriginalName("(L) DoubleLineItem11")]
            public FieldWithEvents<string> LocalDoubleLineItem11 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) DoubleLineItem11"]));
                }
            }
            
            [OriginalName("zScrollingWindowShrinkButton")]
            public PushButton ZScrollingWindowShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["zScrollingWindowShrinkButton"]));
                }
            }
            
            [OriginalName("zScrollingWindowExpandButton")]
            public PushButton ZScrollingWindowExpandButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["zScrollingWindowExpandButton"]));
                }
            }
            
            [OriginalName("zScrollingWindowExpandSwitch")]
            public SingleSelectList<short> ZScrollingWindowExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["zScrollingWindowExpandSwitch"]));
                }
            }
            
            [OriginalName("zScrollingWindowShrinkSwitch")]
            public SingleSelectList<short> ZScrollingWindowShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["zScrollingWindowShrinkSwitch"]));
                }
            }
            
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["zWinPre"])));
                }
            }
            
            [OriginalName("(L) FieldForSortBy5")]
            public FieldWithEvents<string> LocalFieldForSortBy5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].Fields["(L) FieldForSortBy5"]));
                }
            }
        }
        
        [OriginalName("LookupScroll")]
        public class LookupScrollScrollingWindow {
            
            protected internal LookupScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [OriginalName("zErrorComment")]
            public FieldWithEvents<string> ZErrorComment {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zErrorComment"]));
                }
            }
            
            [OriginalName("zErrorOperation")]
            public FieldWithEvents<string> ZErrorOperation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zErrorOperation"]));
                }
            }
            
            [OriginalName("zErrorKeyFieldValue2")]
            public FieldWithEvents<string> ZErrorKeyFieldValue2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zErrorKeyFieldValue2"]));
                }
            }
            
            [OriginalName("zErrorKeyFieldValue1")]
            public FieldWithEvents<string> ZErrorKeyFieldValue1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zErrorKeyFieldValue1"]));
                }
            }
            
            [OriginalName("zErrorLocation")]
            public FieldWithEvents<string> ZErrorLocation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zErrorLocation"]));
                }
            }
            
            [OriginalName("zErrorTableName")]
            public FieldWithEvents<string> ZErrorTableName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zErrorTableName"]));
                }
            }
            
            [OriginalName("zTime")]
            public FieldWithEvents<System.DateTime> ZTime {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zTime"]));
                }
            }
            
            [OriginalName("zDateLeft")]
            public FieldWithEvents<System.DateTime> ZDateLeft {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zDateLeft"]));
                }
            }
            
            [OriginalName("zErrorValue")]
            public FieldWithEvents<short> ZErrorValue {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zErrorValue"]));
                }
            }
            
            [OriginalName("zWindowName")]
            public FieldWithEvents<string> ZWindowName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zWindowName"]));
                }
            }
            
            [OriginalName("zUserID")]
            public FieldWithEvents<string> ZUserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zUserID"]));
                }
            }
            
            [OriginalName("zErrorNumber")]
            public FieldWithEvents<int> ZErrorNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupErrors"].ScrollingWindows["LookupScroll"].Fields["zErrorNumber"]));
                }
            }
        }
        
        [OriginalName("LookupFind1")]
        public class LookupFind1Window : WindowProxy {
            
            protected internal LookupFind1Window() : 
                    base(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind1"]) {
            }
            
            [OriginalName("(L) FieldForSortBy1")]
            public FieldWithEvents<int> LocalFieldForSortBy1 {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind1"].Fields["(L) FieldForSortBy1"]));
                }
            }
            
            [OriginalName("zSearchButton")]
            public PushButton ZSearchButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind1"].Fields["zSearchButton"]));
                }
            }
            
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind1"].Fields["zCancelButton"]));
                }
            }
        }
        
        [OriginalName("LookupFind2")]
        public class LookupFind2Window : WindowProxy {
            
            protected internal LookupFind2Window() : 
                    base(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind2"]) {
            }
            
            [OriginalName("(L) FieldForSortBy2")]
            public FieldWithEvents<System.DateTime> LocalFieldForSortBy2 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind2"].Fields["(L) FieldForSortBy2"]));
                }
            }
            
            [OriginalName("zSearchButton")]
            public PushButton ZSearchButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind2"].Fields["zSearchButton"]));
                }
            }
            
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind2"].Fields["zCancelButton"]));
                }
            }
        }
        
        [OriginalName("LookupFind3")]
        public class LookupFind3Window : WindowProxy {
            
            protected internal LookupFind3Window() : 
                    base(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind3"]) {
            }
            
            [OriginalName("zSearchButton")]
            public PushButton ZSearchButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind3"].Fields["zSearchButton"]));
                }
            }
            
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind3"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalName("(L) FieldForSortBy4")]
            public FieldWithEvents<string> LocalFieldForSortBy4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind3"].Fields["(L) FieldForSortBy4"]));
                }
            }
        }
        
        [OriginalName("LookupFind4")]
        public class LookupFind4Window : WindowProxy {
            
            protected internal LookupFind4Window() : 
                    base(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind4"]) {
            }
            
            [OriginalName("zSearchButton")]
            public PushButton ZSearchButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind4"].Fields["zSearchButton"]));
                }
            }
            
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind4"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalName("(L) FieldForSortBy5")]
            public FieldWithEvents<string> LocalFieldForSortBy5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zLookupErrors"].Windows["LookupFind4"].Fields["(L) FieldForSortBy5"]));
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
            private ZErrorsTable _ZErrors;
            
            protected internal FormTables() {
            }
            
            [OriginalName("zErrors")]
            public ZErrorsTable ZErrors {
                get {
                    if ((this._ZErrors == null)) {
                        this._ZErrors = new ZErrorsTable("zLookupErrors");
                    }
                    return this._ZErrors;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
