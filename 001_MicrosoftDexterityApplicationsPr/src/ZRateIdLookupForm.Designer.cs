namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;



    [OriginalNameAttribute("zRateIDLookup")]
    public class ZRateIdLookupForm : FormProxy, System.IDisposable
    {

        // singleton instance
        private static ZRateIdLookupForm instance = null;

        /// <summary>Protected constructor for singleton instance.</summary>
        protected ZRateIdLookupForm() : base(root.Dictionary.Forms["zRateIDLookup"])
        {
        }

        internal static ZRateIdLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZRateIdLookupForm();
                }
                return instance;
            }
        }

        private bool disposed;

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zRateIDLookup"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();

        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        private RateIdLookupWindow _RateIdLookup;
        [OriginalNameAttribute("RateIDLookup")]
        public RateIdLookupWindow RateIdLookup
        {
            get
            {
                if (_RateIdLookup == null)
                {
                    _RateIdLookup = new RateIdLookupWindow();
                }
                return _RateIdLookup;
            }
        }


        [OriginalNameAttribute("RateIDLookup")]
        public class RateIdLookupWindow : WindowProxy
        {
            private RateIdLookupScrollScrollingWindow _RateIdLookupScroll;

            protected internal RateIdLookupWindow() : base(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"])
            {
            }

            [OriginalNameAttribute("RateIDLookupScroll")]
            public RateIdLookupScrollScrollingWindow RateIdLookupScroll
            {
                get
                {
                    if (_RateIdLookupScroll == null)
                    {
                        _RateIdLookupScroll = new RateIdLookupScrollScrollingWindow();
                    }
                    return _RateIdLookupScroll;
                }
            }


            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zSortBy"]));
                }
            }

            [OriginalNameAttribute("zSelectButton")]
            public PushButton ZSelectButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zSelectButton"]));
                }
            }

            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zCancelButton"]));
                }
            }

            [OriginalNameAttribute("(L) zFieldForSortBy1")]
            public FieldWithEvents<string> LocalZFieldForSortBy1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zFieldForSortBy1"]));
                }
            }

            [OriginalNameAttribute("(L) zFieldForSortBy2")]
            public FieldWithEvents<string> LocalZFieldForSortBy2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zFieldForSortBy2"]));
                }
            }

            [OriginalNameAttribute("(L) zFieldForSortBy3")]
            public FieldWithEvents<string> LocalZFieldForSortBy3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zFieldForSortBy3"]));
                }
            }

            [OriginalNameAttribute("(L) zFieldForSortBy4")]
            public FieldWithEvents<string> LocalZFieldForSortBy4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zFieldForSortBy4"]));
                }
            }

            [OriginalNameAttribute("(L) zSingleLineItem1")]
            public FieldWithEvents<string> LocalZSingleLineItem1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zSingleLineItem1"]));
                }
            }

            [OriginalNameAttribute("(L) zSingleLineItem2")]
            public FieldWithEvents<string> LocalZSingleLineItem2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zSingleLineItem2"]));
                }
            }

            [OriginalNameAttribute("(L) zSingleLineItem3")]
            public FieldWithEvents<string> LocalZSingleLineItem3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zSingleLineItem3"]));
                }
            }

            [OriginalNameAttribute("(L) zSingleLineItem4")]
            public FieldWithEvents<string> LocalZSingleLineItem4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zSingleLineItem4"]));
                }
            }

            [OriginalNameAttribute("(L) zDoubleLineItem1")]
            public FieldWithEvents<string> LocalZDoubleLineItem1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zDoubleLineItem1"]));
                }
            }

            [OriginalNameAttribute("(L) zDoubleLineItem2")]
            public FieldWithEvents<string> LocalZDoubleLineItem2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zDoubleLineItem2"]));
                }
            }

            [OriginalNameAttribute("(L) zDoubleLineItem3")]
            public FieldWithEvents<string> LocalZDoubleLineItem3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zDoubleLineItem3"]));
                }
            }

            [OriginalNameAttribute("(L) zDoubleLineItem4")]
            public FieldWithEvents<string> LocalZDoubleLineItem4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zDoubleLineItem4"]));
                }
            }

            [OriginalNameAttribute("(L) zDoubleLineItem5")]
            public FieldWithEvents<string> LocalZDoubleLineItem5
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zDoubleLineItem5"]));
                }
            }

            [OriginalNameAttribute("(L) zDoubleLineItem6")]
            public FieldWithEvents<string> LocalZDoubleLineItem6
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zDoubleLineItem6"]));
                }
            }

            [OriginalNameAttribute("(L) zDoubleLineItem7")]
            public FieldWithEvents<string> LocalZDoubleLineItem7
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zDoubleLineItem7"]));
                }
            }

            [OriginalNameAttribute("(L) zDoubleLineItem8")]
            public FieldWithEvents<string> LocalZDoubleLineItem8
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["(L) zDoubleLineItem8"]));
                }
            }

            [OriginalNameAttribute("zSortByField1")]
            public PushButton ZSortByField1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zSortByField1"]));
                }
            }

            [OriginalNameAttribute("zSortByField2")]
            public PushButton ZSortByField2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zSortByField2"]));
                }
            }

            [OriginalNameAttribute("zSortByField3")]
            public PushButton ZSortByField3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zSortByField3"]));
                }
            }

            [OriginalNameAttribute("zSortByField4")]
            public PushButton ZSortByField4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zSortByField4"]));
                }
            }

            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zScrollingWindowButton"]));
                }
            }

            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zRefreshButton"]));
                }
            }

            [OriginalNameAttribute("zFindBySortLabel")]
            public FieldWithEvents<string> ZFindBySortLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zFindBySortLabel"]));
                }
            }

            [OriginalNameAttribute("zSearchField")]
            public FieldWithEvents<string> ZSearchField
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].Fields["zSearchField"]));
                }
            }
        }

        [OriginalNameAttribute("RateIDLookupScroll")]
        public class RateIdLookupScrollScrollingWindow
        {

            protected internal RateIdLookupScrollScrollingWindow()
            {
            }

            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zRateIDLookup"].Windows["RateIDLookup"].ScrollingWindows["RateIDLookupScroll"];
                }
            }

            [OriginalNameAttribute("zRateID")]
            public FieldWithEvents<string> ZRateId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zRateID"]));
                }
            }

            [OriginalNameAttribute("zRateDescription")]
            public FieldWithEvents<string> ZRateDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zRateDescription"]));
                }
            }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
        }

        public class OpenProcedure : ProcedureBase
        {

            private static OpenProcedure instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>Private constructor for singleton instance.</summary>
            private OpenProcedure() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zRateIDLookup"].Procedures["Open"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            public void Invoke(ref Field<string> RateId)
            {
                Argument[] Open_parmlist = new Argument[1];
                Open_parmlist[0] = PrimitiveToArgument(RateId);
                WrappedScript.Invoke(Open_parmlist, default(InvokeOptions));
                if (!RateId.IsAnchored)
                {
                    RateId.Value = ((string)(Open_parmlist[0].Value));
                }
            }

            public void Invoke(ref string RateId)
            {
                Field<string> RateId_local = RateId;
                this.Invoke(ref RateId_local);
                RateId = RateId_local;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {

                private string _RateId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._RateId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string inoutParam1
                {
                    get
                    {
                        return this._RateId;
                    }
                    set
                    {
                        this._RateId = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }

        public class FormProcedures
        {
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            protected internal FormProcedures()
            {
            }
        }

        public class FormFunctions
        {

            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {


            private PcRateIdMasterTable _PcRateIdMaster;
            [OriginalNameAttribute("pcRateIDMaster")]
            public PcRateIdMasterTable PcRateIdMaster
            {
                get
                {
                    if (_PcRateIdMaster == null)
                    {
                        _PcRateIdMaster = new PcRateIdMasterTable("zRateIDLookup");
                    }
                    return _PcRateIdMaster;
                }
            }

            protected internal FormTables()
            {
            }
        }

        public class FormCommands
        {

            protected internal FormCommands()
            {
            }
        }
    }
}
