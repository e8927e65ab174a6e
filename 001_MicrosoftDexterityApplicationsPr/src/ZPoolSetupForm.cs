/*
 * Wraps the zPoolSetup Dexterity form for .NET code: one cached ZPoolSetupForm object hands out
 * proxies for its two windows, the scrolling window inside the account window, its Open procedure,
 * its two functions and its tables. Window and field properties find their targets by name in
 * root.Dictionary on every read, so the proxies hold no copies of field values. The form object,
 * its window proxies and its table wrappers are built lazily and cached per form instance. The
 * procedure and function wrappers are static singletons shared across form instances. Dispose
 * removes the form from the dictionary's form collection and clears the cache, so the next
 * Instance read builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Proxy for the zPoolSetup form. The attribute's name matches the key used in every dictionary
    /// lookup in this class. The constructor is protected, so outside code reaches the form through
    /// Instance.
    /// </summary>
    [OriginalNameAttribute("zPoolSetup")]
    public class ZPoolSetupForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// These helper objects are created once per form instance and only assigned here. Each one
        /// exposes a group of form resources through the read-only properties further down.
        /// </summary>
        private ZPoolSetupForm.FormProcedures procedures = new ZPoolSetupForm.FormProcedures();
        private ZPoolSetupForm.FormFunctions functions = new ZPoolSetupForm.FormFunctions();
        private ZPoolSetupForm.FormTables tables = new ZPoolSetupForm.FormTables();
        private ZPoolSetupForm.FormCommands commands = new ZPoolSetupForm.FormCommands();
        /// <summary>
        /// Passes the form found by name to the FormProxy base. The lookup runs at construction, so
        /// each new instance, including the one built after Dispose, binds to whatever the
        /// dictionary holds under that name at that moment.
        /// </summary>
        protected ZPoolSetupForm() : base(root.Dictionary.Forms["zPoolSetup"])
        {
        }

        /// <summary>
        /// Cached form proxy. Dispose sets it back to null so the next Instance read constructs a
        /// new one.
        /// </summary>
        private static ZPoolSetupForm instance;
        /// <summary>
        /// Creates the proxy on the first read and returns that same object on later reads, until
        /// Dispose clears the static field.
        /// </summary>
        internal static ZPoolSetupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZPoolSetupForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Public dispose path. It always passes true, so the first call runs the form removal in
        /// Dispose(bool); later calls find Disposed_ set and do nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Becomes true once the form has been removed. It is read and written only through
        /// Disposed_.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// With false it returns at once and does nothing. With true it removes the form exactly
        /// once: the Disposed_ check turns every later call into a no-op, so the dictionary is not
        /// asked to remove the form twice.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                // Looks the form up by name again and removes it from the dictionary's form
                // collection. Every window and field getter in this class also resolves through
                // that collection by name, so after this step they depend on what the collection
                // then holds.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPoolSetup"]);
                this.Disposed_ = true;
                // Clears the static cache so that Instance builds a new proxy, whose constructor
                // looks the form up again. The cached windows and tables belong to this disposed
                // object and are not carried over.
                instance = null;
            }
        }

        /// <summary>
        /// Returns this instance's FormProcedures helper. Its Open property hands back a static
        /// singleton, so every form instance reaches the same procedure wrapper.
        /// </summary>
        public ZPoolSetupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Returns this instance's FormFunctions helper. Both of its properties return static
        /// singletons that outlive Dispose.
        /// </summary>
        public ZPoolSetupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Unlike the procedure and function wrappers, the table wrappers are cached per FormTables
        /// object, so a new Instance after Dispose starts with fresh ones.
        /// </summary>
        public ZPoolSetupForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Returns the command group, which has no members.
        /// </summary>
        public ZPoolSetupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        /// Window proxies built lazily, one of each per form instance. The PoolSetup and
        /// PoolAccountSetup properties fill them on first read.
        /// </summary>
        private ZPoolSetupForm.PoolSetupWindow _PoolSetup;
        private ZPoolSetupForm.PoolAccountSetupWindow _PoolAccountSetup;
        /// <summary>
        /// The only code that reads or sets disposed. It adds no logic of its own.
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
        /// Main window of the form. It is built on first read and cached on this form instance.
        /// </summary>
        [OriginalNameAttribute("PoolSetup")]
        public ZPoolSetupForm.PoolSetupWindow PoolSetup
        {
            get
            {
                if (this._PoolSetup == null)
                {
                    this._PoolSetup = new ZPoolSetupForm.PoolSetupWindow();
                }

                return this._PoolSetup;
            }
        }

        /// <summary>
        /// Account window, which also owns the scrolling window proxy. It is cached in the same way
        /// as PoolSetup.
        /// </summary>
        [OriginalNameAttribute("PoolAccountSetup")]
        public ZPoolSetupForm.PoolAccountSetupWindow PoolAccountSetup
        {
            get
            {
                if (this._PoolAccountSetup == null)
                {
                    this._PoolAccountSetup = new ZPoolSetupForm.PoolAccountSetupWindow();
                }

                return this._PoolAccountSetup;
            }
        }

        /// <summary>
        /// Field proxies for the PoolSetup window. Every property does a fresh lookup from the
        /// dictionary root through form, window and field name and casts the result, so nothing is
        /// cached. If the field object is not of the type being cast to, the read throws
        /// InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("PoolSetup")]
        public class PoolSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Binds the WindowProxy base to the PoolSetup window by name. The constructor is
            /// protected internal, so the form's PoolSetup property or a subclass creates it.
            /// </summary>
            protected internal PoolSetupWindow() : 
                    base(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"])
            {
            }

            /// <summary>
            /// Dictionary names with an index such as [1] lose their brackets in the property name:
            /// zNotePresentButtonDoc[1] becomes ZNotePresentButtonDoc1.
            /// </summary>
            [OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }

            [OriginalNameAttribute("zAccountsButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZAccountsButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zAccountsButton"]));
                }
            }

            /// <summary>
            /// The same field name appears as ZPoolId on PoolAccountSetupWindow and on the
            /// scrolling window. Each property reads its own window's field collection, so the
            /// three are separate fields.
            /// </summary>
            [OriginalNameAttribute("zPoolID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zPoolID"]));
                }
            }

            [OriginalNameAttribute("zPoolDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zPoolDescription"]));
                }
            }

            /// <summary>
            /// Drop-down list whose selection is a short. The cast to SingleSelectList&lt;short&gt;
            /// ties this property to that field type.
            /// </summary>
            [OriginalNameAttribute("zAllocationMethodDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZAllocationMethodDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zAllocationMethodDDL"]));
                }
            }

            /// <summary>
            /// Dictionary names that start with "(L) " map to properties prefixed Local, as here.
            /// </summary>
            [OriginalNameAttribute("(L) BurdenOffsetAccount")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenOffsetAccount
            {
                get
                {
                    // The CompositeField is wrapped in a new AccountNumberCompositeWithEvents on
                    // every read. Two reads therefore return two wrapper objects over the same
                    // dictionary field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["(L) BurdenOffsetAccount"])));
                }
            }

            /// <summary>
            /// Push buttons are cast to PushButton and looked up again on each read, the same way
            /// as the data fields.
            /// </summary>
            [OriginalNameAttribute("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zSaveButton"]));
                }
            }

            [OriginalNameAttribute("zNewButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNewButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zNewButton"]));
                }
            }

            [OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zCancelButton"]));
                }
            }

            [OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zClearButton"]));
                }
            }

            [OriginalNameAttribute("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zDeleteButton"]));
                }
            }

            [OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zFirstOfFileButton"]));
                }
            }

            [OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zPreviousButton"]));
                }
            }

            [OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zNextButton"]));
                }
            }

            [OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zLastOfFileButton"]));
                }
            }

            /// <summary>
            /// A second short-valued drop-down. PoolAccountSetupWindow has its own ZSortBy, read
            /// from its own field collection.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zSortBy"]));
                }
            }

            [OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zNoteAbsentButton"]));
                }
            }

            [OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zNotePresentButton"]));
                }
            }

            [OriginalNameAttribute("(L) zScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZScreenPrompt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["(L) zScreenPrompt"]));
                }
            }

            [OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zSelectNoteIcon"]));
                }
            }

            /// <summary>
            /// Bool, short and int fields use FieldWithEvents with a matching generic argument.
            /// This cast fixes the type, so if a field's type changes in the dictionary, the
            /// generic argument here has to change with it.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }

            [OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zDisplayExistingRecord"]));
                }
            }

            [OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zSaveRecord"]));
                }
            }

            [OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zHandleChanges"]));
                }
            }

            [OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zWindowState"]));
                }
            }

            /// <summary>
            /// zLookupButton1[1] becomes ZLookupButton11, while zLookupButton[1] further down
            /// becomes ZLookupButton1. The two property names differ only by a trailing digit, so
            /// check the attribute before using either one.
            /// </summary>
            [OriginalNameAttribute("zLookupButton1[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton11
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zLookupButton1[1]"]));
                }
            }

            [OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zRestartForm"]));
                }
            }

            /// <summary>
            /// Typed int, unlike the short-typed fields above. Reading it as
            /// FieldWithEvents&lt;short&gt; would fail the cast.
            /// </summary>
            [OriginalNameAttribute("zBurdenOffsetIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenOffsetIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zBurdenOffsetIndex"]));
                }
            }

            [OriginalNameAttribute("(L) BurdenOffsetDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBurdenOffsetDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["(L) BurdenOffsetDescription"]));
                }
            }

            /// <summary>
            /// Maps zLookupButton[1]. This is a different button from ZLookupButton11 above.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zLookupButton[1]"]));
                }
            }

            [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }

            /// <summary>
            /// The only field in this window exposed as FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalNameAttribute("zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zNoteIndex"]));
                }
            }

            [OriginalNameAttribute("zInactive")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZInactive
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["zInactive"]));
                }
            }

            /// <summary>
            /// Another "(L) " name mapped to the Local prefix, typed short.
            /// </summary>
            [OriginalNameAttribute("(L) SelectNoteIcons")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectNoteIcons
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolSetup"].Fields["(L) SelectNoteIcons"]));
                }
            }
        }

        /// <summary>
        /// Field proxies for the PoolAccountSetup window, resolved by name on each read in the same
        /// way as PoolSetupWindow. It also holds the proxy for the scrolling window whose row
        /// fields include zAccountNumber and zAccountDescription.
        /// </summary>
        [OriginalNameAttribute("PoolAccountSetup")]
        public class PoolAccountSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            protected internal PoolAccountSetupWindow() : 
                    base(root.Dictionary.Forms["zPoolSetup"].Windows["PoolAccountSetup"])
            {
            }
            /// <summary>
            /// Scrolling window wrapper, created on the first read of PoolAccountScroll and cached
            /// on this window proxy.
            /// </summary>
            private ZPoolSetupForm.PoolAccountScrollScrollingWindow _PoolAccountScroll;

            [OriginalNameAttribute("PoolAccountScroll")]
            public ZPoolSetupForm.PoolAccountScrollScrollingWindow PoolAccountScroll
            {
                get
                {
                    if (this._PoolAccountScroll == null)
                    {
                        this._PoolAccountScroll = new ZPoolSetupForm.PoolAccountScrollScrollingWindow();
                    }

                    return this._PoolAccountScroll;
                }
            }

            /// <summary>
            /// This window's own zPoolID field, looked up under PoolAccountSetup and separate from
            /// the one on PoolSetup.
            /// </summary>
            [OriginalNameAttribute("zPoolID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolAccountSetup"].Fields["zPoolID"]));
                }
            }

            [OriginalNameAttribute("zPoolDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolAccountSetup"].Fields["zPoolDescription"]));
                }
            }

            [OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolAccountSetup"].Fields["zCloseButton"]));
                }
            }

            [OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolAccountSetup"].Fields["zSortBy"]));
                }
            }

            [OriginalNameAttribute("zDeleteRowButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteRowButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolAccountSetup"].Fields["zDeleteRowButton"]));
                }
            }

            [OriginalNameAttribute("zRefreshButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZRefreshButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolAccountSetup"].Fields["zRefreshButton"]));
                }
            }

            /// <summary>
            /// Boolean field whose "(L) " prefix maps to the Local property prefix, as in
            /// PoolSetupWindow.
            /// </summary>
            [OriginalNameAttribute("(L) InScrollWindow")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInScrollWindow
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolAccountSetup"].Fields["(L) InScrollWindow"]));
                }
            }

            /// <summary>
            /// Maps zLookupButton1[1] on this window. The scrolling window has its own
            /// zLookupButton[1], exposed as ZLookupButton1.
            /// </summary>
            [OriginalNameAttribute("zLookupButton1[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton11
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPoolSetup"].Windows["PoolAccountSetup"].Fields["zLookupButton1[1]"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the PoolAccountScroll scrolling window. It does not derive from WindowProxy,
        /// and every member goes through the private scroll property. Events, the IsChanged flag
        /// and field lookups all act on the dictionary's ScrollingWindow object, and this class
        /// keeps no state beyond that lookup.
        /// </summary>
        [OriginalNameAttribute("PoolAccountScroll")]
        public class PoolAccountScrollScrollingWindow
        {
            protected internal PoolAccountScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved again on every access rather than stored. Subscribing and unsubscribing
            /// each do their own lookup before forwarding to the ScrollingWindow.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zPoolSetup"].Windows["PoolAccountSetup"].ScrollingWindows["PoolAccountScroll"];
                }
            }

            #region LineEvents

            #region Change

            /// <summary>
            /// The Before events take a CancelEventHandler, so their handlers receive
            /// CancelEventArgs with a Cancel flag they can set. The After events use a plain
            /// EventHandler and get no such flag. The add and remove accessors only forward to the
            /// same-named event on the scrolling window.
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

            #endregion Change

            #region Delete

            /// <summary>
            /// Delete events forward to the scrolling window in the same way. Handlers are stored
            /// there, not on this wrapper.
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

            #endregion Delete

            #region Fill

            /// <summary>
            /// Fill events follow the same forwarding. To detach a handler, pass the same delegate
            /// instance to -= so the underlying event can match it.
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

            #endregion Fill

            #region Insert

            /// <summary>
            /// Insert events forward unchanged, with a cancellable Before and a plain After, like
            /// the other line events.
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

            #endregion Insert

            #region Leave

            /// <summary>
            /// Leave events forward unchanged to the scrolling window.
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

            #endregion Leave

            #region StartEdit

            /// <summary>
            /// The StartEdit region forwards the LineEnter pair. The region name and the event
            /// names differ, but these are the events for that region.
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

            #endregion StartEdit

            #endregion LineEvents

            #region ScrollingWindowMethods

            /// <summary>
            /// Reads and writes the scrolling window's changed flag directly. Setting it here
            /// changes the dictionary object's flag, not a copy held by this wrapper.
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
            #endregion

            /// <summary>
            /// Row fields are read from scroll.Fields instead of from the root, so they go through
            /// the same ScrollingWindow lookup as the events.
            /// </summary>
            [OriginalNameAttribute("zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber
            {
                get
                {
                    // A new AccountNumberCompositeWithEvents wraps the composite field on every
                    // read, as with LocalBurdenOffsetAccount.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(this.scroll.Fields["zAccountNumber"])));
                }
            }

            /// <summary>
            /// The scrolling window's own zPoolID, separate from the fields of the same name on
            /// both windows.
            /// </summary>
            [OriginalNameAttribute("zPoolID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zPoolID"]));
                }
            }

            /// <summary>
            /// Int-typed row field. The cast requires the dictionary field to match
            /// FieldWithEvents&lt;int&gt;.
            /// </summary>
            [OriginalNameAttribute("zAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.scroll.Fields["zAccountIndex"]));
                }
            }

            [OriginalNameAttribute("zAccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zAccountDescription"]));
                }
            }

            [OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["zLookupButton[1]"]));
                }
            }

            /// <summary>
            /// A separate string row field. Unlike ZAccountNumber, it is cast directly and not
            /// wrapped.
            /// </summary>
            [OriginalNameAttribute("zAccountNumberString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountNumberString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zAccountNumberString"]));
                }
            }
        }
        /// <summary>
        /// Wrapper for the form's Open procedure. A private constructor and the static _Instance
        /// property leave one shared wrapper for every form instance. The script itself is looked
        /// up by name each time WrappedScript is read.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static ZPoolSetupForm.OpenProcedure instance;

            private OpenProcedure()
            {
            }
            /// <summary>
            /// Supplies the script that ProcedureBase works with. It is looked up on every read
            /// instead of being cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get => root.Dictionary.Forms["zPoolSetup"].Procedures["Open"];
            }
            /// <summary>
            /// Lazily creates the single wrapper. Because it is static, Dispose on the form does
            /// not reset it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZPoolSetupForm.OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZPoolSetupForm.OpenProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class adds
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = new_userProperties;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// The getter below only ever sets this to an empty string, so Documentation never
            /// returns null.
            /// </summary>
            private string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before, while InvokeAfterOriginal uses
            /// AttachType.After. Removal passes only the delegate, not the attach type.
            /// </summary>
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

            /// <summary>
            /// Handler signature for both Invoke events. The sender is this wrapper, as
            /// FireInvokeEvent shows.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event data for Open. It copies the single argument out of the Argument array once,
            /// at construction.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.String _PoolId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns an IConvertible value into text and throws
                    // InvalidCastException for any other value. An empty args array throws
                    // IndexOutOfRangeException here.
                    _PoolId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }

                /// <summary>
                /// Exposes the pool id passed to Open, read-only. The value is fixed when the event
                /// args are built.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._PoolId;
                    }
                }
            }

            /// <summary>
            /// ProcedureBase calls this for each attached handler. The cast expects a delegate
            /// added through one of the two events above; a delegate of another type throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Wraps the pool id field as the only argument and runs the script with
            /// InvokeOptions.None. Nothing is read back from invokeArgs afterwards, so this method
            /// returns nothing to its caller.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoolId)
            {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                invokeArgs[0] = this.PrimitiveToArgument<System.String>(PoolId);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Groups the form's procedures. Open returns the static singleton, so every FormProcedures
        /// object yields the same wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalNameAttribute("Open")]
            public ZPoolSetupForm.OpenProcedure Open
            {
                get
                {
                    return ZPoolSetupForm.OpenProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Wrapper for SetWindowState. It follows the OpenProcedure pattern but goes through
        /// FunctionBase, which adds a return value: Invoke returns a bool, and its one input is
        /// optional.
        /// </summary>
        public class SetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static ZPoolSetupForm.SetWindowStateFunction instance;

            private SetWindowStateFunction()
            {
            }
            protected override Script WrappedScript
            {
                get => root.Dictionary.Forms["zPoolSetup"].Functions["SetWindowState"];
            }
            [System.CLSCompliant(false)]
            public static ZPoolSetupForm.SetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZPoolSetupForm.SetWindowStateFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = new_userProperties;
                    }

                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event data for SetWindowState. The boolean result and the short window state are
            /// copied once in the constructor, and only result can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Boolean _FunctionReturn;

                /// <summary>
                /// The setter updates both the cached field and the inherited _returnValue
                /// argument, so a handler's new value reaches the shared return argument and not
                /// only this object.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private System.Int16 _WindowState;

                /// <summary>
                /// Reads the result from the separate returnValue argument and the window state
                /// from args[0]. Invoke's own array differs: there index 0 is the return slot and
                /// index 1 the state. Converting to Int16 throws OverflowException outside -32768
                /// to 32767, so 40000 would fail here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _WindowState = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }

                public virtual System.Int16 inOptionalParam1
                {
                    get
                    {
                        return this._WindowState;
                    }
                }
            }

            /// <summary>
            /// Same dispatch as OpenProcedure, but it also passes the return-value argument to the
            /// event data.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a two-slot array: index 0 is the boolean return slot, starting at false, and
            /// index 1 is the window state. WindowState is marked Optional so callers may leave it
            /// out. After the script runs, an unanchored return field is refreshed from
            /// invokeArgs[0]. Example: if invokeArgs[0] holds true after the call, returnValue
            /// becomes true and Invoke returns true through Field&lt;bool&gt;'s conversion to bool.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowState)
            {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                // The explicit conversion wraps false in a Field<bool>, which PrimitiveToArgument
                // turns into the argument in slot 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> returnValue = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)false;
                invokeArgs[0] = this.PrimitiveToArgument<System.Boolean>(returnValue);
                invokeArgs[1] = this.PrimitiveToArgument<System.Int16>(WindowState);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field needs its value copied back from the argument. An
                // anchored one is left as it is.
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((System.Boolean)(invokeArgs[0].Value));
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Wrapper for GetWindowState, which takes no input and returns a short. It uses the same
        /// singleton, event and invoke pattern as SetWindowStateFunction.
        /// </summary>
        public class GetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static ZPoolSetupForm.GetWindowStateFunction instance;

            private GetWindowStateFunction()
            {
            }
            protected override Script WrappedScript
            {
                get => root.Dictionary.Forms["zPoolSetup"].Functions["GetWindowState"];
            }
            [System.CLSCompliant(false)]
            public static ZPoolSetupForm.GetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZPoolSetupForm.GetWindowStateFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = new_userProperties;
                    }

                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds only the result. The function has no input parameter, so args is passed to the
            /// base but never read here.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Int16 _WindowState;

                public virtual System.Int16 result
                {
                    get
                    {
                        return this._WindowState;
                    }
                    set
                    {
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converted from returnValue through Convert.ChangeType: 3 becomes (short)3,
                    // while a value above 32767 throws OverflowException.
                    _WindowState = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses a single-slot array holding the short return value, seeded with 0. Example: if
            /// invokeArgs[0] holds 2 after the call and the field is unanchored, returnValue.Value
            /// becomes 2 and Invoke returns 2.
            /// </summary>
            public short Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<System.Int16> returnValue = (Microsoft.Dexterity.Bridge.Field<System.Int16>)((System.Int16)(0));
                invokeArgs[0] = this.PrimitiveToArgument<System.Int16>(returnValue);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((System.Int16)(invokeArgs[0].Value));
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Groups the two form functions. Both properties return static singletons.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalNameAttribute("SetWindowState")]
            public ZPoolSetupForm.SetWindowStateFunction SetWindowState
            {
                get
                {
                    return ZPoolSetupForm.SetWindowStateFunction._Instance;
                }
            }

            [OriginalNameAttribute("GetWindowState")]
            public ZPoolSetupForm.GetWindowStateFunction GetWindowState
            {
                get
                {
                    return ZPoolSetupForm.GetWindowStateFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Table wrappers for the four tables reachable from this form. Each is created on first
        /// read with the form name zPoolSetup and then cached on this object. FormTables is created
        /// per form proxy, so a new Instance after Dispose starts with fresh table wrappers.
        /// </summary>
        public class FormTables
        {
            private PcBasePoolMasterTable _PcBasePoolMaster;
            private PcPoolMasterTable _PcPoolMaster;
            private PcPoolRateMasterTable _PcPoolRateMaster;
            private PcPoolAccountMasterTable _PcPoolAccountMaster;
            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("pcBasePoolMaster")]
            public PcBasePoolMasterTable PcBasePoolMaster
            {
                get
                {
                    if (this._PcBasePoolMaster == null)
                    {
                        this._PcBasePoolMaster = new PcBasePoolMasterTable("zPoolSetup");
                    }

                    return this._PcBasePoolMaster;
                }
            }

            [OriginalNameAttribute("pcPoolMaster")]
            public PcPoolMasterTable PcPoolMaster
            {
                get
                {
                    if (this._PcPoolMaster == null)
                    {
                        this._PcPoolMaster = new PcPoolMasterTable("zPoolSetup");
                    }

                    return this._PcPoolMaster;
                }
            }

            [OriginalNameAttribute("pcPoolRateMaster")]
            public PcPoolRateMasterTable PcPoolRateMaster
            {
                get
                {
                    if (this._PcPoolRateMaster == null)
                    {
                        this._PcPoolRateMaster = new PcPoolRateMasterTable("zPoolSetup");
                    }

                    return this._PcPoolRateMaster;
                }
            }

            [OriginalNameAttribute("pcPoolAccountMaster")]
            public PcPoolAccountMasterTable PcPoolAccountMaster
            {
                get
                {
                    if (this._PcPoolAccountMaster == null)
                    {
                        this._PcPoolAccountMaster = new PcPoolAccountMasterTable("zPoolSetup");
                    }

                    return this._PcPoolAccountMaster;
                }
            }
        }

        /// <summary>
        /// Empty group: Commands returns it, but it has nothing to call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
