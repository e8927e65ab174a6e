using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    [OriginalNameAttribute("zProjectSubTypeLookup")]
    public class ZProjectSubTypeLookupForm : FormProxy, IDisposable {
        private static ZProjectSubTypeLookupForm instance;
        private bool disposed;
        private ProjectSubTypeLookupWindow _ProjectSubTypeLookup;
        protected ZProjectSubTypeLookupForm() : 
                base(root.Dictionary.Forms["zProjectSubTypeLookup"]) {
        }
        public void Dispose() {
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!(Disposed_)) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectSubTypeLookup"]);
                    Disposed_ = true;
                    instance = null;
                };
            };
        }
        internal static ZProjectSubTypeLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZProjectSubTypeLookupForm();
                };
                return instance;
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
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        [OriginalNameAttribute("ProjectSubTypeLookup")]
        public ProjectSubTypeLookupWindow ProjectSubTypeLookup {
            get {
                if ((this._ProjectSubTypeLookup == null)) {
                    this._ProjectSubTypeLookup = new ProjectSubTypeLookupWindow();
                };
                return this._ProjectSubTypeLookup;
            }
        }
        [OriginalNameAttribute("ProjectSubTypeLookup")]
        public class ProjectSubTypeLookupWindow : WindowProxy {
            private LookupScrollScrollingWindow _LookupScroll;
            protected internal ProjectSubTypeLookupWindow() : 
                    base(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"]) {
            }
            [OriginalNameAttribute("Lookup_Scroll")]
            public LookupScrollScrollingWindow LookupScroll {
                get {
                    if ((this._LookupScroll == null)) {
                        this._LookupScroll = new LookupScrollScrollingWindow();
                    };
                    return this._LookupScroll;
                }
            }
            [OriginalNameAttribute("(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) FieldForSortBy1"]));
                }
            }
            [OriginalNameAttribute("(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) FieldForSortBy2"]));
                }
            }
            [OriginalNameAttribute("(L) FieldForSortBy3")]
            public FieldWithEvents<string> LocalFieldForSortBy3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) FieldForSortBy3"]));
                }
            }
            [OriginalNameAttribute("(L) FieldForSortBy4")]
            public FieldWithEvents<string> LocalFieldForSortBy4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) FieldForSortBy4"]));
                }
            }
            [OriginalNameAttribute("(L) RestrictByProjectType")]
            public SingleSelectList<short> LocalRestrictByProjectType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) RestrictByProjectType"]));
                }
            }
            [OriginalNameAttribute("(L) CurrentProjectType")]
            public FieldWithEvents<string> LocalCurrentProjectType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) CurrentProjectType"]));
                }
            }
            [OriginalNameAttribute("(L) SortBy")]
            public SingleSelectList<short> LocalSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) SortBy"]));
                }
            }
            [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
            public ZProjectSubTypeLookupReturnCompositeWithEvents ZProjectSubTypeLookupReturn {
                get {
                    return new ZProjectSubTypeLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["zProjectSubTypeLookupReturn"])));
                }
            }
            [OriginalNameAttribute("(L) FindByLabel")]
            public FieldWithEvents<string> LocalFindByLabel {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) FindByLabel"]));
                }
            }
            [OriginalNameAttribute("(L) FindBy")]
            public FieldWithEvents<string> LocalFindBy {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) FindBy"]));
                }
            }
            [OriginalNameAttribute("(L) RefreshButton")]
            public PushButton LocalRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) RefreshButton"]));
                }
            }
            [OriginalNameAttribute("(L) SortBy1")]
            public PushButton LocalSortBy1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) SortBy1"]));
                }
            }
            [OriginalNameAttribute("(L) SortBy2")]
            public PushButton LocalSortBy2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) SortBy2"]));
                }
            }
            [OriginalNameAttribute("(L) SortBy3")]
            public PushButton LocalSortBy3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) SortBy3"]));
                }
            }
            [OriginalNameAttribute("(L) SelectButton")]
            public PushButton LocalSelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) SelectButton"]));
                }
            }
            [OriginalNameAttribute("(L) CancelButton")]
            public PushButton LocalCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) CancelButton"]));
                }
            }
            [OriginalNameAttribute("(L) LastSortBy")]
            public FieldWithEvents<short> LocalLastSortBy {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) LastSortBy"]));
                }
            }
            [OriginalNameAttribute("(L) SortAscending")]
            public FieldWithEvents<bool> LocalSortAscending {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].Fields["(L) SortAscending"]));
                }
            }
        }
        [OriginalNameAttribute("Lookup_Scroll")]
        public class LookupScrollScrollingWindow {
            protected internal LookupScrollScrollingWindow() {
            }
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zProjectSubTypeLookup"].Windows["ProjectSubTypeLookup"].ScrollingWindows["Lookup_Scroll"];
                }
            }
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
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
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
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
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            [OriginalNameAttribute("zProjectSubType")]
            public FieldWithEvents<string> ZProjectSubType {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectSubType"]));
                }
            }
            [OriginalNameAttribute("zProjectType")]
            public FieldWithEvents<string> ZProjectType {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectType"]));
                }
            }
            [OriginalNameAttribute("zProjectSubTypeDescription")]
            public FieldWithEvents<string> ZProjectSubTypeDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectSubTypeDescription"]));
                }
            }
        }
        public class OpenProcedure : ProcedureBase {
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private OpenProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectSubTypeLookup"].Procedures["Open"];
                }
            }
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    };
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userProperties1 = new Dictionary<string, string>();
                        this.userProperties = userProperties1;
                    };
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    };
                    return documentation;
                }
            }
            public void Invoke(ref ZProjectSubTypeLookupReturnComposite ProjectSubTypeLookupReturn, FieldReadOnly<short> SortBy, FieldReadOnly<string> FillFromProjectType, FieldReadOnly<string> FillFromProjectSubType, FieldReadOnly<bool> RestrictByProjectType, FieldReadOnly<string> CurrentProjectType) {
                Argument[] args = new Argument[6];
                args[0] = ProjectSubTypeLookupReturn.ToArgument();
                args[1] = PrimitiveToArgument(SortBy);
                args[2] = PrimitiveToArgument(FillFromProjectType);
                args[3] = PrimitiveToArgument(FillFromProjectSubType);
                args[4] = PrimitiveToArgument(RestrictByProjectType);
                args[5] = PrimitiveToArgument(CurrentProjectType);
                this.WrappedScript.Invoke(args);
                if ((ProjectSubTypeLookupReturn.IsAnchored == false)) {
                    ProjectSubTypeLookupReturn.FromResult(((ComponentValueCollection)(args[0].Value)));
                };
            }
            public void Invoke(ref ZProjectSubTypeLookupReturnCompositeData ProjectSubTypeLookupReturn, short SortBy, string FillFromProjectType, string FillFromProjectSubType, bool RestrictByProjectType, string CurrentProjectType) {
                ZProjectSubTypeLookupReturnComposite projectSubTypeLookupReturnComposite = ((ZProjectSubTypeLookupReturnComposite)(ProjectSubTypeLookupReturn));
                Invoke(ref projectSubTypeLookupReturnComposite, ((FieldReadOnly<short>)(SortBy)), ((FieldReadOnly<string>)(FillFromProjectType)), ((FieldReadOnly<string>)(FillFromProjectSubType)), ((FieldReadOnly<bool>)(RestrictByProjectType)), ((FieldReadOnly<string>)(CurrentProjectType)));
                ProjectSubTypeLookupReturn = ((ZProjectSubTypeLookupReturnCompositeData)(projectSubTypeLookupReturnComposite));
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private ZProjectSubTypeLookupReturnComposite _ProjectSubTypeLookupReturn;
                private short _SortBy;
                private string _FillFromProjectType;
                private string _FillFromProjectSubType;
                private bool _RestrictByProjectType;
                private string _CurrentProjectType;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ProjectSubTypeLookupReturn = new ZProjectSubTypeLookupReturnComposite(((ComponentValueCollection)(args[0].Value)));
                    _SortBy = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _FillFromProjectType = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _FillFromProjectSubType = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _RestrictByProjectType = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    _CurrentProjectType = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                public virtual ZProjectSubTypeLookupReturnComposite inoutParam1 {
                    get {
                        return _ProjectSubTypeLookupReturn;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _SortBy;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _FillFromProjectType;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return _FillFromProjectSubType;
                    }
                }
                public virtual bool inParam5 {
                    get {
                        return _RestrictByProjectType;
                    }
                }
                public virtual string inParam6 {
                    get {
                        return _CurrentProjectType;
                    }
                }
            }
        }
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        public class FormTables {
            private PcProjectSubTypeMasterTable _PcProjectSubTypeMaster;
            protected internal FormTables() {
            }
            [OriginalNameAttribute("pcProjectSubTypeMaster")]
            public PcProjectSubTypeMasterTable PcProjectSubTypeMaster {
                get {
                    if ((this._PcProjectSubTypeMaster == null)) {
                        this._PcProjectSubTypeMaster = new PcProjectSubTypeMasterTable("zProjectSubTypeLookup");
                    };
                    return this._PcProjectSubTypeMaster;
                }
            }
        }
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
