/*
 * Exposes the zOverheadGLInquiry dictionary form to .NET code through one lazily created proxy
 * object, with typed accessors for its two windows, the scrolling window inside each, one
 * procedure and three tables. Callers start from Instance and reach windows and fields through
 * proxy objects that are created on first use and then cached. Every field accessor finds its
 * field by name through root.Dictionary at the moment of the call, so no field object is stored.
 * The scrolling-window classes hold no state of their own and pass event subscriptions and
 * IsChanged through to the scrolling window found by name. Dispose removes the form from the
 * dictionary's form collection and clears the cached instance, so the next access to Instance
 * builds a new proxy.
 */
using System;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    /// <summary>
    ///Code behind for the zOverheadGLInquiry form
    ///</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOverheadGLInquiry")]
    public class ZOverheadGlInquiryForm
        : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Backing store for Instance. It stays null until the first read of Instance, and Dispose
        /// sets it back to null, so at most one proxy is cached at a time.
        /// </summary>
        private static ZOverheadGlInquiryForm instance;
        
        /// <summary>
        /// Created together with the form proxy and never replaced, so every read of Procedures on
        /// the same proxy returns the same FormProcedures object.
        /// </summary>
        private ZOverheadGlInquiryForm.FormProcedures procedures = new ZOverheadGlInquiryForm.FormProcedures();
        
        /// <summary>
        /// Holds a FormFunctions object, which has no members, so reading Functions only gives
        /// callers a stable object to point at.
        /// </summary>
        private ZOverheadGlInquiryForm.FormFunctions functions = new ZOverheadGlInquiryForm.FormFunctions();
        
        /// <summary>
        /// Created when the form proxy is created, but the table proxies inside it are built only
        /// when each table property is first read.
        /// </summary>
        private ZOverheadGlInquiryForm.FormTables tables = new ZOverheadGlInquiryForm.FormTables();
        
        /// <summary>
        /// Holds a FormCommands object, which has no members, so Commands gives access to no
        /// commands.
        /// </summary>
        private ZOverheadGlInquiryForm.FormCommands commands = new ZOverheadGlInquiryForm.FormCommands();
        
        /// <summary>
        /// Starts false and is set to true once Dispose(true) has removed the form, which makes
        /// later Dispose calls do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        ///Releases resources used by this object.
        ///</summary>
        public void Dispose()
        {
            // Always passes true, so calling Dispose() is the only path shown here that reaches
            // the removal step in Dispose(bool).
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from root.Dictionary.Forms at most once per proxy object. A subclass
        /// that overrides this method has to call the base version, or the form stays registered
        /// and the cached instance is never cleared.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false returns before touching the dictionary, so anything that calls
            // Dispose(false) leaves the form registered and the disposed flag unchanged.
            if ((managedResources == false))
            {
                return;
            }
            // This guard makes repeated Dispose calls harmless: the second call sees the flag
            // already true and skips the removal.
            if ((Disposed_ == false))
            {
                // The form is looked up by name and passed to Remove. The flag is only set after
                // this line, so if Remove throws, the proxy still counts as not disposed and a
                // later Dispose tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zOverheadGLInquiry"]);
                Disposed_ = true;
                // Clearing the static field means the next read of Instance constructs a fresh
                // proxy rather than handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        ///Gets the procedures available on this form.
        ///</summary>
        public ZOverheadGlInquiryForm.FormProcedures Procedures
        {
            get
            {
                // Returns the object created in the field initializer, so this getter never
                // returns null.
                return this.procedures;
            }
        }
        
        /// <summary>
        ///Gets the functions available on this form.
        ///</summary>
        public ZOverheadGlInquiryForm.FormFunctions Functions
        {
            get
            {
                // Returns the field set in the initializer. FormFunctions declares no members, so
                // nothing can be called through it.
                return this.functions;
            }
        }
        
        /// <summary>
        ///Gets the tables available on this form.
        ///</summary>
        public ZOverheadGlInquiryForm.FormTables Tables
        {
            get
            {
                // Returns the same FormTables object on every read, which is what lets its lazily
                // built table proxies be reused.
                return this.tables;
            }
        }
        
        /// <summary>
        ///Gets the commands available on this form.
        ///</summary>
        public ZOverheadGlInquiryForm.FormCommands Commands
        {
            get
            {
                // Returns the same FormCommands object on every read. That object declares no
                // members.
                return this.commands;
            }
        }
        
        /// <summary>
        ///Initializes a new ZOverheadGlInquiryForm formproxy instance.  Hidden because this dictionary is a singleton.
        ///</summary>
        protected ZOverheadGlInquiryForm()
            : base(root.Dictionary.Forms["zOverheadGLInquiry"])
        {
        }
        
        /// <summary>
        ///Gets the singleton instance of ZOverheadGlInquiryForm.
        ///</summary>
        internal static ZOverheadGlInquiryForm Instance
        {
            get
            {
                // The proxy is built on the first read and on the first read after a Dispose,
                // because Dispose sets the static field back to null.
                if ((instance == null))
                {
                    instance = new ZOverheadGlInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private property wrapped around the disposed field. Dispose(bool) reads and writes the
        /// flag only through this property.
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
        /// Cached per form proxy, so a fresh form proxy created after Dispose also starts with a
        /// fresh window proxy.
        /// </summary>
        private ZOverheadGlInquiryForm.OverheadGlInquiryWindow _OverheadGlInquiry;
        
        /// <summary>
        ///Gets the OverheadGLInquiry window on the zOverheadGLInquiry form.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadGLInquiry")]
        public ZOverheadGlInquiryForm.OverheadGlInquiryWindow OverheadGlInquiry
        {
            get
            {
                // The window proxy is created on the first read and reused after that. Every later
                // read returns the same OverheadGlInquiryWindow object.
                if ((_OverheadGlInquiry == null))
                {
                    _OverheadGlInquiry = new ZOverheadGlInquiryForm.OverheadGlInquiryWindow();
                }
                return _OverheadGlInquiry;
            }
        }
        
        /// <summary>
        /// Separate cache for the detail window. It is filled independently of the inquiry window
        /// cache, so reading one window property never creates the other window's proxy.
        /// </summary>
        private ZOverheadGlInquiryForm.OverheadGlDetailWindow _OverheadGlDetail;
        
        /// <summary>
        ///Gets the OverheadGLDetail window on the zOverheadGLInquiry form.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadGLDetail")]
        public ZOverheadGlInquiryForm.OverheadGlDetailWindow OverheadGlDetail
        {
            get
            {
                // Built on the first read and cached, the same way as OverheadGlInquiry.
                if ((_OverheadGlDetail == null))
                {
                    _OverheadGlDetail = new ZOverheadGlInquiryForm.OverheadGlDetailWindow();
                }
                return _OverheadGlDetail;
            }
        }
        
        /// <summary>
        ///Represents the OverheadGLInquiry window on the zOverheadGLInquiry dictionary form.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadGLInquiry")]
        public class OverheadGlInquiryWindow
            : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Hands the base class the window found by form name and then window name. Only code
            /// in this assembly, or a derived class, can call it, which is why the form proxy's
            /// getter is the normal way in.
            /// </summary>
            protected internal OverheadGlInquiryWindow()
                : base(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"])
            {
            }
            
            /// <summary>
            /// Caches the scrolling-window wrapper for this window proxy. The wrapper holds no
            /// field data, so caching it only saves allocating a new object on each read.
            /// </summary>
            private ZOverheadGlInquiryForm.OverheadGlScrollScrollingWindow _OverheadGlScroll;
            
            /// <summary>
            ///Gets the OverheadGLScroll scrolling window on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadGLScroll")]
            public ZOverheadGlInquiryForm.OverheadGlScrollScrollingWindow OverheadGlScroll
            {
                get
                {
                    // On the first read the wrapper is created. Its constructor does nothing, and
                    // the wrapper finds the real scrolling window each time one of its members is
                    // used.
                    if ((_OverheadGlScroll == null))
                    {
                        _OverheadGlScroll = new ZOverheadGlInquiryForm.OverheadGlScrollScrollingWindow();
                    }
                    return _OverheadGlScroll;
                }
            }
            
            /// <summary>
            ///Gets the zScrollingWindowButton field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zScrollingWindowButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZScrollingWindowButton
            {
                get
                {
                    // Each read walks form, window and field by name and casts the result to
                    // PushButton, so nothing is cached. If the object stored under that name is
                    // not a PushButton, the cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zScrollingWindowButton"]));
                }
            }
            
            /// <summary>
            ///Gets the zBurdenOffsetAmt field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenOffsetAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenOffsetAmt
            {
                get
                {
                    // The field is exposed as FieldWithEvents<decimal>. The type argument has to
                    // match the object the dictionary returns, or the cast fails when the property
                    // is read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zBurdenOffsetAmt"]));
                }
            }
            
            /// <summary>
            ///Gets the zBurdenAmt field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenAmt
            {
                get
                {
                    // Same lookup as ZBurdenOffsetAmt but under the name zBurdenAmt. The scroll
                    // and the detail window each have their own field with the same name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zBurdenAmt"]));
                }
            }
            
            /// <summary>
            ///Gets the zJournalEntry field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZJournalEntry
            {
                get
                {
                    // Typed as int. The Open procedure's JournalEntry argument is also int, so a
                    // value read here can be passed to Invoke through a read-only field of the
                    // same type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zJournalEntry"]));
                }
            }
            
            /// <summary>
            ///Gets the zDistHistoryYear field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistHistoryYear")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDistHistoryYear
            {
                get
                {
                    // Typed as short, which matches the DistHistYear argument of
                    // OpenProcedure.Invoke.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zDistHistoryYear"]));
                }
            }
            
            /// <summary>
            ///Gets the zCloseButton field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    // The window proxy is not stored here. Each read starts again from
                    // root.Dictionary, so the property reflects whatever the dictionary holds
                    // under these names at call time.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            ///Gets the zSortBy field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
            {
                get
                {
                    // Exposed as SingleSelectList<short>, so the selected entry is read and
                    // written as a short value rather than as text.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            ///Gets the zPoolID field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolId
            {
                get
                {
                    // A string field found by the name zPoolID. The scrolling window below also
                    // has a field named zPoolID, and the two are reached through different paths.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zPoolID"]));
                }
            }
            
            /// <summary>
            ///Gets the zPoolDescription field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolDescription
            {
                get
                {
                    // Same by-name lookup as the other window fields. The property is typed as a
                    // string field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zPoolDescription"]));
                }
            }
            
            /// <summary>
            ///Gets the zPostingDate field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate
            {
                get
                {
                    // The only DateTime field on this window. Its value comes back as
                    // System.DateTime through FieldWithEvents.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zPostingDate"]));
                }
            }
            
            /// <summary>
            ///Gets the zLookupButton[1] field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1
            {
                get
                {
                    // The lookup key includes the square brackets and the digit exactly as
                    // written. The C# property drops them from its name, so searches by property
                    // name and by dictionary name give different strings.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            ///Gets the zNextButton field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton
            {
                get
                {
                    // The four navigation buttons below follow this pattern: each read does a
                    // fresh by-name lookup and a cast to PushButton, and none of them is cached.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zNextButton"]));
                }
            }
            
            /// <summary>
            ///Gets the zPreviousButton field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zPreviousButton"]));
                }
            }
            
            /// <summary>
            ///Gets the zLastOfFileButton field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            ///Gets the zFirstOfFileButton field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zFirstOfFileButton"]));
                }
            }
            
            /// <summary>
            ///Gets the zExpansionButton field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExpansionButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZExpansionButton
            {
                get
                {
                    // Another PushButton reached by the same three-step lookup. No state is kept
                    // between reads.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zExpansionButton"]));
                }
            }
            
            /// <summary>
            ///Gets the zRateDescription field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateDescription
            {
                get
                {
                    // A string field. Its name is shared with a field in the OverheadGLScroll
                    // scrolling window and one on the detail window, but each path names its own
                    // window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zRateDescription"]));
                }
            }
            
            /// <summary>
            ///Gets the zRateID field on the OverheadGLInquiry dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateId
            {
                get
                {
                    // Last field accessor on the inquiry window. Like the rest, it returns the
                    // object found by name at the moment of the call.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].Fields["zRateID"]));
                }
            }
        }
        
        /// <summary>
        ///Represents the OverheadGLScroll scrolling window on the OverheadGLInquiry dictionary window.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadGLScroll")]
        public class OverheadGlScrollScrollingWindow
        {
            
            /// <summary>
            /// Holds no fields, so every wrapper of this type acts on whatever scrolling window the
            /// private scroll property resolves at the time.
            /// </summary>
            protected internal OverheadGlScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Looks up the scrolling window by form, window and scrolling-window name on every
            /// access and casts it. Each event accessor, IsChanged and each field property below
            /// goes through this lookup.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLInquiry"].ScrollingWindows["OverheadGLScroll"]));
                }
            }
            
            /// <summary>
            /// Each event here is forwarded: subscribing or unsubscribing acts directly on the
            /// event of the scrolling window returned by the scroll lookup, and the wrapper keeps
            /// no list of handlers.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler is attached to the object the lookup returns at this moment.
                    // Unsubscribing later performs a new lookup before removing it.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal goes to the same named scrolling window. A handler added through one
                    // wrapper object can be removed through another, because neither stores it.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The Before events use CancelEventHandler and the After events use EventHandler, so
            /// only the Before handlers receive an argument with a Cancel property.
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
            /// Forwards delete-line subscriptions in the same way as the change-line pair above.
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
            /// Forwards fill-line subscriptions. CancelEventHandler is used here as for the other
            /// Before events.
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
            /// Insert-line Before event, forwarded the same way with no local storage.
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
            /// Leave-line Before event. Adding and removing both resolve the scrolling window
            /// again.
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
            /// Enter-line Before event, forwarded like the others.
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
            /// The last forwarded event pair on this wrapper. Its After variant uses the plain
            /// EventHandler signature.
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
            /// Both get and set go straight to the scrolling window found by name, so this wrapper
            /// never holds a copy of the changed flag.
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
            ///Gets the zBurdenOffsetAmt field on the OverheadGLScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenOffsetAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenOffsetAmt
            {
                get
                {
                    // Field lookups here start from the resolved scrolling window's Fields
                    // collection rather than from the window, so they find the scrolling window's
                    // own fields, not the window fields with the same names.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["zBurdenOffsetAmt"]));
                }
            }
            
            /// <summary>
            ///Gets the zProjectID field on the OverheadGLScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
            {
                get
                {
                    // A string field in the scrolling window. The detail window has its own
                    // zProjectID field, found through a different path.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            ///Gets the zProjectDescription field on the OverheadGLScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zProjectDescription"]));
                }
            }
            
            /// <summary>
            ///Gets the zBurdenAmt field on the OverheadGLScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenAmt
            {
                get
                {
                    // Decimal field in the scrolling window. The same name appears on both windows
                    // and in the detail scroll, and each is a separate lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["zBurdenAmt"]));
                }
            }
            
            /// <summary>
            ///Gets the (L) AccountString field on the OverheadGLScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AccountString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountString
            {
                get
                {
                    // The key contains the parenthesized prefix and the space exactly as written.
                    // The C# name LocalAccountString is only this proxy's label, and the lookup
                    // uses the string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) AccountString"]));
                }
            }
            
            /// <summary>
            ///Gets the (L) AccountDescription field on the OverheadGLScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription
            {
                get
                {
                    // Same key pattern as the account string field, with the prefix and space kept
                    // in the name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) AccountDescription"]));
                }
            }
            
            /// <summary>
            ///Gets the zRateDescription field on the OverheadGLScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zRateDescription"]));
                }
            }
            
            /// <summary>
            ///Gets the zRateID field on the OverheadGLScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateId
            {
                get
                {
                    // String field in the scrolling window, looked up under the same name as the
                    // window-level zRateID.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zRateID"]));
                }
            }
            
            /// <summary>
            ///Gets the zPoolID field on the OverheadGLScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zPoolID"]));
                }
            }
            
            /// <summary>
            ///Gets the zPoolDescription field on the OverheadGLScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolDescription
            {
                get
                {
                    // Last field of the inquiry scrolling window. Like the others, it is cast to
                    // FieldWithEvents<string> on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zPoolDescription"]));
                }
            }
        }
        
        /// <summary>
        ///Represents the OverheadGLDetail window on the zOverheadGLInquiry dictionary form.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadGLDetail")]
        public class OverheadGlDetailWindow
            : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Passes the OverheadGLDetail window to the base class. The form proxy's
            /// OverheadGlDetail getter creates this object once and caches it.
            /// </summary>
            protected internal OverheadGlDetailWindow()
                : base(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLDetail"])
            {
            }
            
            /// <summary>
            /// Cache for the detail scrolling-window wrapper. It stays null until
            /// OverheadGlDetailScroll is first read.
            /// </summary>
            private ZOverheadGlInquiryForm.OverheadGlDetailScrollScrollingWindow _OverheadGlDetailScroll;
            
            /// <summary>
            ///Gets the OverheadGLDetailScroll scrolling window on the OverheadGLDetail dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadGLDetailScroll")]
            public ZOverheadGlInquiryForm.OverheadGlDetailScrollScrollingWindow OverheadGlDetailScroll
            {
                get
                {
                    // Created on the first read and reused after that. The wrapper holds no data,
                    // so reusing it changes nothing beyond saving an allocation.
                    if ((_OverheadGlDetailScroll == null))
                    {
                        _OverheadGlDetailScroll = new ZOverheadGlInquiryForm.OverheadGlDetailScrollScrollingWindow();
                    }
                    return _OverheadGlDetailScroll;
                }
            }
            
            /// <summary>
            ///Gets the zBurdenAmt field on the OverheadGLDetail dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenAmt
            {
                get
                {
                    // The path names OverheadGLDetail rather than OverheadGLInquiry, so this
                    // returns a different field object from the inquiry window's ZBurdenAmt even
                    // though the field name is the same.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLDetail"].Fields["zBurdenAmt"]));
                }
            }
            
            /// <summary>
            ///Gets the zSortBy field on the OverheadGLDetail dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
            {
                get
                {
                    // A second zSortBy list, this one on the detail window. Setting one does
                    // nothing to the other in the code shown.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLDetail"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            ///Gets the zProjectID field on the OverheadGLDetail dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
            {
                get
                {
                    // String field on the detail window, found by name on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLDetail"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            ///Gets the zProjectDescription field on the OverheadGLDetail dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLDetail"].Fields["zProjectDescription"]));
                }
            }
            
            /// <summary>
            ///Gets the zJournalEntry field on the OverheadGLDetail dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZJournalEntry
            {
                get
                {
                    // Int field on the detail window, which uses the same type as the inquiry
                    // window's ZJournalEntry.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLDetail"].Fields["zJournalEntry"]));
                }
            }
            
            /// <summary>
            ///Gets the zCloseButton field on the OverheadGLDetail dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    // PushButton on the detail window. It has the same name as the inquiry
                    // window's close button but is a different lookup path.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLDetail"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            ///Gets the zRateDescription field on the OverheadGLDetail dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLDetail"].Fields["zRateDescription"]));
                }
            }
            
            /// <summary>
            ///Gets the zRateID field on the OverheadGLDetail dictionary window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateId
            {
                get
                {
                    // Last accessor on the detail window, following the same three-step lookup and
                    // cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLDetail"].Fields["zRateID"]));
                }
            }
        }
        
        /// <summary>
        ///Represents the OverheadGLDetailScroll scrolling window on the OverheadGLDetail dictionary window.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadGLDetailScroll")]
        public class OverheadGlDetailScrollScrollingWindow
        {
            
            /// <summary>
            /// Holds no state, the same as the inquiry scrolling-window wrapper.
            /// </summary>
            protected internal OverheadGlDetailScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Looks up OverheadGLDetailScroll inside the OverheadGLDetail window on every access.
            /// All events, IsChanged and fields of this wrapper depend on this lookup.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["zOverheadGLInquiry"].Windows["OverheadGLDetail"].ScrollingWindows["OverheadGLDetailScroll"]));
                }
            }
            
            /// <summary>
            /// Forwarded event. Subscriptions land directly on the detail scrolling window, and
            /// nothing is stored in the wrapper.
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
            /// Delete-line Before event on the detail scroll, forwarded the same way.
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
            /// Fill-line Before event on the detail scroll. It takes a CancelEventHandler like the
            /// other Before events.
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
            /// Insert-line Before event, forwarded with a fresh lookup on add and on remove.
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
            /// Leave-line Before event, forwarded like the rest of this group.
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
            /// Enter-line Before event, the last of the five CancelEventHandler pairs on this
            /// wrapper.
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
            /// Reads and writes the changed flag on the detail scrolling window itself, so the
            /// value is always the one currently held there.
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
            ///Gets the (L) Level field on the OverheadGLDetailScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Level")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLevel
            {
                get
                {
                    // The key keeps the parenthesized prefix and the space. The field is exposed
                    // as a string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) Level"]));
                }
            }
            
            /// <summary>
            ///Gets the (L) Method field on the OverheadGLDetailScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Method")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMethod
            {
                get
                {
                    // Another prefixed key, typed as a string field, looked up in the detail
                    // scroll's own Fields collection.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) Method"]));
                }
            }
            
            /// <summary>
            ///Gets the zTransactionNumber field on the OverheadGLDetailScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber
            {
                get
                {
                    // An int field in the detail scrolling window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.scroll.Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            ///Gets the zQty field on the OverheadGLDetailScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty
            {
                get
                {
                    // A decimal field. Like zCostAmt and zBurdenAmt below, it is read as
                    // System.Decimal.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["zQty"]));
                }
            }
            
            /// <summary>
            ///Gets the zCostAmt field on the OverheadGLDetailScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt
            {
                get
                {
                    // A decimal field in the detail scroll, found by name on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            ///Gets the zBurdenAmt field on the OverheadGLDetailScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenAmt
            {
                get
                {
                    // This zBurdenAmt lives in the detail scrolling window, the fourth field with
                    // this name in the form, and it is reached only through this scroll's Fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["zBurdenAmt"]));
                }
            }
            
            /// <summary>
            ///Gets the zAllocationMethodDDL field on the OverheadGLDetailScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllocationMethodDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZAllocationMethodDdl
            {
                get
                {
                    // A drop-down exposed as SingleSelectList<short>, so its selection is a short
                    // value.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["zAllocationMethodDDL"]));
                }
            }
            
            /// <summary>
            ///Gets the zAllocationLevelDDL field on the OverheadGLDetailScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllocationLevelDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZAllocationLevelDdl
            {
                get
                {
                    // Same shape as the allocation method list, a single-select list with short
                    // values.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["zAllocationLevelDDL"]));
                }
            }
            
            /// <summary>
            ///Gets the (L) Rate field on the OverheadGLDetailScroll scrolling window.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Rate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRate
            {
                get
                {
                    // Typed as a string field even though a numeric value might be expected, so
                    // callers get text back from it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) Rate"]));
                }
            }
        }
        
        /// <summary>
        ///Represents the Open procedure on the zOverheadGLInquiry dictionary form.
        ///</summary>
        public class OpenProcedure
            : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Holds the one OpenProcedure object. Because the constructor is private, _Instance is
            /// the only way to obtain it.
            /// </summary>
            private static ZOverheadGlInquiryForm.OpenProcedure instance;
            
            /// <summary>
            /// The two Invoke events differ only in the attach type handed to AddEventHandler. Both
            /// pass the handler through as a System.Delegate, and FireInvokeEvent later casts it
            /// back.
            /// </summary>
            public event ZOverheadGlInquiryForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes the delegate alone with no attach type, so the same remove
                    // path serves handlers added through either event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After. Handlers receive InvokeEventArgs built from the
            /// script's argument array.
            /// </summary>
            public event ZOverheadGlInquiryForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so no code outside this class can create a second OpenProcedure.
            /// </summary>
            private OpenProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Each access looks up the Open procedure by name on the form and casts it to
                    // Script. Invoke calls the script returned by this property.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zOverheadGLInquiry"].Procedures["Open"]));
                }
            }
            
            /// <summary>
            /// The attribute is needed because a public member whose name begins with an underscore
            /// does not meet CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZOverheadGlInquiryForm.OpenProcedure _Instance
            {
                get
                {
                    // Built on the first read and never cleared here. Disposing the form proxy
                    // leaves this object in place.
                    if ((instance == null))
                    {
                        instance = new ZOverheadGlInquiryForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Backing store for UserProperties. It stays null until the getter is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates an empty dictionary on the first read. Because OpenProcedure is a
                    // single shared object, all callers read and write the same dictionary.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _;
                        _ = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Nothing in this class assigns this field, so the getter below decides what callers
            /// see.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    // Turns the null field into an empty string, so Documentation never returns
                    // null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called with the argument array and one stored handler. It wraps the arguments in
            /// InvokeEventArgs and calls the handler with this procedure as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ZOverheadGlInquiryForm.OpenProcedure.InvokeEventHandler eh;
                // The cast succeeds only for handlers of type InvokeEventHandler. The two events
                // above accept only that type, so handlers added through them pass.
                eh = ((ZOverheadGlInquiryForm.OpenProcedure.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, and its constructor
                // converts both arguments again each time.
                eh(this, new ZOverheadGlInquiryForm.OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the two read-only fields into an argument array and runs the wrapped Open
            /// script. The order matters: InvokeEventArgs reads the year from slot 0 and the
            /// journal entry from slot 1.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> DistHistYear, Microsoft.Dexterity.Bridge.FieldReadOnly<int> JournalEntry)
            {
                Microsoft.Dexterity.Bridge.Argument[] args;
                // Exactly two slots, matching the two parameters. InvokeEventArgs reads indexes 0
                // and 1 directly, so the array must have at least two entries.
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The type argument matches the field's own type, short for the year and int for
                // the journal entry below.
                args[0] = this.PrimitiveToArgument<short>(DistHistYear);
                args[1] = this.PrimitiveToArgument<int>(JournalEntry);
                // WrappedScript does a new by-name lookup of the Open procedure here, then passes
                // the array to it.
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// The delegate type both Invoke events accept. Its second parameter carries the two
            /// converted arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZOverheadGlInquiryForm.OpenProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Converts the two raw arguments into typed values once, in the constructor, and
            /// exposes them through read-only getters.
            /// </summary>
            public class InvokeEventArgs
                : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private short _DistHistYear;
                
                private int _JournalEntry;
                
                /// <summary>
                /// Passes the array to the base class and then converts slots 0 and 1. An array
                /// with fewer than two entries throws IndexOutOfRangeException here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType throws OverflowException when the value does not fit in a
                    // short, for example an int of 40000. It throws InvalidCastException when the
                    // value is null, because short is a value type.
                    _DistHistYear = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Same conversion to int for the second slot. A long above 2147483647 would
                    // throw OverflowException instead of being truncated.
                    _JournalEntry = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                ///Gets the value of the DistHistYear parameter.
                ///</summary>
                public virtual short inParam1
                {
                    // Returns the short stored by the constructor. Since it is a value type, later
                    // changes to the argument array do not change what this getter returns.
                    get
                    {
                        return this._DistHistYear;
                    }
                }
                
                /// <summary>
                ///Gets the value of the JournalEntry parameter.
                ///</summary>
                public virtual int inParam2
                {
                    // Returns the journal entry stored as an int when the event arguments were
                    // built.
                    get
                    {
                        return this._JournalEntry;
                    }
                }
            }
        }
        
        /// <summary>
        ///Contains all of the procedures available on this form.
        ///</summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Only the form proxy creates this, in its field initializer, so there is one
            /// FormProcedures per form proxy.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            ///Gets the OpenProcedure procedure defined on this form.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public ZOverheadGlInquiryForm.OpenProcedure Open
            {
                get
                {
                    // Every FormProcedures object returns the same static OpenProcedure, so
                    // handlers attached through an old form proxy stay attached after the form
                    // proxy is replaced.
                    return ZOverheadGlInquiryForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Contains all of the methods available on this form.
        ///</summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// The class declares no members beyond this constructor.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        ///Contains all of the tables available on this form.
        ///</summary>
        public class FormTables
        {
            
            /// <summary>
            /// The three table fields are filled lazily and independently, so reading one table
            /// property never creates the other two.
            /// </summary>
            private PcBurdenGlHistTable _PcBurdenGlHist;
            
            private PcBurdenDetailHistTable _PcBurdenDetailHist;
            
            private PcBurdenPoolHistTable _PcBurdenPoolHist;
            
            /// <summary>
            /// Created once per form proxy. Its table proxies last as long as this object does.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            ///Gets the global pcBurdenGLHist temporary table.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcBurdenGLHist")]
            public PcBurdenGlHistTable PcBurdenGlHist
            {
                get
                {
                    // The table proxy is built on the first read and reused after that, so every
                    // caller of this FormTables shares one table object.
                    if ((_PcBurdenGlHist == null))
                    {
                        // The constructor receives the form name, the same string used in every
                        // lookup in this class.
                        _PcBurdenGlHist = new PcBurdenGlHistTable("zOverheadGLInquiry");
                    }
                    return _PcBurdenGlHist;
                }
            }
            
            /// <summary>
            ///Gets the global pcBurdenDetailHist temporary table.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcBurdenDetailHist")]
            public PcBurdenDetailHistTable PcBurdenDetailHist
            {
                get
                {
                    if ((_PcBurdenDetailHist == null))
                    {
                        // Same pattern: built once with the form name and cached in the private
                        // field.
                        _PcBurdenDetailHist = new PcBurdenDetailHistTable("zOverheadGLInquiry");
                    }
                    return _PcBurdenDetailHist;
                }
            }
            
            /// <summary>
            ///Gets the global pcBurdenPoolHist temporary table.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcBurdenPoolHist")]
            public PcBurdenPoolHistTable PcBurdenPoolHist
            {
                get
                {
                    if ((_PcBurdenPoolHist == null))
                    {
                        // The third table proxy, built once with the form name and then returned
                        // on each read.
                        _PcBurdenPoolHist = new PcBurdenPoolHistTable("zOverheadGLInquiry");
                    }
                    return _PcBurdenPoolHist;
                }
            }
        }
        
        /// <summary>
        ///Contains all of the commands available on this form.
        ///</summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Like FormFunctions, this class declares no members beyond its constructor.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
