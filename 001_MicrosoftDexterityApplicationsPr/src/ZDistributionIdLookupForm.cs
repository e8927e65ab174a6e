/*
 * Wraps the zDistributionIDLookup form from the loaded Dexterity dictionary as a typed C# proxy,
 * held as a single shared instance. Instance builds the proxy on first access, binding the
 * FormProxy base to the form looked up by name in root.Dictionary.Forms. Dispose removes that form
 * entry from the dictionary and clears the shared instance, so the next Instance read builds a
 * fresh proxy. Window, scrolling-window and table proxies are created lazily and cached on their
 * parent. Each field getter and each scrolling-window member looks up its object again by name on
 * every use.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the Dexterity zDistributionIDLookup form.
    /// </summary>
    [OriginalName("zDistributionIDLookup")]
    public class ZDistributionIdLookupForm : FormProxy, IDisposable
    {
        #region Singleton implementation

        /// <summary>
        /// Shared across the process and null until the first Instance read; Dispose sets it back
        /// to null.
        /// </summary>
        private static ZDistributionIdLookupForm instance;
        /// <summary>
        /// Per-object flag, read and written only through Disposed_, so the removal in Dispose
        /// happens at most once for this object.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Passes true so the removal branch in Dispose(bool) runs; a false argument would skip
        /// everything.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing when managedResources is false. Otherwise, on the first call for this
        /// object, it removes the form from the dictionary's form collection, marks the object
        /// disposed and clears the shared instance. Later calls on the same object find Disposed_
        /// true and do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            if (!this.Disposed_)
            {
                // The form to remove is found again by its name string rather than through the
                // base proxy. If Remove throws, the next two lines are skipped, so the object
                // stays undisposed and Instance keeps returning it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zDistributionIDLookup"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy. A
                // caller that kept a reference to this object still holds the disposed one.
                instance = null;
            
            }
        }

        /// <summary>
        /// Protected, so outside code obtains the proxy through Instance. The form is looked up by
        /// name once, here, and handed to the FormProxy base.
        /// </summary>
        protected ZDistributionIdLookupForm()
            : base(root.Dictionary.Forms["zDistributionIDLookup"])
        { }

        /// <summary>
        /// The first read constructs the proxy, and later reads return that same object until
        /// Dispose clears the field. For example, reading Instance, disposing it, then reading
        /// again yields two different objects.
        /// </summary>
        internal static ZDistributionIdLookupForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new ZDistributionIdLookupForm();

                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        #endregion

        #region Class accessors

        /// <summary>
        /// The four member containers are created together with the form proxy. A proxy built after
        /// Dispose therefore gets its own new containers rather than reusing the old ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Exposes the procedures belonging to the zDistributionIDLookup form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Exposes the functions belonging to the zDistributionIDLookup form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        private FormTables tables = new FormTables();

        /// <summary>
        /// Exposes the tables belonging to the zDistributionIDLookup form.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Exposes the commands belonging to the zDistributionIDLookup form.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }

        #endregion

        #region Window elements

        /// <summary>
        /// Cached per form proxy and null until DistributionIdLookup is first read.
        /// </summary>
        private DistributionIdLookupWindow _DistributionIdLookup;

        /// <summary>
        /// Exposes the inline window DistributionIDLookup.
        /// </summary>
        [OriginalName("DistributionIDLookup")]
        public DistributionIdLookupWindow DistributionIdLookup
        {
            // Creates the window proxy on first read and returns the same object on later reads
            // from this form proxy.
            get
            {
                if (_DistributionIdLookup == null)
                    _DistributionIdLookup = new DistributionIdLookupWindow();
                return _DistributionIdLookup;
            }
        }

        /// <summary>
        /// Represents the Dexterity DistributionIDLookup inline window.
        /// </summary>
        [OriginalName("DistributionIDLookup")]
        public class DistributionIdLookupWindow : WindowProxy
        {
            /// <summary>
            /// Binds the WindowProxy base to the DistributionIDLookup window, reached through the
            /// form name and then the window name.
            /// </summary>
            protected internal DistributionIdLookupWindow()
                : base(root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"])
            { }

            /// <summary>
            /// Null until LookupScroll is first read; after that the same scrolling-window proxy is
            /// returned from this window proxy.
            /// </summary>
            private LookupScrollScrollingWindow _LookupScroll;

            /// <summary>
            /// Exposes the scrolling window Lookup_Scroll.
            /// </summary>
            [OriginalName("Lookup_Scroll")]
            public LookupScrollScrollingWindow LookupScroll
            {
                get
                {
                    if (_LookupScroll == null)
                        _LookupScroll = new LookupScrollScrollingWindow();
                    return _LookupScroll;
                }
            }

            /// <summary>
            /// Exposes the local field (L) FieldForSortBy1.
            /// </summary>
            [OriginalName("(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1
            {
                // Like every field getter in this window, this walks form, window and field names
                // on each read and casts the result. If the field object is not a
                // FieldWithEvents<string>, the cast throws InvalidCastException.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) FieldForSortBy1"]; }
            }

            /// <summary>
            /// Exposes the local field (L) FieldForSortBy2.
            /// </summary>
            [OriginalName("(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) FieldForSortBy2"]; }
            }

            /// <summary>
            /// Exposes the local field (L) FieldForSortBy3.
            /// </summary>
            [OriginalName("(L) FieldForSortBy3")]
            public FieldWithEvents<string> LocalFieldForSortBy3
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) FieldForSortBy3"]; }
            }

            /// <summary>
            /// Exposes the local field (L) FieldForSortBy4.
            /// </summary>
            [OriginalName("(L) FieldForSortBy4")]
            public FieldWithEvents<string> LocalFieldForSortBy4
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) FieldForSortBy4"]; }
            }

            /// <summary>
            /// Exposes the local field (L) FindByLabel.
            /// </summary>
            [OriginalName("(L) FindByLabel")]
            public FieldWithEvents<string> LocalFindByLabel
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) FindByLabel"]; }
            }

            /// <summary>
            /// Exposes the local field (L) FindBy.
            /// </summary>
            [OriginalName("(L) FindBy")]
            public FieldWithEvents<string> LocalFindBy
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) FindBy"]; }
            }

            /// <summary>
            /// Exposes the local field (L) SortBy1.
            /// </summary>
            [OriginalName("(L) SortBy1")]
            public PushButton LocalSortBy1
            {
                // This field is cast to PushButton, not to a value field, so callers get button
                // behaviour rather than a typed value.
                get { return (PushButton)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) SortBy1"]; }
            }

            /// <summary>
            /// Exposes the local field (L) SortBy2.
            /// </summary>
            [OriginalName("(L) SortBy2")]
            public PushButton LocalSortBy2
            {
                get { return (PushButton)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) SortBy2"]; }
            }

            /// <summary>
            /// Exposes the local field (L) SortBy.
            /// </summary>
            [OriginalName("(L) SortBy")]
            public SingleSelectList<short> LocalSortBy
            {
                // A single-select list whose values are typed as short.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) SortBy"]; }
            }

            /// <summary>
            /// Exposes the local field (L) RefreshButton.
            /// </summary>
            [OriginalName("(L) RefreshButton")]
            public PushButton LocalRefreshButton
            {
                // Each read looks up the field by name again; nothing is cached.
                get { return (PushButton)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) RefreshButton"]; }
            }

            /// <summary>
            /// Exposes the local field (L) SelectButton.
            /// </summary>
            [OriginalName("(L) SelectButton")]
            public PushButton LocalSelectButton
            {
                get { return (PushButton)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) SelectButton"]; }
            }

            /// <summary>
            /// Exposes the local field (L) CancelButton.
            /// </summary>
            [OriginalName("(L) CancelButton")]
            public PushButton LocalCancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) CancelButton"]; }
            }

            /// <summary>
            /// Exposes the local field (L) SortAscending.
            /// </summary>
            [OriginalName("(L) SortAscending")]
            public FieldWithEvents<bool> LocalSortAscending
            {
                // Typed as bool, unlike the string sort and find fields above.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) SortAscending"]; }
            }

            /// <summary>
            /// Exposes the local field (L) LastSortBy.
            /// </summary>
            [OriginalName("(L) LastSortBy")]
            public FieldWithEvents<short> LocalLastSortBy
            {
                // Typed as short, the same value type as the LocalSortBy list.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].Fields["(L) LastSortBy"]; }
            }
        }

        /// <summary>
        /// Represents the Dexterity Lookup_Scroll scrolling window.
        /// </summary>
        [OriginalName("Lookup_Scroll")]
        public class LookupScrollScrollingWindow
        {
            /// <summary>
            /// Holds no fields. Each member reaches the underlying scrolling window through the
            /// scroll property.
            /// </summary>
            protected internal LookupScrollScrollingWindow()
            { }

            /// <summary>
            /// Looked up by form, window and scrolling-window name on every access. Each event add
            /// or remove and each IsChanged read or write triggers a fresh lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].ScrollingWindows["Lookup_Scroll"]; }
            }

            /// <summary>
            /// Each event pair forwards subscriptions to the same-named event on the underlying
            /// scrolling window. The Before events use CancelEventHandler, whose arguments carry a
            /// Cancel flag, while the After events use a plain EventHandler. Unsubscribing must
            /// pass the same delegate that was added, because remove forwards it with -=.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// The After counterpart of LineChangeBeforeOriginal, forwarded the same way.
            /// </summary>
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
            /// Passes both reads and writes straight through to the underlying scrolling window's
            /// IsChanged; this class stores no copy.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// Exposes the scrolling window field zDistributionID.
            /// </summary>
            [OriginalName("zDistributionID")]
            public FieldWithEvents<string> ZDistributionId
            {
                // Resolved through the ScrollingWindows collection rather than the window's own
                // Fields, then cast. The lookup is repeated on every read.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zDistributionID"]; }
            }

            /// <summary>
            /// Exposes the scrolling window field zDistributionDescription.
            /// </summary>
            [OriginalName("zDistributionDescription")]
            public FieldWithEvents<string> ZDistributionDescription
            {
                // Same path and cast pattern as ZDistributionId, using the description field name.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zDistributionIDLookup"].Windows["DistributionIDLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zDistributionDescription"]; }
            }
        }

        #endregion

        #region Class declarations

        /// <summary>
        /// Exposes the procedures belonging to the zDistributionIDLookup form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Declares no members, so Procedures exposes nothing beyond the object itself.
            /// </summary>
            protected internal FormProcedures()
            { }
        }

        /// <summary>
        /// Exposes the functions belonging to the zDistributionIDLookup form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Declares no members, so Functions exposes nothing beyond the object itself.
            /// </summary>
            protected internal FormFunctions()
            { }
        }

        /// <summary>
        /// Exposes the tables belonging to the zDistributionIDLookup form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// The table accessors below create their proxies lazily and cache them for the life of
            /// this container.
            /// </summary>
            protected internal FormTables()
            { }

            /// <summary>
            /// Null until PcDistributionMaster is first read.
            /// </summary>
            private PcDistributionMasterTable _PcDistributionMaster;

            /// <summary>
            /// Exposes the table pcDistributionMaster.
            /// </summary>
            [OriginalName("pcDistributionMaster")]
            public PcDistributionMasterTable PcDistributionMaster
            {
                get
                {
                    // The table proxy receives the form name string, which ties it to this form's
                    // copy of the table.
                    if (_PcDistributionMaster == null)
                        _PcDistributionMaster = new PcDistributionMasterTable("zDistributionIDLookup");
                    return _PcDistributionMaster;
                }
            }

            /// <summary>
            /// Null until PcDistributionSetup is first read.
            /// </summary>
            private PcDistributionSetupTable _PcDistributionSetup;

            /// <summary>
            /// Exposes the table pcDistributionSetup.
            /// </summary>
            [OriginalName("pcDistributionSetup")]
            public PcDistributionSetupTable PcDistributionSetup
            {
                get
                {
                    // Created on first read with the same form name as the master table, then
                    // reused on later reads.
                    if (_PcDistributionSetup == null)
                        _PcDistributionSetup = new PcDistributionSetupTable("zDistributionIDLookup");
                    return _PcDistributionSetup;
                }
            }
        }

        /// <summary>
        /// Exposes the commands belonging to the zDistributionIDLookup form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Declares no members, so Commands exposes nothing beyond the object itself.
            /// </summary>
            protected internal FormCommands()
            { }
        }

        #endregion
    }
}
