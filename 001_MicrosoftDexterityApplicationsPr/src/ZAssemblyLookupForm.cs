/*
 * Wraps the Dexterity dictionary form "zAssemblyLookup" so managed code can reach its window,
 * scrolling window, fields and table by typed properties instead of by string names. The outer
 * form object is a lazily built singleton reached through Instance, and Dispose removes the form
 * from the dictionary and clears that singleton. The window and the scrolling-window wrapper are
 * each created once per owner and cached, but every field, event and flag they expose looks up the
 * live Bridge object by name on each access. The form's procedures, functions and commands are
 * exposed as empty holders, and its tables as a holder that caches one table wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// The base constructor receives the form that root.Dictionary.Forms returns for
    /// "zAssemblyLookup", so every member below resolves through that same dictionary and name.
    /// </summary>
    [OriginalNameAttribute("zAssemblyLookup")]
    public class ZAssemblyLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// These four holders are built once per form object by their initializers and never
        /// replaced, so callers can keep the references for as long as the form object lives.
        /// </summary>
        public FormProcedures Procedures { get; } = new FormProcedures();

        public FormFunctions Functions { get; } = new FormFunctions();

        /// <summary>
        /// Tables is the only holder that carries a member; it caches the pcAssemblyMaster table
        /// wrapper.
        /// </summary>
        public FormTables Tables { get; } = new FormTables();

        public FormCommands Commands { get; } = new FormCommands();

        /// <summary>
        /// Backs the Instance property; it stays null until Instance is first read and goes back to
        /// null after Dispose(true).
        /// </summary>
        private static ZAssemblyLookupForm instance;
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary only once per object; it is
        /// read and written only through Disposed_.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The constructor is protected, so outside code reaches the form through Instance rather
        /// than building a second wrapper.
        /// </summary>
        protected ZAssemblyLookupForm() : base(root.Dictionary.Forms["zAssemblyLookup"]) {}

        /// <summary>
        /// Public disposal always takes the managed path, so calling it runs the removal described
        /// in Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does all cleanup on the managed path only; Dispose(false) returns at once and changes
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            // A second Dispose call finds Disposed_ already true and does nothing, so the form is
            // removed from the dictionary and the singleton is cleared at most once per object.
            if (!Disposed_)
            {
                // Looks up the form by name again and removes it from root.Dictionary.Forms; the
                // wrapper's members resolve through that same collection by the same name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zAssemblyLookup"]);
                Disposed_ = true;
                // Clearing the static field means the next read of Instance builds a fresh
                // ZAssemblyLookupForm instead of handing out this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the shared form object and creates it on the first read or the first read after
        /// Dispose(true); within that span every caller gets the same object.
        /// </summary>
        internal static ZAssemblyLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZAssemblyLookupForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private pass-through over the disposed field, used only by Dispose.
        /// </summary>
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
        /// <summary>
        /// Typed view of the form's "AssemblyLookup" window; its field properties are not cached,
        /// and only the scrolling-window wrapper is kept between calls.
        /// </summary>
        [OriginalNameAttribute("AssemblyLookup")]
        public class AssemblyLookupWindow : WindowProxy
        {
            /// <summary>
            /// The scrolling-window wrapper is built on first read and then reused by this window
            /// object; the wrapper holds no Bridge reference itself, so reuse never keeps a stale
            /// object.
            /// </summary>
            [OriginalNameAttribute("AssemblyLookupScroll")]
            public AssemblyLookupScrollScrollingWindow AssemblyLookupScroll
            {
                get
                {
                    if (_AssemblyLookupScroll == null)
                    {
                        _AssemblyLookupScroll = new AssemblyLookupScrollScrollingWindow();
                    }

                    return _AssemblyLookupScroll;
                }
            }
            private AssemblyLookupScrollScrollingWindow _AssemblyLookupScroll;
            /// <summary>
            /// The protected internal constructor passes the window found by form and window name
            /// to WindowProxy, so only code in this assembly or a derived class creates it,
            /// normally through the outer AssemblyLookup property.
            /// </summary>
            protected internal AssemblyLookupWindow() : base(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"]) {}

            /// <summary>
            /// Each field getter below walks form, window and field by name on every call and casts
            /// the result; if the dictionary field has another type, the explicit cast throws
            /// InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zSortBy"]);
                }
            }

            [OriginalNameAttribute("zSelectButton")]
            public PushButton ZSelectButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zSelectButton"]);
                }
            }

            [OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zCancelButton"]);
                }
            }

            /// <summary>
            /// The four "(L)" string fields line up by number with the four zSortByField buttons
            /// below; their names suggest window-local fields, but the code only looks them up by
            /// those exact names.
            /// </summary>
            [OriginalNameAttribute("(L) zFieldForSortBy1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["(L) zFieldForSortBy1"]);
                }
            }

            [OriginalNameAttribute("(L) zFieldForSortBy2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["(L) zFieldForSortBy2"]);
                }
            }

            [OriginalNameAttribute("(L) zFieldForSortBy3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["(L) zFieldForSortBy3"]);
                }
            }

            [OriginalNameAttribute("(L) zFieldForSortBy4")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["(L) zFieldForSortBy4"]);
                }
            }

            [OriginalNameAttribute("zSortByField1")]
            public Microsoft.Dexterity.Bridge.PushButton ZSortByField1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zSortByField1"]);
                }
            }

            [OriginalNameAttribute("zSortByField2")]
            public Microsoft.Dexterity.Bridge.PushButton ZSortByField2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zSortByField2"]);
                }
            }

            [OriginalNameAttribute("zSortByField3")]
            public Microsoft.Dexterity.Bridge.PushButton ZSortByField3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zSortByField3"]);
                }
            }

            [OriginalNameAttribute("zSortByField4")]
            public Microsoft.Dexterity.Bridge.PushButton ZSortByField4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zSortByField4"]);
                }
            }

            [OriginalNameAttribute("zScrollingWindowButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZScrollingWindowButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zScrollingWindowButton"]);
                }
            }

            [OriginalNameAttribute("zRefreshButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZRefreshButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zRefreshButton"]);
                }
            }

            [OriginalNameAttribute("zFindBySortLabel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZFindBySortLabel
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zFindBySortLabel"]);
                }
            }

            [OriginalNameAttribute("zSearchField")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSearchField
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zSearchField"]);
                }
            }

            /// <summary>
            /// Unlike the other getters, this one wraps the looked-up composite field in a new
            /// ZWinPreCompositeWithEvents on every read, so two reads give two distinct wrapper
            /// objects over the same field.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    return new ZWinPreCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].Fields["zWinPre"]));
                }
            }
        }

        /// <summary>
        /// Creates the window wrapper on the first read and reuses it for the life of this form
        /// object; a form created again after Dispose gets its own new window wrapper.
        /// </summary>
        [OriginalNameAttribute("AssemblyLookup")]
        public AssemblyLookupWindow AssemblyLookup
        {
            get
            {
                if (_AssemblyLookup == null)
                {
                    _AssemblyLookup = new AssemblyLookupWindow();
                }

                return _AssemblyLookup;
            }
        }
        private AssemblyLookupWindow _AssemblyLookup;
        /// <summary>
        /// Typed view of the "AssemblyLookupScroll" scrolling window inside the "AssemblyLookup"
        /// window; it stores no state and forwards each event, flag and field through the scroll
        /// property.
        /// </summary>
        [OriginalNameAttribute("AssemblyLookupScroll")]
        public class AssemblyLookupScrollScrollingWindow
        {
            /// <summary>
            /// Built by AssemblyLookupWindow's cached property; the protected internal constructor
            /// limits creation to this assembly and derived classes.
            /// </summary>
            protected internal AssemblyLookupScrollScrollingWindow() {}

            /// <summary>
            /// Each event pairs a Before form, a CancelEventHandler whose CancelEventArgs carries a
            /// Cancel flag the handler can set, with an After form using a plain EventHandler, for
            /// line change, delete, fill, insert, leave and enter.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Add and remove both resolve scroll again by name, so a handler is attached
                    // to and detached from whatever object the dictionary returns at that moment.
                    scroll.LineChangeBeforeOriginal += value;
                }

                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineChangeAfterOriginal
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

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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

            public event System.EventHandler LineDeleteAfterOriginal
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

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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

            public event System.EventHandler LineFillAfterOriginal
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

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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

            public event System.EventHandler LineInsertAfterOriginal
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

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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

            public event System.EventHandler LineLeaveAfterOriginal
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

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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

            public event System.EventHandler LineEnterAfterOriginal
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
            /// Looks up the Bridge scrolling window by form, window and scrolling-window name on
            /// every read, with no cache; every event accessor and IsChanged go through it.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].ScrollingWindows["AssemblyLookupScroll"];
                }
            }

            /// <summary>
            /// Reads and writes the changed flag on the live Bridge scrolling window; nothing is
            /// stored in this wrapper.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }

                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// These three string fields are looked up under
            /// ScrollingWindows["AssemblyLookupScroll"] rather than the window's own Fields, so
            /// they are the columns of the scrolling window's line.
            /// </summary>
            [OriginalNameAttribute("zBudgetAssembly")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetAssembly
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].ScrollingWindows["AssemblyLookupScroll"].Fields["zBudgetAssembly"]);
                }
            }

            [OriginalNameAttribute("zAssemblyClass")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAssemblyClass
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].ScrollingWindows["AssemblyLookupScroll"].Fields["zAssemblyClass"]);
                }
            }

            [OriginalNameAttribute("zAssemblyDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAssemblyDescription
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyLookup"].Windows["AssemblyLookup"].ScrollingWindows["AssemblyLookupScroll"].Fields["zAssemblyDescription"]);
                }
            }
        }

        /// <summary>
        /// FormProcedures, FormFunctions and FormCommands declare no members; only their protected
        /// internal constructors exist, and the outer form creates one of each.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() {}
        }

        public class FormFunctions
        {
            protected internal FormFunctions() {}
        }

        public class FormTables
        {
            protected internal FormTables() {}
            /// <summary>
            /// Returns the pcAssemblyMaster table wrapper for this form, creating it on first read
            /// and reusing it while this FormTables object lives.
            /// </summary>
            [OriginalNameAttribute("pcAssemblyMaster")]
            public PcAssemblyMasterTable PcAssemblyMaster
            {
                get
                {
                    if (_PcAssemblyMaster == null)
                    {
                        // The wrapper is built with the form name "zAssemblyLookup", which ties
                        // this table instance to this form's name.
                        _PcAssemblyMaster = new PcAssemblyMasterTable("zAssemblyLookup");
                    }

                    return _PcAssemblyMaster;
                }
            }
            private PcAssemblyMasterTable _PcAssemblyMaster;
        }

        public class FormCommands
        {
            protected internal FormCommands() {}
        }
    }
}
