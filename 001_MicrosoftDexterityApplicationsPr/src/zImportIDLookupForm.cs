/*
 * Wraps the dictionary form named "zImportIDLookup" so managed code can reach its window,
 * scrolling window, fields and one table through typed properties. Instance hands out a single
 * wrapper that is created on first read. The window, scrolling window and table wrappers are also
 * built on first access and then cached. Field properties look up their dictionary object by name
 * on every read and cache nothing. Dispose removes the form entry from the dictionary's form
 * collection and clears the static instance, so the next Instance read builds a fresh wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System.Collections.Generic;
using System.ComponentModel;
using Dic = Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zImportIDLookup")]
    public class ZImportIdLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared singleton slot: null until Instance is first read, and set back to null by
        /// Dispose.
        /// </summary>
        static ZImportIdLookupForm instance = null;
        /// <summary>
        /// Per-object flag that stops Dispose from removing the form entry a second time.
        /// </summary>
        bool disposed ;
        /// <summary>
        /// Backing field for ImportIdLookup; stays null until that property is first read.
        /// </summary>
        ZImportIdLookupForm.ImportIdLookupWindow _ImportIdLookup;
        /// <summary>
        /// Passes true so that the removal branch in the overload runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once and touches neither the dictionary nor the
            // static instance.
            if (managedResources == false)
            {
                return;
            }
            // A second Dispose on the same object finds the flag set and skips the removal. A
            // wrapper created later by Instance starts with its own flag false.
            if (Disposed_ == false)
            {
                // Looks the form up by name, then removes that entry from the dictionary's form
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zImportIDLookup"]);
                Disposed_ = true;
                // Clearing the shared slot makes the next Instance read construct a new wrapper. A
                // caller still holding this object keeps a disposed wrapper whose flag stays true.
                instance = null;
            }
        }
        /// <summary>
        /// These four helper objects are created with each form wrapper and exposed read-only
        /// below. Procedures, Functions and Commands declare no members besides their constructors.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        public FormFunctions Functions
        {
            get { return functions; }
        }
        public FormTables Tables
        {
            get { return tables; }
        }
        public FormCommands Commands
        {
            get { return commands; }
        }
        /// <summary>
        /// The name lookup runs when the object is constructed, so the form must already be in
        /// root.Dictionary. The constructor is protected, so outside code goes through Instance.
        /// </summary>
        protected ZImportIdLookupForm() :
            base(root.Dictionary.Forms["zImportIDLookup"])
        {
        }
        /// <summary>
        /// The first read constructs the wrapper. Later reads return the same object until Dispose
        /// resets the slot.
        /// </summary>
        internal static ZImportIdLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZImportIdLookupForm();
                }
                return instance;
            }
        }
        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        /// <summary>
        /// Window wrapper whose base is bound, at construction, to the "ImportIDLookup" window of
        /// this form.
        /// </summary>
        [OriginalName("ImportIDLookup")]
        public class ImportIdLookupWindow : WindowProxy
        {
            protected internal ImportIdLookupWindow() :
                base(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"])
            {
            }
            /// <summary>
            /// The scrolling-window wrapper is created on the first read and returned from
            /// _LookupScroll after that.
            /// </summary>
            [OriginalName("Lookup_Scroll")]
            public LookupScrollScrollingWindow LookupScroll
            {
                get
                {
                    if (_LookupScroll == null)
                    {
                        _LookupScroll = new LookupScrollScrollingWindow();
                    }
                    return _LookupScroll;
                }
            }
            /// <summary>
            /// Like the field properties that follow, this one walks form, window and field by name
            /// on every read and casts the result. If the dictionary field has a different type,
            /// the cast throws InvalidCastException.
            /// </summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<System.Int16> ZSortBy
            {
                get { return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zSortBy"]); }
            }
            [OriginalName("zSelectButton")]
            public PushButton ZSelectButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zSelectButton"]); }
            }
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zCancelButton"]); }
            }
            [OriginalName("(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["(L) FieldForSortBy1"]); }
            }
            [OriginalName("(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["(L) FieldForSortBy2"]); }
            }
            [OriginalName("(L) FieldForSortBy3")]
            public FieldWithEvents<string> LocalFieldForSortBy3
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["(L) FieldForSortBy3"]); }
            }
            [OriginalName("(L) FieldForSortBy4")]
            public FieldWithEvents<string> LocalFieldForSortBy4
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["(L) FieldForSortBy4"]); }
            }
            [OriginalName("zSortByField1")]
            public PushButton ZSortByField1
            {
                get { return (PushButton)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zSortByField1"]); }
            }
            [OriginalName("zSortByField2")]
            public PushButton ZSortByField2
            {
                get { return (PushButton)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zSortByField2"]); }
            }
            [OriginalName("zSortByField3")]
            public PushButton ZSortByField3
            {
                get { return (PushButton)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zSortByField3"]); }
            }
            [OriginalName("zSortByField4")]
            public PushButton ZSortByField4
            {
                get { return (PushButton)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zSortByField4"]); }
            }
            [OriginalName("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zScrollingWindowButton"]); }
            }
            [OriginalName("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zRefreshButton"]); }
            }
            [OriginalName("zFindBySortLabel")]
            public FieldWithEvents<string> ZFindBySortLabel
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zFindBySortLabel"]); }
            }
            [OriginalName("zSearchField")]
            public FieldWithEvents<string> ZSearchField
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zSearchField"]); }
            }
            /// <summary>
            /// Unlike the other fields, this one builds a new ZWinPreCompositeWithEvents around the
            /// composite field on every read, so two reads return two different wrapper objects.
            /// </summary>
            [OriginalName("zWinPre")]
            public Dic.ZWinPreCompositeWithEvents ZWinPre
            {
                get { return new Dic.ZWinPreCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["zWinPre"])); }
            }
            /// <summary>
            /// Single-select list whose values are typed as Int16, the same as ZSortBy.
            /// </summary>
            [OriginalName("(L) SourceWindow")]
            public SingleSelectList<System.Int16> LocalSourceWindow
            {
                get { return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].Fields["(L) SourceWindow"]); }
            }
            /// <summary>
            /// Cache for LookupScroll; it is filled by that getter and not reset anywhere here.
            /// </summary>
            LookupScrollScrollingWindow _LookupScroll;
        }
        /// <summary>
        /// Holds no state of its own. Every member goes through the scroll property to the
        /// dictionary's ScrollingWindow object, so any number of these wrappers act on the same
        /// underlying window.
        /// </summary>
        [OriginalName("Lookup_Scroll")]
        public class LookupScrollScrollingWindow
        {
            protected internal LookupScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Resolved by name on each access instead of being stored at construction.
            /// </summary>
            ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].ScrollingWindows["Lookup_Scroll"]; }
            }
            /// <summary>
            /// The event accessors forward add and remove straight to the underlying
            /// ScrollingWindow, so handlers are stored there and not in this wrapper. Each line
            /// action (change, delete, fill, insert, leave, enter) has a Before event typed
            /// CancelEventHandler and an After event typed EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// Reads and writes pass straight through to the underlying ScrollingWindow's flag.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            /// <summary>
            /// Scrolling-window fields are reached through the ScrollingWindows["Lookup_Scroll"]
            /// path, not through the window's own Fields collection.
            /// </summary>
            [OriginalName("zImportID")]
            public FieldWithEvents<string> ZImportId
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zImportID"]); }
            }
            [OriginalName("zImportDescription")]
            public FieldWithEvents<string> ZImportDescription
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zImportIDLookup"].Windows["ImportIDLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zImportDescription"]); }
            }
        }
        /// <summary>
        /// Lazily creates the window wrapper and caches it in _ImportIdLookup for the lifetime of
        /// this form wrapper.
        /// </summary>
        [OriginalName("ImportIDLookup")]
        public ImportIdLookupWindow ImportIdLookup
        {
            get
            {
                if (_ImportIdLookup == null)
                {
                    _ImportIdLookup = new ImportIdLookupWindow();
                }
                return _ImportIdLookup;
            }
        }
        /// <summary>
        /// Table container; each table wrapper is built once on first read and cached.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            [OriginalName("pcImportMaster")]
            public PcImportMasterTable PcImportMaster
            {
                get
                {
                    if (_PcImportMaster == null)
                    {
                        // The table wrapper is constructed with the form name "zImportIDLookup" as
                        // its argument.
                        _PcImportMaster = new PcImportMasterTable("zImportIDLookup");
                    }
                    return _PcImportMaster;
                }
            }
            PcImportMasterTable _PcImportMaster;
        }
        /// <summary>
        /// Empty container, kept so that Commands has a type; it exposes nothing.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        public class FormProcedures
        {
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
    }
}
