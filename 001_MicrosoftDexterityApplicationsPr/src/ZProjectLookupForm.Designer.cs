namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;


    /// <summary>
    ///	A proxy object for the ZProjectLookup form.
    /// </summary>
    [OriginalName("zProjectLookup")]
    public class ZProjectLookupForm : FormProxy, IDisposable
    {
        // The singleton instance of this form proxy.
        private static ZProjectLookupForm instance = null;

        /// <summary>
        ///	Dispose of any resources allocated by the form proxy.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        ///	Dispose of any resources allocated by the form proxy.
        /// </summary>
        ///
        /// <param name='managedResources'>
        ///	If true the dispose is occurring in a managed context.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectLookup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        ///	Holds references to the dictionary procedures.
        /// </summary>
        public ZProjectLookupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        ///	Holds references to the dictionary functions.
        /// </summary>
        public ZProjectLookupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        ///	Holds references to the dictionary tables.
        /// </summary>
        public ZProjectLookupForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        ///	Holds references to the dictionary commands.
        /// </summary>
        public ZProjectLookupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        private ZProjectLookupForm.FormProcedures procedures = new ZProjectLookupForm.FormProcedures();
        private ZProjectLookupForm.FormFunctions functions = new ZProjectLookupForm.FormFunctions();
        private ZProjectLookupForm.FormTables tables = new ZProjectLookupForm.FormTables();
        private ZProjectLookupForm.FormCommands commands = new ZProjectLookupForm.FormCommands();

        protected ZProjectLookupForm() : 
            base(root.Dictionary.Forms["zProjectLookup"])
        {
        }

        /// <summary>
        ///	Gets the singleton instance of the form proxy.
        /// </summary>
        internal static ZProjectLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZProjectLookupForm();
                }

                return instance;
            }
        }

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

        private bool disposed = false;

        private ZProjectLookupForm.ProjectLookupWindow _ProjectLookup;

        /// <summary>
        ///	Represents the user-defined ProjectLookup window on the ZProjectLookup form.
        /// </summary>
        [OriginalName("ProjectLookup")]
        public ZProjectLookupForm.ProjectLookupWindow ProjectLookup
        {
            get
            {
                if (this._ProjectLookup == null)
                {
                    this._ProjectLookup = new ZProjectLookupForm.ProjectLookupWindow();
                }
                return _ProjectLookup;
            }
        }

        /// <summary>
        ///	Represents the user-defined ProjectLookup window on the ZProjectLookup form.
        /// </summary>
        [OriginalName("ProjectLookup")]
        public class ProjectLookupWindow : WindowProxy
        {
            private ZProjectLookupForm.LookupScrollScrollingWindow _LookupScroll;

            /// <summary>
            ///	The constructor.
            /// </summary>
            protected internal ProjectLookupWindow() : 
                base(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"])
            {

            }

            /// <summary>
            ///	Represents the user-defined Lookup_Scroll scrolling window on the ProjectLookup window.
            /// </summary>
            [OriginalName("Lookup_Scroll")]
            public ZProjectLookupForm.LookupScrollScrollingWindow LookupScroll
            {
                get
                {
                    if (this._LookupScroll == null)
                    {
                        this._LookupScroll = new ZProjectLookupForm.LookupScrollScrollingWindow();
                    }
                    return _LookupScroll;
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)FieldForSortBy1 local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) FieldForSortBy1"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)FieldForSortBy2 local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) FieldForSortBy2"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)FieldForSortBy3 local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) FieldForSortBy3")]
            public FieldWithEvents<string> LocalFieldForSortBy3
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) FieldForSortBy3"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)FieldForSortBy4 local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) FieldForSortBy4")]
            public FieldWithEvents<string> LocalFieldForSortBy4
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) FieldForSortBy4"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)NameOfFieldReturned local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) NameOfFieldReturned")]
            public FieldWithEvents<string> LocalNameOfFieldReturned
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) NameOfFieldReturned"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)MasterProjectsOnly local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) MasterProjectsOnly")]
            public FieldWithEvents<bool> LocalMasterProjectsOnly
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) MasterProjectsOnly"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)SingleCustomerIDOnly local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) SingleCustomerIDOnly")]
            public FieldWithEvents<string> LocalSingleCustomerIdOnly
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) SingleCustomerIDOnly"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)OpenProjectsWithOpenTasksOnly local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) OpenProjectsWithOpenTasksOnly")]
            public FieldWithEvents<bool> LocalOpenProjectsWithOpenTasksOnly
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) OpenProjectsWithOpenTasksOnly"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)SortByHeader1 local button on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) SortByHeader1")]
            public PushButton LocalSortByHeader1
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) SortByHeader1"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)SortByHeader2 local button on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) SortByHeader2")]
            public PushButton LocalSortByHeader2
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) SortByHeader2"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)SortByHeader3 local button on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) SortByHeader3")]
            public PushButton LocalSortByHeader3
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) SortByHeader3"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)SortByHeader4 local button on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) SortByHeader4")]
            public PushButton LocalSortByHeader4
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) SortByHeader4"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)LastSortBy local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) LastSortBy")]
            public FieldWithEvents<short> LocalLastSortBy
            {
                get
                {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) LastSortBy"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)Sort_Ascending local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) Sort_Ascending")]
            public FieldWithEvents<bool> LocalSortAscending
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) Sort_Ascending"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)FindByLabel local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) FindByLabel")]
            public FieldWithEvents<string> LocalFindByLabel
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) FindByLabel"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)FindBy local display field on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) FindBy")]
            public FieldWithEvents<string> LocalFindBy
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) FindBy"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)RefreshButton local button on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) RefreshButton")]
            public PushButton LocalRefreshButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) RefreshButton"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)SelectButton local button on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) SelectButton")]
            public PushButton LocalSelectButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) SelectButton"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)CancelButton local button on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) CancelButton")]
            public PushButton LocalCancelButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) CancelButton"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)SortBy local pop-up radio control on the ProjectLookup window.
            /// </summary>
            [OriginalName("(L) SortBy")]
            public SingleSelectList<short> LocalSortBy
            {
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].Fields["(L) SortBy"]);
                }
            }
        }

        /// <summary>
        ///	Represents the user-defined Lookup_Scroll scrolling window on the ProjectLookup window.
        /// </summary>
        [OriginalName("Lookup_Scroll")]
        public class LookupScrollScrollingWindow
        {
            /// <summary>
            ///	The constructor.
            /// </summary>
            protected internal LookupScrollScrollingWindow()
            {

            }

            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"];
                }
            }

            /// <summary>
            ///	Event that occurs before the original line change script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs after the original line change script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs before the original line delete script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs after the original line delete script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs before the original line fill script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs after the original line fill script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs before the original line insert script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs after the original line insert script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs before the original line leave script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs after the original line leave script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs before the original line enter script runs.
            /// </summary>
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

            /// <summary>
            ///	Event that occurs after the original line enter script runs.
            /// </summary>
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

            /// <summary>
            ///	Holds whether the scrolling window is in a changed state.
            /// </summary>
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

            /// <summary>
            ///	Represents the user-defined zProjectDescription field on the Lookup_Scroll scrolling window.
            /// </summary>
            [OriginalName("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zProjectDescription"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined zProjectID field on the Lookup_Scroll scrolling window.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zProjectID"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined zMasterProjectID field on the Lookup_Scroll scrolling window.
            /// </summary>
            [OriginalName("zMasterProjectID")]
            public FieldWithEvents<string> ZMasterProjectId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zMasterProjectID"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined zCustomerID field on the Lookup_Scroll scrolling window.
            /// </summary>
            [OriginalName("zCustomerID")]
            public FieldWithEvents<string> ZCustomerId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zCustomerID"]);
                }
            }

            /// <summary>
            ///	Represents the user-defined (L)MasterProjectFlag pop-up / radio on the Lookup_Scroll scrolling window.
            /// </summary>
            [OriginalName("(L) MasterProjectFlag")]
            public SingleSelectList<short> LocalMasterProjectFlag
            {
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["zProjectLookup"].Windows["ProjectLookup"].ScrollingWindows["Lookup_Scroll"].Fields["(L) MasterProjectFlag"]);
                }
            }
        }

        /// <summary>
        ///	Holds references to the form procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            ///	The contructor.
            /// </summary>
            protected internal FormProcedures()
            {

            }

        }

        /// <summary>
        ///	Holds references to the form functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            ///	The contructor.
            /// </summary>
            protected internal FormFunctions()
            {

            }

        }

        /// <summary>
        ///	Holds references to the form tables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            ///	The contructor.
            /// </summary>
            protected internal FormTables()
            {

            }

            private PcProjectMasterTable _PcProjectMaster;

            /// <summary>
            ///	Represents a reference to the table pcProjectMaster as it appears in the ZProjectLookup form.
            /// </summary>
            [OriginalName("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    if (this._PcProjectMaster == null)
                    {
                        this._PcProjectMaster = new PcProjectMasterTable("zProjectLookup");
                    }

                    return this._PcProjectMaster;
                }
            }
        }

        /// <summary>
        ///	Holds references to the form commands.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            ///	The contructor.
            /// </summary>
            protected internal FormCommands()
            {

            }

        }
    }
}
