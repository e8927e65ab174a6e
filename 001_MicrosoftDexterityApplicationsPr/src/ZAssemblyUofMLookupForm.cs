/*
 * Wraps the Dexterity dictionary form "zAssemblyUofMLookup" in typed proxies. The static Instance
 * property creates one form proxy on first read. That proxy lazily builds its window proxy, and
 * the window proxy lazily builds its scrolling window proxy. Every button, list and string field
 * getter resolves its target anew through root.Dictionary by form, window and field name, so the
 * proxies store no field values of their own. The scrolling window proxy forwards its events and
 * IsChanged straight to the live ScrollingWindow. Dispose removes the form from the dictionary's
 * Forms collection and clears the singleton, so the next Instance read builds a fresh proxy.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///An entry form.
    ///Entry point is AssemblyUofMLookup();
    ///</summary>
    [OriginalNameAttribute("zAssemblyUofMLookup")]
    public class ZAssemblyUofMLookupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared by every caller of Instance. It stays null until the first read and is set back
        /// to null by Dispose.
        /// </summary>
        private static ZAssemblyUofMLookupForm instance;
        
        /// <summary>
        /// The four helper objects are created eagerly with each form proxy and live as long as it
        /// does. Procedures, Functions and Commands expose nothing beyond their constructors, so
        /// only Tables carries usable members.
        /// </summary>
        private ZAssemblyUofMLookupForm.FormProcedures procedures = new ZAssemblyUofMLookupForm.FormProcedures();
        
        private ZAssemblyUofMLookupForm.FormFunctions functions = new ZAssemblyUofMLookupForm.FormFunctions();
        
        private ZAssemblyUofMLookupForm.FormTables tables = new ZAssemblyUofMLookupForm.FormTables();
        
        private ZAssemblyUofMLookupForm.FormCommands commands = new ZAssemblyUofMLookupForm.FormCommands();
        
        /// <summary>
        /// Lets Dispose remove the form from the dictionary once per proxy. Repeated Dispose calls
        /// then do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Stays null until AssemblyUofMLookup is first read. It is cached per form proxy, so a
        /// proxy rebuilt after Dispose gets a new window proxy.
        /// </summary>
        private ZAssemblyUofMLookupForm.AssemblyUofMLookupWindow _AssemblyUofMLookup;
        
        #region Constructors
        
        /// <summary>
        /// Protected so outside code goes through Instance rather than constructing its own copies.
        /// The base class receives the form object found under the literal name, the same key
        /// Dispose later uses to remove it.
        /// </summary>
        protected ZAssemblyUofMLookupForm() : 
                base(root.Dictionary.Forms["zAssemblyUofMLookup"])
        {
        }
        #endregion
        
        internal static ZAssemblyUofMLookupForm Instance
        {
            get
            {
                // The first read constructs the proxy, and every later read returns that same
                // object. A Dispose call nulls the field, so the read after it constructs a new
                // one.
                if ((instance == null))
                {
                    instance = new ZAssemblyUofMLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dispose reads and writes the disposed flag only through this private wrapper.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Returns the object created with this proxy, never a new one, so references held by
        /// callers stay valid for the proxy's lifetime.
        /// </summary>
        public ZAssemblyUofMLookupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public ZAssemblyUofMLookupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public ZAssemblyUofMLookupForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public ZAssemblyUofMLookupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        ///Original name: AssemblyUofMLookup
        ///</summary>
        [OriginalNameAttribute("AssemblyUofMLookup")]
        public ZAssemblyUofMLookupForm.AssemblyUofMLookupWindow AssemblyUofMLookup
        {
            get
            {
                // The window proxy is built on first access and reused afterwards. Its constructor
                // performs the form and window lookups, so any failure there surfaces here on the
                // first read.
                if ((this._AssemblyUofMLookup == null))
                {
                    this._AssemblyUofMLookup = new ZAssemblyUofMLookupForm.AssemblyUofMLookupWindow();
                }
                return this._AssemblyUofMLookup;
            }
        }
        
        /// <summary>
        ///A window proxy.
        ///Original name: AssemblyUofMLookup
        ///</summary>
        [OriginalNameAttribute("AssemblyUofMLookup")]
        public class AssemblyUofMLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Cache for the scrolling window proxy, filled by the AssemblyUofMLookupScroll getter
            /// on first read.
            /// </summary>
            private ZAssemblyUofMLookupForm.AssemblyUofMLookupScrollScrollingWindow _AssemblyUofMLookupScroll;
            
            #region Constructors
            
            /// <summary>
            /// Resolves the window by chaining the form name and the window name. These are the
            /// same two keys every field getter below repeats.
            /// </summary>
            protected internal AssemblyUofMLookupWindow() : 
                    base(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"])
            {
            }
            #endregion
            
            /// <summary>
            ///Original name: AssemblyUofMLookupScroll
            ///</summary>
            [OriginalNameAttribute("AssemblyUofMLookupScroll")]
            public ZAssemblyUofMLookupForm.AssemblyUofMLookupScrollScrollingWindow AssemblyUofMLookupScroll
            {
                get
                {
                    // Built once per window proxy. The scrolling window proxy has no state of its
                    // own, so caching it only avoids allocating a new wrapper on each read.
                    if ((this._AssemblyUofMLookupScroll == null))
                    {
                        this._AssemblyUofMLookupScroll = new ZAssemblyUofMLookupForm.AssemblyUofMLookupScrollScrollingWindow();
                    }
                    return this._AssemblyUofMLookupScroll;
                }
            }
            
            /// <summary>
            ///Original name: zSortBy
            ///</summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    // No result is cached, so each read repeats the form, window and field
                    // lookups. The explicit cast throws InvalidCastException if the dictionary
                    // field is not a SingleSelectList<short>.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            ///Original name: zSelectButton
            ///</summary>
            [OriginalNameAttribute("zSelectButton")]
            public PushButton ZSelectButton
            {
                get
                {
                    // Button getters follow the same pattern as the list above: a fresh lookup on
                    // each access, cast to PushButton, which fails at runtime if the field has
                    // another type.
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zSelectButton"]));
                }
            }
            
            /// <summary>
            ///Original name: zCancelButton
            ///</summary>
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            ///Name of local variable that holds the value for sort column 1
            ///Original name: (L) zFieldForSortBy1
            ///</summary>
            [OriginalNameAttribute("(L) zFieldForSortBy1")]
            public FieldWithEvents<string> LocalZFieldForSortBy1
            {
                get
                {
                    // The lookup key must match the dictionary name exactly, including the "(L) "
                    // prefix and its space. Otherwise the Fields indexer cannot find the field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["(L) zFieldForSortBy1"]));
                }
            }
            
            /// <summary>
            ///Name of local variable that holds the value for sort 2
            ///Original name: (L) zFieldForSortBy2
            ///</summary>
            [OriginalNameAttribute("(L) zFieldForSortBy2")]
            public FieldWithEvents<string> LocalZFieldForSortBy2
            {
                get
                {
                    // Same lookup as the other sort-column fields, differing only in the trailing
                    // digit of the key.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["(L) zFieldForSortBy2"]));
                }
            }
            
            /// <summary>
            ///Name of local variable that holds the value for sort column 3
            ///Original name: (L) zFieldForSortBy3
            ///</summary>
            [OriginalNameAttribute("(L) zFieldForSortBy3")]
            public FieldWithEvents<string> LocalZFieldForSortBy3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["(L) zFieldForSortBy3"]));
                }
            }
            
            /// <summary>
            ///Name of local variable that holds the value for sort column 4
            ///Original name: (L) zFieldForSortBy4
            ///</summary>
            [OriginalNameAttribute("(L) zFieldForSortBy4")]
            public FieldWithEvents<string> LocalZFieldForSortBy4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["(L) zFieldForSortBy4"]));
                }
            }
            
            /// <summary>
            ///Original name: zSortByField1
            ///</summary>
            [OriginalNameAttribute("zSortByField1")]
            public PushButton ZSortByField1
            {
                get
                {
                    // The four sort buttons are numbered like the four sort-column string fields,
                    // but no code shown here connects a button to its field.
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zSortByField1"]));
                }
            }
            
            /// <summary>
            ///Original name: zSortByField2
            ///</summary>
            [OriginalNameAttribute("zSortByField2")]
            public PushButton ZSortByField2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zSortByField2"]));
                }
            }
            
            /// <summary>
            ///Original name: zSortByField3
            ///</summary>
            [OriginalNameAttribute("zSortByField3")]
            public PushButton ZSortByField3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zSortByField3"]));
                }
            }
            
            /// <summary>
            ///Original name: zSortByField4
            ///</summary>
            [OriginalNameAttribute("zSortByField4")]
            public PushButton ZSortByField4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zSortByField4"]));
                }
            }
            
            /// <summary>
            ///Original name: zScrollingWindowButton
            ///</summary>
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton
            {
                get
                {
                    // Returns the field named "zScrollingWindowButton" on the main window. It does
                    // not come from the scrolling window's own Fields collection.
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zScrollingWindowButton"]));
                }
            }
            
            /// <summary>
            ///Original name: zRefreshButton
            ///</summary>
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zRefreshButton"]));
                }
            }
            
            /// <summary>
            ///Original name: zFindBySortLabel
            ///</summary>
            [OriginalNameAttribute("zFindBySortLabel")]
            public FieldWithEvents<string> ZFindBySortLabel
            {
                get
                {
                    // Cast to FieldWithEvents<string>, so the caller receives a string-valued
                    // field that also exposes its events.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zFindBySortLabel"]));
                }
            }
            
            /// <summary>
            ///Original name: zSearchField
            ///</summary>
            [OriginalNameAttribute("zSearchField")]
            public FieldWithEvents<string> ZSearchField
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zSearchField"]));
                }
            }
            
            /// <summary>
            ///Original name: zWinPre
            ///</summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    // Unlike every other getter here, this one wraps the composite field in a new
                    // ZWinPreCompositeWithEvents on each call. Two reads therefore give distinct
                    // wrapper objects, and reference comparisons between them are false even
                    // though both wrap the same dictionary field.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].Fields["zWinPre"])));
                }
            }
        }
        
        /// <summary>
        ///A scrolling window proxy.
        ///Original name: AssemblyUofMLookupScroll
        ///</summary>
        [OriginalNameAttribute("AssemblyUofMLookupScroll")]
        public class AssemblyUofMLookupScrollScrollingWindow
        {
            
            #region Constructors
            
            /// <summary>
            /// Holds no fields, because every member reaches the dictionary through the private
            /// scroll property.
            /// </summary>
            protected internal AssemblyUofMLookupScrollScrollingWindow()
            {
            }
            #endregion
            
            private ScrollingWindow scroll
            {
                get
                {
                    // Resolves the scrolling window by form, window and scrolling-window name on
                    // every access. Each event accessor and IsChanged call therefore works on
                    // whatever object the dictionary returns at that moment.
                    return root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].ScrollingWindows["AssemblyUofMLookupScroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // The add and remove accessors pass the handler straight to the dictionary's
                // scrolling window, so the subscription lives there and not on this proxy.
                // Removing a handler works only with the same delegate that was added, as with any
                // C# event.
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal
            {
                // The After events use plain EventHandler, while each Before event uses
                // CancelEventHandler and so hands its handlers a CancelEventArgs.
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
                    // Forwarding here mirrors LineChangeBeforeOriginal, but for line deletion.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    // Forwarding here mirrors LineChangeAfterOriginal, but for line deletion.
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
                    // Same Before-event forwarding, this time for filling a line.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    // After-event counterpart of LineFillBeforeOriginal, forwarded the same way.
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
                    // Same Before-event forwarding, this time for inserting a line.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    // After-event counterpart of LineInsertBeforeOriginal.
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
                    // Same Before-event forwarding, this time for leaving a line.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    // After-event counterpart of LineLeaveBeforeOriginal.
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
                    // Same Before-event forwarding, this time for entering a line.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    // After-event counterpart of LineEnterBeforeOriginal.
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
                    // Reads the flag from the live scrolling window each time. No copy is kept on
                    // this proxy.
                    return this.scroll.IsChanged;
                }
                set
                {
                    // Writes through to the dictionary's scrolling window, so the change is
                    // visible to every other holder of that window.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            ///Original name: zAssemblyUofM
            ///</summary>
            [OriginalNameAttribute("zAssemblyUofM")]
            public FieldWithEvents<string> ZAssemblyUofM
            {
                get
                {
                    // Scrolling-window fields resolve through the ScrollingWindows collection and
                    // then its Fields. The window-level Fields collection used by the getters
                    // above would not find them.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].ScrollingWindows["AssemblyUofMLookupScroll"].Fields["zAssemblyUofM"]));
                }
            }
            
            /// <summary>
            ///Original name: zAssemblyUofMDescription
            ///</summary>
            [OriginalNameAttribute("zAssemblyUofMDescription")]
            public FieldWithEvents<string> ZAssemblyUofMDescription
            {
                get
                {
                    // Same lookup path as the field above, with only the final field key changed.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zAssemblyUofMLookup"].Windows["AssemblyUofMLookup"].ScrollingWindows["AssemblyUofMLookupScroll"].Fields["zAssemblyUofMDescription"]));
                }
            }
        }
        
        
        /// <summary>
        ///Procedures contained in this form.
        ///</summary>
        public class FormProcedures
        {
            
            #region Constructors
            
            /// <summary>
            /// Protected internal, so only code in this assembly or a subclass builds it, as the
            /// form proxy's field initializer does.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            #endregion
        }
        
        /// <summary>
        ///Functions contained in this form.
        ///</summary>
        public class FormFunctions
        {
            
            #region Constructors
            
            /// <summary>
            /// An empty holder created alongside the form proxy; nothing in it is called.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            #endregion
        }
        
        /// <summary>
        ///Tables accessed by this form.
        ///</summary>
        public class FormTables
        {
            
            /// <summary>
            /// Cache for the table wrapper, filled on the first read of PcAssemblyUofMMaster.
            /// </summary>
            private PcAssemblyUofMMasterTable _PcAssemblyUofMMaster;
            
            #region Constructors
            
            protected internal FormTables()
            {
            }
            #endregion
            
            /// <summary>
            ///Original name: pcAssemblyUofMMaster
            ///</summary>
            [OriginalNameAttribute("pcAssemblyUofMMaster")]
            public PcAssemblyUofMMasterTable PcAssemblyUofMMaster
            {
                get
                {
                    // The table wrapper is created once per FormTables instance, and so once per
                    // form proxy. A proxy rebuilt after Dispose gets a new table wrapper.
                    if ((this._PcAssemblyUofMMaster == null))
                    {
                        // Passes the form's dictionary name to the table constructor, the same
                        // string the form, window and field lookups use.
                        this._PcAssemblyUofMMaster = new PcAssemblyUofMMasterTable("zAssemblyUofMLookup");
                    }
                    return this._PcAssemblyUofMMaster;
                }
            }
        }
        
        
        /// <summary>
        ///Commands that are available in this form.
        ///</summary>
        public class FormCommands
        {
            
            #region Constructors
            
            /// <summary>
            /// An empty holder created alongside the form proxy; nothing in it is called.
            /// </summary>
            protected internal FormCommands()
            {
            }
            #endregion
        }
        
        public void Dispose()
        {
            // Always passes true, so the public path always reaches the form removal below, unless
            // the flag shows it already ran.
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // With managedResources false the method does nothing, so nothing in this class calls
            // the false path.
            if (managedResources)
            {
                if (Disposed_ == false)
                {
                    // Fetches the form again by name and removes it from the dictionary's Forms
                    // collection. This runs before the flag is set, so a throw here leaves the
                    // proxy marked as not disposed.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zAssemblyUofMLookup"]);
                    // Set right after removal so a second Dispose skips the removal instead of
                    // looking the form up again.
                    Disposed_ = true;
                    // Clearing the static field means the next Instance read constructs a new
                    // proxy. The object just disposed remains usable only through references
                    // callers already hold.
                    instance = null;
                }
            }
        }
    }
}

#pragma warning restore 1591
