/*
 * Wraps one form from a Dexterity dictionary, "zPCSOPCreateSOPProject", so .NET code can reach its
 * window, scrolling window, fields and tables by typed members. Callers go through the static
 * Instance property. Every other accessor then finds its object by name, starting from
 * root.Dictionary.Forms. The window proxy and the table wrappers are built on first use and cached
 * on the instance. Field and scrolling-window lookups are repeated on every access. Dispose
 * removes the form from the dictionary's Forms collection and clears the static instance, so the
 * next call to Instance builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("zPCSOPCreateSOPProject")]
    public class ZPcsopCreateSopProjectForm : FormProxy, IDisposable
    {
        #region Variables

        /// <summary>
        /// The single shared wrapper that Instance hands out; Dispose sets it back to null.
        /// </summary>
        private static ZPcsopCreateSopProjectForm instance;

        /// <summary>
        /// Makes Dispose idempotent: once this is true, later Dispose(true) calls do nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cached by the CreateSopProject getter, so every read through one form instance returns
        /// the same window proxy.
        /// </summary>
        private CreateSopProjectWindow _CreateSopProject;

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Public entry point; it always takes the managed-resources path in Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// When managedResources is false, the method returns at once and changes nothing. When it
        /// is true, the form entry is removed from the dictionary only on the first call.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
                if (!Disposed_)
                {
                    // Looks the form up by the same name the constructor used, then removes that
                    // entry from the dictionary's Forms collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCSOPCreateSOPProject"]);
                    Disposed_ = true;
                    // Clearing the static field means Instance creates a fresh wrapper later, and
                    // that wrapper has its own disposed flag set to false.
                    instance = null;
                }
        }
        #endregion

        /// <summary>
        /// Each of the four group objects below is created eagerly with the form and exposed
        /// read-only. Procedures, Functions and Commands hold no members in this file.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions
        {
            get { return functions; }
        }

        private FormTables tables = new FormTables();

        public FormTables Tables
        {
            get { return tables; }
        }

        private FormCommands commands = new FormCommands();

        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Protected, so outside code gets the form through Instance rather than constructing it;
        /// the base class receives the dictionary form found by name.
        /// </summary>
        protected ZPcsopCreateSopProjectForm()
            : base(root.Dictionary.Forms["zPCSOPCreateSOPProject"])
        {
        }

        /// <summary>
        /// Lazy accessor: the first read constructs the wrapper, and later reads return the same
        /// object until Dispose clears it.
        /// </summary>
        internal static ZPcsopCreateSopProjectForm Instance
        {
            get
            {
                // Casting to object forces a plain reference comparison, so any == operator
                // defined on the class hierarchy is not used for the null test.
                if ((object)instance == null)
                    instance = new ZPcsopCreateSopProjectForm();
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field; only Dispose reads and writes it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Exposes the form's "CreateSOPProject" window; the attribute carries the name that the
        /// dictionary uses.
        /// </summary>
        [OriginalName("CreateSOPProject")]
        public CreateSopProjectWindow CreateSopProject
        {
            get
            {
                if ((object)_CreateSopProject == null)
                    _CreateSopProject = new CreateSopProjectWindow();
                return _CreateSopProject;
            }
        }

        /// <summary>
        /// Proxy for the "CreateSOPProject" window. Its field properties look up the form, the
        /// window and then the field by name on every access, and cast the result to the field's
        /// declared type.
        /// </summary>
        [OriginalName("CreateSOPProject")]
        public class CreateSopProjectWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so the window proxy is created through the form's
            /// CreateSopProject property or from inside this assembly.
            /// </summary>
            protected internal CreateSopProjectWindow()
                : base(((BaseNamedCollection<Window>)root.Dictionary.Forms["zPCSOPCreateSOPProject"].Windows)["CreateSOPProject"])
            {
            }

            /// <summary>
            /// Cached once per window proxy. The wrapper it holds stores no state of its own, so
            /// sharing it costs nothing.
            /// </summary>
            private TemplateScrollScrollingWindow _TemplateScroll;

            [OriginalName("TemplateScroll")]
            public TemplateScrollScrollingWindow TemplateScroll
            {
                get
                {
                    if (_TemplateScroll == null)
                        _TemplateScroll = new TemplateScrollScrollingWindow();
                    return _TemplateScroll;
                }
            }

            /// <summary>
            /// Each push-button property repeats the full name path, form to window to field. A
            /// rename in the dictionary therefore has to be matched in the string here.
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zPCSOPCreateSOPProject"].Windows["CreateSOPProject"].Fields)["zCloseButton"]; } }

            [OriginalName("zSortByField1")]
            public PushButton ZSortByField1 { get { return (PushButton)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zPCSOPCreateSOPProject"].Windows["CreateSOPProject"].Fields)["zSortByField1"]; } }

            [OriginalName("zSortByField2")]
            public PushButton ZSortByField2 { get { return (PushButton)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zPCSOPCreateSOPProject"].Windows["CreateSOPProject"].Fields)["zSortByField2"]; } }

            [OriginalName("zAutoCreatePB")]
            public PushButton ZAutoCreatePb { get { return (PushButton)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zPCSOPCreateSOPProject"].Windows["CreateSOPProject"].Fields)["zAutoCreatePB"]; } }

            /// <summary>
            /// Returned as a single-select list with Int16 values, so code that reads or sets the
            /// selection works with Int16.
            /// </summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<Int16> ZSortBy { get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zPCSOPCreateSOPProject"].Windows["CreateSOPProject"].Fields)["zSortBy"]; } }

            /// <summary>
            /// The dictionary name "(L) Status" contains spaces and parentheses, and the lookup
            /// string must match it exactly.
            /// </summary>
            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zPCSOPCreateSOPProject"].Windows["CreateSOPProject"].Fields)["(L) Status"]; } }
        }

        /// <summary>
        /// Wrapper for the "TemplateScroll" scrolling window inside "CreateSOPProject". It does not
        /// inherit from a proxy base class. Instead it forwards events and IsChanged to the
        /// dictionary object, which the private scroll property finds by name.
        /// </summary>
        [OriginalName("TemplateScroll")]
        public class TemplateScrollScrollingWindow
        {
            /// <summary>
            /// Protected internal, so instances are created by the window proxy's TemplateScroll
            /// getter or from inside this assembly.
            /// </summary>
            protected internal TemplateScrollScrollingWindow() {}

            /// <summary>
            /// Re-resolves the scrolling window on each use, going form, then window, then
            /// scrolling window by name; nothing is cached here.
            /// </summary>
            private ScrollingWindow scroll { get { return ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["zPCSOPCreateSOPProject"].Windows)["CreateSOPProject"].ScrollingWindows)["TemplateScroll"]; } }

            /// <summary>
            /// Every event below follows the same pattern: add and remove pass the handler to the
            /// matching event on the scrolling window. The Before events use CancelEventHandler, so
            /// their handlers receive CancelEventArgs and can set its Cancel flag. The After events
            /// use a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fill events pair the same way as the change and delete events above: a cancellable
            /// Before event and a plain After event.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Leave and enter events follow the same Before/After pairing as the other line
            /// events.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes go straight through to the scrolling window's IsChanged flag; this
            /// wrapper keeps no copy.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Columns of the scrolling window are reached by a longer chain than window fields:
            /// form, window, scrolling window and then field, each looked up by name on every
            /// access.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["zPCSOPCreateSOPProject"].Windows)["CreateSOPProject"].ScrollingWindows)["TemplateScroll"].Fields)["zProjectID"]; } }

            [OriginalName("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["zPCSOPCreateSOPProject"].Windows)["CreateSOPProject"].ScrollingWindows)["TemplateScroll"].Fields)["zProjectDescription"]; } }
        }

        /// <summary>
        /// Empty container exposed as Procedures; its constructor is protected internal, so it is
        /// created in this assembly, which the form does as it initialises.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Empty container exposed as Functions, created the same way as FormProcedures.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Groups the dictionary tables this form uses. Each table wrapper is built on first access
        /// and receives the form name "zPCSOPCreateSOPProject" as its constructor argument.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// One backing field per table property below; each stays null until its getter is
            /// first called.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;

            private PcCostCategoryMasterTable _PcCostCategoryMaster;

            private PcProjectMasterTable _PcProjectMaster;

            private PcSopTransactionTable _PcSopTransaction;

            private PcSystemMasterTable _PcSystemMaster;

            private PcTaskMasterTable _PcTaskMaster;

            private PcTransactionTable _PcTransaction;

            private SopDistributionWorkHistTable _SopDistributionWorkHist;

            private SopHdrWorkTable _SopHdrWork;

            private SopLineWorkTable _SopLineWork;

            private SopLineCmtWorkHistTable _SopLineCmtWorkHist;

            /// <summary>
            /// Protected internal, so the only instance the form exposes is the one created eagerly
            /// for its tables field.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Every table getter below uses the same check-then-create pattern, so each table
            /// wrapper is created at most once per FormTables instance.
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    // The explicit this qualifier makes no difference here; the check simply
                    // creates the wrapper on the first call and reuses it afterwards.
                    if (this._IvItemMstr == null)
                        this._IvItemMstr = new IvItemMstrTable("zPCSOPCreateSOPProject");
                    return this._IvItemMstr;
                }
            }

            [OriginalName("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster
            {
                get
                {
                    if (this._PcCostCategoryMaster == null)
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCSOPCreateSOPProject");
                    return this._PcCostCategoryMaster;
                }
            }

            [OriginalName("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    if (this._PcProjectMaster == null)
                        this._PcProjectMaster = new PcProjectMasterTable("zPCSOPCreateSOPProject");
                    return this._PcProjectMaster;
                }
            }

            [OriginalName("pcSOPTransaction")]
            public PcSopTransactionTable PcSopTransaction
            {
                get
                {
                    if (this._PcSopTransaction == null)
                        this._PcSopTransaction = new PcSopTransactionTable("zPCSOPCreateSOPProject");
                    return this._PcSopTransaction;
                }
            }

            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if (this._PcSystemMaster == null)
                        this._PcSystemMaster = new PcSystemMasterTable("zPCSOPCreateSOPProject");
                    return this._PcSystemMaster;
                }
            }

            [OriginalName("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                get
                {
                    if (this._PcTaskMaster == null)
                        this._PcTaskMaster = new PcTaskMasterTable("zPCSOPCreateSOPProject");
                    return this._PcTaskMaster;
                }
            }

            [OriginalName("pcTransaction")]
            public PcTransactionTable PcTransaction
            {
                get
                {
                    if (this._PcTransaction == null)
                        this._PcTransaction = new PcTransactionTable("zPCSOPCreateSOPProject");
                    return this._PcTransaction;
                }
            }

            [OriginalName("SOP_Distribution_WORK_HIST")]
            public SopDistributionWorkHistTable SopDistributionWorkHist
            {
                get
                {
                    if (this._SopDistributionWorkHist == null)
                        this._SopDistributionWorkHist = new SopDistributionWorkHistTable("zPCSOPCreateSOPProject");
                    return this._SopDistributionWorkHist;
                }
            }

            /// <summary>
            /// Same lazy pattern as the other tables, and the constructor gets the same form name.
            /// </summary>
            [OriginalName("SOP_HDR_WORK")]
            public SopHdrWorkTable SopHdrWork
            {
                get
                {
                    if (this._SopHdrWork == null)
                        this._SopHdrWork = new SopHdrWorkTable("zPCSOPCreateSOPProject");
                    return this._SopHdrWork;
                }
            }

            [OriginalName("SOP_LINE_WORK")]
            public SopLineWorkTable SopLineWork
            {
                get
                {
                    if (this._SopLineWork == null)
                        this._SopLineWork = new SopLineWorkTable("zPCSOPCreateSOPProject");
                    return this._SopLineWork;
                }
            }

            [OriginalName("SOP_LINE_CMT_WORK_HIST")]
            public SopLineCmtWorkHistTable SopLineCmtWorkHist
            {
                get
                {
                    if (this._SopLineCmtWorkHist == null)
                        this._SopLineCmtWorkHist = new SopLineCmtWorkHistTable("zPCSOPCreateSOPProject");
                    return this._SopLineCmtWorkHist;
                }
            }
        }

        /// <summary>
        /// Empty container exposed as Commands; its constructor is protected internal, like the
        /// other group classes.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() {}
        }
    }
}
