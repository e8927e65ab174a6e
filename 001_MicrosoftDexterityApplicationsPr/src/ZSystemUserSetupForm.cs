using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// The attribute ties this proxy to the dictionary form name zSystemUserSetup, the same string
    /// used in every lookup below. One live instance is kept in the static field, and each instance
    /// caches its own window wrappers and script and table collections.
    /// </summary>
    [Dex.OriginalNameAttribute("zSystemUserSetup")]
    public class ZSystemUserSetupForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// The single live proxy. Instance fills it on first read and Dispose(true) sets it back to
        /// null, so at most one proxy is reachable through Instance at a time.
        /// </summary>
        private static ZSystemUserSetupForm instance;
        /// <summary>
        /// Null until the SystemUserSetup property is first read; after that the same wrapper is
        /// returned for the life of this form proxy.
        /// </summary>
        private SystemUserSetupWindow _SystemUserSetup;
        /// <summary>
        /// Same lazy caching as _SystemUserSetup, but for the PasswordControl window.
        /// </summary>
        private PasswordControlWindow _PasswordControl;


        /// <summary>
        /// These four collections are created when the proxy is constructed, unlike the windows.
        /// FormProcedures and FormFunctions keep no state and hand out static wrappers, so they are
        /// shared across proxies; FormTables caches table wrappers per instance, so a rebuilt proxy
        /// gets new ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();


        /// <summary>
        /// Releases all resources used by this object.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the removal path in Dispose(bool) runs; the false path does nothing.
            Dispose(true);
        }

        /// <summary>
        /// Removes the form from the dictionary's form collection.
        /// </summary>
        /// <param name="managedResources">true for normal execution, false if called from the garbage collector.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // This class declares no finalizer, so the false path is reached only through an
            // explicit call or a derived class, and it leaves the form registered.
            if (managedResources == false)
                return;

            // Makes a second Dispose on the same object a no-op. Example: the first call removes
            // the form and sets Disposed_; a second call on the same object skips the lookup and
            // removal.
            if (!Disposed_)
            {
                // Looks the form up by the same name the constructor passed to the base class,
                // then removes that entry from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zSystemUserSetup"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read construct a new
                // proxy, which runs the base constructor against
                // root.Dictionary.Forms["zSystemUserSetup"] again.
                instance = null;
            }
        }

        /// <summary>
        /// The procedures declared in this form.
        /// </summary>
        public new FormProcedures Procedures
        {
            get
            {
                // Returns the collection built with this proxy. Because of new, code holding a
                // reference typed as this class gets the typed FormProcedures rather than any base
                // member of that name.
                return procedures;
            }
        }

        /// <summary>
        /// The functions declared in this form.
        /// </summary>
        public new FormFunctions Functions
        {
            get
            {
                // Returns the FormFunctions created with this proxy; each of its properties
                // returns a static function wrapper.
                return functions;
            }
        }

        /// <summary>
        /// The tables declared in this form.
        /// </summary>
        public new FormTables Tables
        {
            get
            {
                // Returns the per-proxy FormTables, whose table wrappers are created on first
                // access.
                return tables;
            }
        }

        /// <summary>
        /// The commands declared in this form.
        /// </summary>
        public new FormCommands Commands
        {
            get
            {
                // FormCommands declares no members, so this collection exposes nothing beyond the
                // object itself.
                return commands;
            }
        }

        /// <summary>
        /// Protected, so outside code obtains the proxy through Instance; the base class is given
        /// the dictionary form looked up by name at construction time.
        /// </summary>
        protected ZSystemUserSetupForm() : base(root.Dictionary.Forms["zSystemUserSetup"]) { }


        /// <summary>
        /// Lazy accessor for the singleton. The first read, or the first read after Dispose,
        /// constructs a new proxy; every other read returns the stored one.
        /// </summary>
        internal static ZSystemUserSetupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZSystemUserSetupForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Backing flag for Disposed_; false until Dispose(true) has removed the form once.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// True if this form has been disposed.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        /// <summary>
        /// The first read creates the SystemUserSetup window wrapper and later reads return the
        /// cached one. A wrapper obtained before Dispose is not reset by it.
        /// </summary>
        [Dex.OriginalNameAttribute("SystemUserSetup")]
        public SystemUserSetupWindow SystemUserSetup
        {
            get
            {
                if (_SystemUserSetup == null)
                {
                    _SystemUserSetup = new SystemUserSetupWindow();
                }
                return _SystemUserSetup;
            }
        }
        /// <summary>
        /// Lazily creates and caches the PasswordControl window wrapper, in the same way as
        /// SystemUserSetup.
        /// </summary>
        [Dex.OriginalNameAttribute("PasswordControl")]
        public PasswordControlWindow PasswordControl
        {
            get
            {
                if (_PasswordControl == null)
                {
                    _PasswordControl = new PasswordControlWindow();
                }
                return _PasswordControl;
            }
        }

        /// <summary>
        /// Wraps the form's SystemUserSetup window. The base class is bound to that window at
        /// construction. Apart from the cached scrolling-window wrapper, each property below
        /// resolves form, window and field by name on every read and casts the result to a typed
        /// field or button.
        /// </summary>
        [Dex.OriginalNameAttribute("SystemUserSetup")]
        public class SystemUserSetupWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Cache for the scrolling-window wrapper, created on the first read of
            /// CompanyAccessLineScroll.
            /// </summary>
            private CompanyAccessLineScrollScrollingWindow _CompanyAccessLineScroll;

            /// <summary>
            /// Only code in this assembly or a derived class can create this wrapper; the form
            /// proxy does so lazily in its SystemUserSetup property.
            /// </summary>
            protected internal SystemUserSetupWindow() : base(root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"]) { }
            /// <summary>
            /// The first read creates the scrolling-window wrapper. The wrapper holds no reference
            /// to the underlying scrolling window and looks it up on each use.
            /// </summary>
            [Dex.OriginalNameAttribute("CompanyAccessLineScroll")]
            public CompanyAccessLineScrollScrollingWindow CompanyAccessLineScroll
            {
                get
                {
                    if (_CompanyAccessLineScroll == null)
                    {
                        _CompanyAccessLineScroll = new CompanyAccessLineScrollScrollingWindow();
                    }
                    return _CompanyAccessLineScroll;
                }
            }
            /// <summary>
            /// Each read walks Forms, Windows and Fields by name and casts the result. If the
            /// dictionary field is not a FieldWithEvents of string, the explicit cast throws
            /// InvalidCastException at the point of access rather than at construction.
            /// </summary>
            [Dex.OriginalNameAttribute("zUserID")]
            public Dex.FieldWithEvents<string> ZUserId
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zUserID"];
                }
            }
            [Dex.OriginalNameAttribute("zUserName")]
            public Dex.FieldWithEvents<string> ZUserName
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zUserName"];
                }
            }
            /// <summary>
            /// Properties named Local map to dictionary fields whose names begin with "(L) "; the
            /// OriginalNameAttribute records the exact dictionary name, and the lookup string below
            /// must match it.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) Password")]
            public Dex.FieldWithEvents<string> LocalPassword
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) Password"];
                }
            }
            /// <summary>
            /// A separate string field from LocalPassword; nothing in this wrapper compares the
            /// two, so any check that they match happens outside this class.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) ConfirmPassword")]
            public Dex.FieldWithEvents<string> LocalConfirmPassword
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) ConfirmPassword"];
                }
            }
            [Dex.OriginalNameAttribute("zEmailAddress")]
            public Dex.FieldWithEvents<string> ZEmailAddress
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zEmailAddress"];
                }
            }
            [Dex.OriginalNameAttribute("(L) WindowsUser")]
            public Dex.FieldWithEvents<string> LocalWindowsUser
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) WindowsUser"];
                }
            }
            /// <summary>
            /// A boolean field; the cast is to FieldWithEvents of bool, so a caller reads and
            /// writes bool values through it.
            /// </summary>
            [Dex.OriginalNameAttribute("zMustChangePassword")]
            public Dex.FieldWithEvents<bool> ZMustChangePassword
            {
                get
                {
                    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zMustChangePassword"];
                }
            }
            [Dex.OriginalNameAttribute("(L) SendEmailNotice")]
            public Dex.FieldWithEvents<bool> LocalSendEmailNotice
            {
                get
                {
                    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) SendEmailNotice"];
                }
            }
            /// <summary>
            /// A third string field next to LocalPassword and LocalConfirmPassword, looked up under
            /// its own dictionary name; the wrapper keeps no relation between them.
            /// </summary>
            [Dex.OriginalNameAttribute("zUserPassword")]
            public Dex.FieldWithEvents<string> ZUserPassword
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zUserPassword"];
                }
            }
            /// <summary>
            /// Button fields are cast to Dex.PushButton instead of a FieldWithEvents type; the
            /// lookup path is otherwise the same as for data fields.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) CloseButton")]
            public Dex.PushButton LocalCloseButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) CloseButton"];
                }
            }
            [Dex.OriginalNameAttribute("(L) SaveButton")]
            public Dex.PushButton LocalSaveButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) SaveButton"];
                }
            }
            [Dex.OriginalNameAttribute("(L) CancelButton")]
            public Dex.PushButton LocalCancelButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) CancelButton"];
                }
            }
            [Dex.OriginalNameAttribute("(L) ClearButton")]
            public Dex.PushButton LocalClearButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) ClearButton"];
                }
            }
            [Dex.OriginalNameAttribute("(L) DeleteButton")]
            public Dex.PushButton LocalDeleteButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) DeleteButton"];
                }
            }
            [Dex.OriginalNameAttribute("(L) PasswordControlButton")]
            public Dex.PushButton LocalPasswordControlButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) PasswordControlButton"];
                }
            }
            [Dex.OriginalNameAttribute("(L) UpdateSecurityButton")]
            public Dex.PushButton LocalUpdateSecurityButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) UpdateSecurityButton"];
                }
            }
            /// <summary>
            /// A string field; string is also the type that GetUserWindowsAccountName and
            /// WindowsIdInUse take for their Windows ID parameter, though this wrapper does not
            /// pass it to them.
            /// </summary>
            [Dex.OriginalNameAttribute("zWindowsID")]
            public Dex.FieldWithEvents<string> ZWindowsId
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zWindowsID"];
                }
            }
            /// <summary>
            /// A string field in the same window; like the others it is fetched fresh on each read,
            /// so holding the returned object is the way to avoid repeated lookups.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) BrowseBox")]
            public Dex.FieldWithEvents<string> LocalBrowseBox
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) BrowseBox"];
                }
            }
            [Dex.OriginalNameAttribute("(L) LookupWindowsUserButton")]
            public Dex.PushButton LocalLookupWindowsUserButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) LookupWindowsUserButton"];
                }
            }
            [Dex.OriginalNameAttribute("(L) SystemUserLookupButton")]
            public Dex.PushButton LocalSystemUserLookupButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) SystemUserLookupButton"];
                }
            }
            /// <summary>
            /// Holds a short, the same type GetWindowState returns and SetWindowState accepts; the
            /// wrapper itself does not connect the field to those functions.
            /// </summary>
            [Dex.OriginalNameAttribute("zWindowState")]
            public Dex.FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zWindowState"];
                }
            }
            /// <summary>
            /// Another short field; its meaning is defined by the form's scripts, not by this
            /// wrapper.
            /// </summary>
            [Dex.OriginalNameAttribute("zSelectNoteIcon")]
            public Dex.FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zSelectNoteIcon"];
                }
            }
            /// <summary>
            /// A boolean field in the window, resolved by name on each read like the rest.
            /// </summary>
            [Dex.OriginalNameAttribute("zFocusOnEmptyKey")]
            public Dex.FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zFocusOnEmptyKey"];
                }
            }
            /// <summary>
            /// These short fields are read and written as plain shorts through FieldWithEvents of
            /// short; the wrapper attaches no meaning to their values.
            /// </summary>
            [Dex.OriginalNameAttribute("zDisplayExistingRecord")]
            public Dex.FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zDisplayExistingRecord"];
                }
            }
            [Dex.OriginalNameAttribute("zSaveRecord")]
            public Dex.FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zSaveRecord"];
                }
            }
            [Dex.OriginalNameAttribute("zHandleChanges")]
            public Dex.FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zHandleChanges"];
                }
            }
            /// <summary>
            /// The only field in this window typed as int, so it is cast to FieldWithEvents of int.
            /// </summary>
            [Dex.OriginalNameAttribute("zRestartForm")]
            public Dex.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zRestartForm"];
                }
            }
            /// <summary>
            /// A single-select list whose value type is short, cast to Dex.SingleSelectList of
            /// short instead of a plain field.
            /// </summary>
            [Dex.OriginalNameAttribute("zSortBy")]
            public Dex.SingleSelectList<short> ZSortBy
            {
                get
                {
                    return (Dex.SingleSelectList<short>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zSortBy"];
                }
            }
            /// <summary>
            /// Four navigation buttons follow this one, each resolved by name from the same window.
            /// </summary>
            [Dex.OriginalNameAttribute("zFirstOfFileButton")]
            public Dex.PushButton ZFirstOfFileButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zFirstOfFileButton"];
                }
            }
            [Dex.OriginalNameAttribute("zPreviousButton")]
            public Dex.PushButton ZPreviousButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zPreviousButton"];
                }
            }
            [Dex.OriginalNameAttribute("zNextButton")]
            public Dex.PushButton ZNextButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zNextButton"];
                }
            }
            [Dex.OriginalNameAttribute("zLastOfFileButton")]
            public Dex.PushButton ZLastOfFileButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zLastOfFileButton"];
                }
            }
            /// <summary>
            /// String field resolved by name; assigning to it goes through the returned field
            /// object.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) ScreenPrompt")]
            public Dex.FieldWithEvents<string> LocalScreenPrompt
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) ScreenPrompt"];
                }
            }
            /// <summary>
            /// A string field; SetUpdatingSecurityStatusMessage also takes a string, but nothing
            /// here ties that procedure to this field.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) UpdatingSecurityStatus")]
            public Dex.FieldWithEvents<string> LocalUpdatingSecurityStatus
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["(L) UpdatingSecurityStatus"];
                }
            }
            /// <summary>
            /// The note-absent and note-present buttons are two separate dictionary fields, each
            /// exposed as its own PushButton.
            /// </summary>
            [Dex.OriginalNameAttribute("zNoteAbsentButton")]
            public Dex.PushButton ZNoteAbsentButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zNoteAbsentButton"];
                }
            }
            [Dex.OriginalNameAttribute("zNotePresentButton")]
            public Dex.PushButton ZNotePresentButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].Fields["zNotePresentButton"];
                }
            }
        }

        /// <summary>
        /// Wraps the CompanyAccessLineScroll scrolling window without deriving from a bridge proxy
        /// type. Its events and IsChanged forward to the scrolling window found by name, and its
        /// two fields resolve through the ScrollingWindows segment of the path.
        /// </summary>
        [Dex.OriginalNameAttribute("CompanyAccessLineScroll")]
        public class CompanyAccessLineScrollScrollingWindow
        {
            /// <summary>
            /// Protected internal, so only the SystemUserSetup window wrapper or a derived class
            /// creates it.
            /// </summary>
            protected internal CompanyAccessLineScrollScrollingWindow()
            {
            }


            /// <summary>
            /// Resolves the scrolling window by name on every use, so each event add, event remove
            /// and IsChanged access does its own lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].ScrollingWindows["CompanyAccessLineScroll"];
                }
            }

            /// <summary>
            /// Before-original events use CancelEventHandler, so handlers receive a CancelEventArgs
            /// whose Cancel flag they can set; add and remove both forward to the scrolling window.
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
            /// After-original events carry plain EventArgs through System.EventHandler and have no
            /// Cancel flag.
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
            /// Delete events follow the same split: cancelable before the original handling, plain
            /// after it.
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
            /// Forwards the add and remove to the scrolling window's LineDeleteAfterOriginal event
            /// found by name.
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
            /// Fill events are forwarded the same way; a handler removed here must be the same
            /// delegate that was added for the remove to find it.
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
            /// Forwards the after-fill subscription to the scrolling window looked up by name.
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
            /// Insert events: cancelable before, plain after, each forwarded to the scrolling
            /// window.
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
            /// Forwards the after-insert subscription; subscribing again with the same delegate
            /// adds it again under normal multicast rules.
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
            /// Leave events forward to the scrolling window's matching events.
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
            /// Forwards the after-leave subscription to the scrolling window.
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
            /// Enter events complete the six pairs of line events this wrapper exposes.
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
            /// Forwards the after-enter subscription to the scrolling window.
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
            /// Reads and writes go straight to the scrolling window; the wrapper keeps no copy of
            /// the flag.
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
            /// Scrolling-window fields add the ScrollingWindows segment to the lookup path; this
            /// one is cast to FieldWithEvents of bool.
            /// </summary>
            [Dex.OriginalNameAttribute("zSelected")]
            public Dex.FieldWithEvents<bool> ZSelected
            {
                get
                {
                    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].ScrollingWindows["CompanyAccessLineScroll"].Fields["zSelected"];
                }
            }
            /// <summary>
            /// String field of the scrolling window, resolved along the same four-step path as
            /// ZSelected.
            /// </summary>
            [Dex.OriginalNameAttribute("zCompanyName")]
            public Dex.FieldWithEvents<string> ZCompanyName
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["SystemUserSetup"].ScrollingWindows["CompanyAccessLineScroll"].Fields["zCompanyName"];
                }
            }
        }

        /// <summary>
        /// Wraps the form's PasswordControl window. As in SystemUserSetupWindow, each field
        /// property resolves its field by name on every read and casts it.
        /// </summary>
        [Dex.OriginalNameAttribute("PasswordControl")]
        public class PasswordControlWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Binds the base window proxy to the PasswordControl window; only the form proxy or a
            /// derived class creates it.
            /// </summary>
            protected internal PasswordControlWindow() : base(root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"]) { }
            /// <summary>
            /// A boolean field of the PasswordControl window, cast to FieldWithEvents of bool.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) EnablePasswordChange")]
            public Dex.FieldWithEvents<bool> LocalEnablePasswordChange
            {
                get
                {
                    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["(L) EnablePasswordChange"];
                }
            }
            /// <summary>
            /// A short field; values are exchanged as short, so the range is that of a 16-bit
            /// signed integer.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) PasswordExpireDays")]
            public Dex.FieldWithEvents<short> LocalPasswordExpireDays
            {
                get
                {
                    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["(L) PasswordExpireDays"];
                }
            }
            /// <summary>
            /// Boolean field resolved by name from PasswordControl.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) AllUsersMustChangePassword")]
            public Dex.FieldWithEvents<bool> LocalAllUsersMustChangePassword
            {
                get
                {
                    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["(L) AllUsersMustChangePassword"];
                }
            }
            [Dex.OriginalNameAttribute("(L) EnforcePasswordStrength")]
            public Dex.FieldWithEvents<bool> LocalEnforcePasswordStrength
            {
                get
                {
                    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["(L) EnforcePasswordStrength"];
                }
            }
            /// <summary>
            /// Minimum length, numeric and punctuation are three short fields; UpdateMinAndMax
            /// takes three short values by reference, but this wrapper does not pass these fields
            /// to it.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) PasswordMinimumLength")]
            public Dex.FieldWithEvents<short> LocalPasswordMinimumLength
            {
                get
                {
                    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["(L) PasswordMinimumLength"];
                }
            }
            [Dex.OriginalNameAttribute("(L) PasswordMinimumNumeric")]
            public Dex.FieldWithEvents<short> LocalPasswordMinimumNumeric
            {
                get
                {
                    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["(L) PasswordMinimumNumeric"];
                }
            }
            [Dex.OriginalNameAttribute("(L) PasswordMinimumPunctuation")]
            public Dex.FieldWithEvents<short> LocalPasswordMinimumPunctuation
            {
                get
                {
                    return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["(L) PasswordMinimumPunctuation"];
                }
            }
            /// <summary>
            /// Boolean field resolved from PasswordControl like the others.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) PasswordRequireMixedCase")]
            public Dex.FieldWithEvents<bool> LocalPasswordRequireMixedCase
            {
                get
                {
                    return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["(L) PasswordRequireMixedCase"];
                }
            }
            /// <summary>
            /// Subject and message are separate string fields of the PasswordControl window.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) EmailSubject")]
            public Dex.FieldWithEvents<string> LocalEmailSubject
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["(L) EmailSubject"];
                }
            }
            [Dex.OriginalNameAttribute("(L) EmailMessage")]
            public Dex.FieldWithEvents<string> LocalEmailMessage
            {
                get
                {
                    return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["(L) EmailMessage"];
                }
            }
            /// <summary>
            /// The window's OK button, exposed as a PushButton.
            /// </summary>
            [Dex.OriginalNameAttribute("zOKButton")]
            public Dex.PushButton ZOkButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["zSystemUserSetup"].Windows["PasswordControl"].Fields["zOKButton"];
                }
            }
        }


        /// <summary>
        /// Wraps the form procedure Open. One static instance serves all callers; Invoke packs the
        /// user ID into a one-slot argument array and runs the script, and handlers attached
        /// through the two events receive the same argument as inParam1.
        /// </summary>
        public class OpenProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Static, so the wrapper and any handlers attached to it outlive a Dispose of the form
            /// proxy, which clears only the form's own singleton.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class adds entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before. The remove accessor passes no attach
            /// type, so one RemoveEventHandler call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private OpenProcedure() : base() { }
            
            /// <summary>
            /// Looks the Open procedure up by name each time it is read; Invoke reads it once per
            /// call.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zSystemUserSetup"].Procedures["Open"]; 
                }
            }
            
            /// <summary>
            /// Creates the single wrapper on first read. The attribute marks this member as outside
            /// CLS compliance.
            /// </summary>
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
            /// <summary>
            /// Lazily creates an empty dictionary and returns the same one on every later read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null backing field is replaced on first read, and nothing in
            /// this class sets another value.
            /// </summary>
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
            /// Called with each registered delegate. The cast succeeds because the add accessors
            /// accept only InvokeEventHandler; a delegate of another type would throw
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Procedures have no return slot, so the user ID goes in slot 0 and nothing is copied
            /// back after the call.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<string> UserId)
            {
                Dex.Argument[] _arguments = new Dex.Argument[1];
        
                // Converts the read-only field into a bridge argument for the script.
                _arguments[0] = PrimitiveToArgument(UserId);
        
                // Runs the script with InvokeOptions.None; any before or after handlers run
                // through FireInvokeEvent.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives handlers the user ID taken from args[0]. Convert.ChangeType on a null value
            /// with a string target returns null, so a missing value shows up as null.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _UserId;


                internal InvokeEventArgs(Dex.Argument[] args) : base(args)
                {
                    // Reads the single argument once at construction; inParam1 returns this copy.
                    this._UserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Read-only, so a handler can inspect the user ID but cannot change what the
                /// script receives through this property.
                /// </summary>
                public virtual string inParam1
                { get { return this._UserId;} }

            }


        }
        /// <summary>
        /// Wraps the form procedure SetUpdatingSecurityStatusMessage in the same shape as
        /// OpenProcedure: one string argument, no return value, and its own static instance and
        /// handler list.
        /// </summary>
        public class SetUpdatingSecurityStatusMessageProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Separate from OpenProcedure's instance; each wrapper class keeps its own singleton.
            /// </summary>
            private static SetUpdatingSecurityStatusMessageProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SetUpdatingSecurityStatusMessageProcedure() : base() { }
            
            /// <summary>
            /// Looks up the procedure named SetUpdatingSecurityStatusMessage on each read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zSystemUserSetup"].Procedures["SetUpdatingSecurityStatusMessage"]; 
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetUpdatingSecurityStatusMessageProcedure _Instance 
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetUpdatingSecurityStatusMessageProcedure();
                    }
                    return instance; 
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The message goes into slot 0 and the procedure returns nothing, so the call has no
            /// result to copy back.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<string> StatusMessage)
            {
                Dex.Argument[] _arguments = new Dex.Argument[1];
        
                _arguments[0] = PrimitiveToArgument(StatusMessage);
        
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Exposes the message from args[0] to handlers through the read-only inParam1.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _StatusMessage;


                internal InvokeEventArgs(Dex.Argument[] args) : base(args)
                {
                    // Converts the first argument to string; a null value yields null.
                    this._StatusMessage = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                { get { return this._StatusMessage;} }

            }


        }
        /// <summary>
        /// Wraps the form function FillCompanyAccess. Invoke passes a table and a user ID and
        /// discards the function's return slot, so the result of the call is whatever the script
        /// does to the passed table.
        /// </summary>
        public class FillCompanyAccessFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Static instance shared by every FormFunctions object.
            /// </summary>
            private static FillCompanyAccessFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private FillCompanyAccessFunction() : base() { }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Resolved under Functions, not Procedures, so the base class is FunctionBase
                    // and its FireInvokeEvent override receives a separate return value.
                    return root.Dictionary.Forms["zSystemUserSetup"].Functions["FillCompanyAccess"]; 
                }
            }
            
            [System.CLSCompliant(false)]
            public static FillCompanyAccessFunction _Instance 
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FillCompanyAccessFunction();
                    }
                    return instance; 
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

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
            /// Function wrappers get a returnValue argument in addition to args and pass both to
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns void although the script is a function: slot 0, the return slot, is marked
            /// missing and never read back.
            /// </summary>
            public void Invoke(PcUserCompanyAccessTempTable PcUserCompanyAccessTemp, Dex.FieldReadOnly<string> UserId)
            {
                Dex.Argument[] _arguments = new Dex.Argument[3];
        
                // A fresh argument marked IsMissing fills the return slot, so the script runs
                // without a caller-side return value.
                _arguments[0] = new Dex.Argument();
                _arguments[0].IsMissing = true;
                // Slot 1 carries the table through Dex.Table.ToArgument; the user ID takes slot 2.
                _arguments[1] = Dex.Table.ToArgument(PcUserCompanyAccessTemp);
                _arguments[2] = PrimitiveToArgument(UserId);
        
                // Nothing is copied back afterwards; the table wrapper passed in is the only
                // channel for results.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The handler's args array starts at the first parameter: the table is read from
            /// args[0] and the user ID from args[1], one position below their Invoke slots.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private PcUserCompanyAccessTempTable _PcUserCompanyAccessTemp;
                private string _UserId;


                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    // Builds the table wrapper by calling Clone on the
                    // PcUserCompanyAccessTempTable singleton with the table reference value from
                    // args[0]; the cast throws InvalidCastException if that value is not a
                    // TableReferenceValue.
                    this._PcUserCompanyAccessTemp = PcUserCompanyAccessTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Converts the user ID from args[1]; a null value yields null.
                    this._UserId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// dictionary FillCompanyAccess PcUserCompanyAccessTemp reference to pcUserCompanyAccessTemp(table)
                /// </summary>
                public virtual PcUserCompanyAccessTempTable inoutParam1
                { get { return this._PcUserCompanyAccessTemp;} }

                /// <summary>
                /// Read-only view of the user ID passed to the function.
                /// </summary>
                public virtual string inParam2
                { get { return this._UserId;} }

            }


        }
        /// <summary>
        /// Wraps the form function GetUserWindowsAccountName: a Windows ID string goes in and an
        /// account name string comes back through the return slot.
        /// </summary>
        public class GetUserWindowsAccountNameFunction : Dex.FunctionBase
        {
            private static GetUserWindowsAccountNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetUserWindowsAccountNameFunction() : base() { }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zSystemUserSetup"].Functions["GetUserWindowsAccountName"]; 
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetUserWindowsAccountNameFunction _Instance 
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetUserWindowsAccountNameFunction();
                    }
                    return instance; 
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the return value and slot 1 the Windows ID. After the script runs, the
            /// return field is refreshed from slot 0 and converted to string.
            /// </summary>
            public string Invoke(Dex.FieldReadOnly<string> WindowsId)
            {
                Dex.Argument[] _arguments = new Dex.Argument[2];
        
                // The return field starts as a field built from a null string, so a script that
                // leaves slot 0 untouched returns the value read back from that slot.
                Dex.Field<string> _FunctionReturn = (Dex.Field<string>)(string)null;
                _arguments[0] = PrimitiveToArgument(_FunctionReturn);
                _arguments[1] = PrimitiveToArgument(WindowsId);
        
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // A field reporting IsAnchored is not overwritten; the local one built above is
                // unanchored, so it takes the string the script left in slot 0.
                if (!_FunctionReturn.IsAnchored)
                {
                    ((Dex.FieldReadWrite<string>)_FunctionReturn).Value = (string)_arguments[0].Value;
                }
                // Returned through the conversion from Dex.Field of string to string.
                return _FunctionReturn;
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handler view of the call. The account name comes from returnValue and the Windows ID
            /// from args[0]; Invoke placed them in slots 0 and 1.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private string _AccountName;
                private string _WindowsId;


                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    // Converts the return value to string; null stays null.
                    this._AccountName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._WindowsId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates both the cached copy and the bridge's return value, so a
                /// handler assigning result changes what the bridge holds as the function's result.
                /// </summary>
                public virtual string result
                {
                    get { return this._AccountName;}
                    set {
                        this._AccountName = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only Windows ID as received by the function.
                /// </summary>
                public virtual string inParam1
                { get { return this._WindowsId;} }

            }


        }
        /// <summary>
        /// Wraps GetUserWindowsID, the reverse lookup of GetUserWindowsAccountName: an account name
        /// goes in, a Windows ID string comes back.
        /// </summary>
        public class GetUserWindowsIdFunction : Dex.FunctionBase
        {
            private static GetUserWindowsIdFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetUserWindowsIdFunction() : base() { }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The dictionary name uses "ID" in capitals while the wrapper class spells Id;
                    // the lookup string must keep the dictionary spelling.
                    return root.Dictionary.Forms["zSystemUserSetup"].Functions["GetUserWindowsID"]; 
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetUserWindowsIdFunction _Instance 
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetUserWindowsIdFunction();
                    }
                    return instance; 
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same marshalling as GetUserWindowsAccountName: return in slot 0, account name in
            /// slot 1, result copied back only into an unanchored field.
            /// </summary>
            public string Invoke(Dex.FieldReadOnly<string> AccountName)
            {
                Dex.Argument[] _arguments = new Dex.Argument[2];
        
                // Starts from a null string; after the call it holds the string read from slot 0.
                Dex.Field<string> _FunctionReturn = (Dex.Field<string>)(string)null;
                _arguments[0] = PrimitiveToArgument(_FunctionReturn);
                _arguments[1] = PrimitiveToArgument(AccountName);
        
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if (!_FunctionReturn.IsAnchored)
                {
                    ((Dex.FieldReadWrite<string>)_FunctionReturn).Value = (string)_arguments[0].Value;
                }
                return _FunctionReturn;
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private string _WindowsId;
                private string _AccountName;


                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    // Here the return value holds the Windows ID and args[0] the account name, the
                    // reverse of GetUserWindowsAccountName's event arguments.
                    this._WindowsId = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._AccountName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Assigning result writes the new Windows ID into the bridge's return value as
                /// well as the cached field.
                /// </summary>
                public virtual string result
                {
                    get { return this._WindowsId;}
                    set {
                        this._WindowsId = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                { get { return this._AccountName;} }

            }


        }
        /// <summary>
        /// Wraps GetWindowState, a function with no parameters that returns a short.
        /// </summary>
        public class GetWindowStateFunction : Dex.FunctionBase
        {
            private static GetWindowStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetWindowStateFunction() : base() { }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zSystemUserSetup"].Functions["GetWindowState"]; 
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetWindowStateFunction _Instance 
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetWindowStateFunction();
                    }
                    return instance; 
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The argument array has a single slot, the return value. Example: the field starts at
            /// 0; if the script leaves 3 in slot 0, the unanchored field is set to 3 and Invoke
            /// returns 3.
            /// </summary>
            public short Invoke()
            {
                Dex.Argument[] _arguments = new Dex.Argument[1];
        
                // Initial return value 0, converted into a Dex.Field of short.
                Dex.Field<short> _FunctionReturn = (Dex.Field<short>)(short)0;
                _arguments[0] = PrimitiveToArgument(_FunctionReturn);
        
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Reads slot 0 back with a direct cast to short, which throws InvalidCastException
                // if the script left a value of another boxed type there.
                if (!_FunctionReturn.IsAnchored)
                {
                    ((Dex.FieldReadWrite<short>)_FunctionReturn).Value = (short)_arguments[0].Value;
                }
                return _FunctionReturn;
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// No parameters exist, so only the return value is read.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private short _WindowState;


                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType to short throws if the return value is null or out of
                    // short range.
                    this._WindowState = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                }

                /// <summary>
                /// A handler can replace the returned state; the setter writes to the bridge's
                /// return value.
                /// </summary>
                public virtual short result
                {
                    get { return this._WindowState;}
                    set {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }

            }


        }
        /// <summary>
        /// Wraps SetWindowState: takes an optional short state and returns a bool.
        /// </summary>
        public class SetWindowStateFunction : Dex.FunctionBase
        {
            private static SetWindowStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SetWindowStateFunction() : base() { }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zSystemUserSetup"].Functions["SetWindowState"]; 
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetWindowStateFunction _Instance 
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance; 
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The Optional attribute lets callers omit WindowState, in which case the compiler
            /// passes the parameter type's default. Slot 0 holds the bool return and slot 1 the
            /// state.
            /// </summary>
            public bool Invoke([Optional]Dex.FieldReadOnly<short> WindowState)
            {
                Dex.Argument[] _arguments = new Dex.Argument[2];
        
                // The return starts false; Invoke returns false unless the unanchored field picks
                // up another value from slot 0.
                Dex.Field<bool> _FunctionReturn = (Dex.Field<bool>)false;
                _arguments[0] = PrimitiveToArgument(_FunctionReturn);
                // The state argument is converted whether or not the caller supplied it.
                _arguments[1] = PrimitiveToArgument(WindowState);
        
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if (!_FunctionReturn.IsAnchored)
                {
                    ((Dex.FieldReadWrite<bool>)_FunctionReturn).Value = (bool)_arguments[0].Value;
                }
                return _FunctionReturn;
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _FunctionReturn;
                private short _WindowState;


                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    // The bool result comes from returnValue and the state from args[0];
                    // ChangeType to bool throws if the return value is null.
                    this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._WindowState = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual bool result
                {
                    get { return this._FunctionReturn;}
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of the optional state argument as the function received it.
                /// </summary>
                public virtual short inOptionalParam1
                { get { return this._WindowState;} }

            }


        }
        /// <summary>
        /// Wraps UpdateMinAndMax, which takes three short values by reference and a fourth by value
        /// and returns a bool. Two Invoke overloads exist: one on Dex fields, one on plain shorts
        /// that wraps and unwraps them.
        /// </summary>
        public class UpdateMinAndMaxFunction : Dex.FunctionBase
        {
            private static UpdateMinAndMaxFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private UpdateMinAndMaxFunction() : base() { }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zSystemUserSetup"].Functions["UpdateMinAndMax"]; 
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateMinAndMaxFunction _Instance 
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateMinAndMaxFunction();
                    }
                    return instance; 
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: slot 0 is the bool return, slots 1 to 3 the three by-reference shorts,
            /// slot 4 the read-only FieldChanged value.
            /// </summary>
            public bool Invoke(ref Dex.Field<short> MinimumLength, ref Dex.Field<short> MinimumNumeric, ref Dex.Field<short> MinimumPunctuation, Dex.FieldReadOnly<short> FieldChanged)
            {
                Dex.Argument[] _arguments = new Dex.Argument[5];
        
                // The return starts false and is refreshed from slot 0 after the call.
                Dex.Field<bool> _DummyReturn = (Dex.Field<bool>)false;
                _arguments[0] = PrimitiveToArgument(_DummyReturn);
                _arguments[1] = PrimitiveToArgument(MinimumLength);
                _arguments[2] = PrimitiveToArgument(MinimumNumeric);
                _arguments[3] = PrimitiveToArgument(MinimumPunctuation);
                _arguments[4] = PrimitiveToArgument(FieldChanged);
        
                // After this call, slots 1 to 3 may hold values the script changed; the checks
                // below copy them back.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
        
                // Each by-reference field is copied back only when it is not anchored. Example: a
                // caller passes an unanchored field holding 8; if the script leaves 10 in slot 3,
                // the field now holds 10.
                if (!MinimumPunctuation.IsAnchored)
                {
                    ((Dex.FieldReadWrite<short>)MinimumPunctuation).Value = (short)_arguments[3].Value;
                }
                if (!MinimumNumeric.IsAnchored)
                {
                    ((Dex.FieldReadWrite<short>)MinimumNumeric).Value = (short)_arguments[2].Value;
                }
                if (!MinimumLength.IsAnchored)
                {
                    ((Dex.FieldReadWrite<short>)MinimumLength).Value = (short)_arguments[1].Value;
                }
                // The return field is local and unanchored, so it takes the bool in slot 0.
                if (!_DummyReturn.IsAnchored)
                {
                    ((Dex.FieldReadWrite<bool>)_DummyReturn).Value = (bool)_arguments[0].Value;
                }
                return _DummyReturn;
            }
            /// <summary>
            /// Convenience overload for plain shorts. Each value is wrapped in a new Dex field, the
            /// field overload runs, and the possibly updated values are cast back into the ref
            /// parameters.
            /// </summary>
            public bool Invoke(ref short MinimumLength, ref short MinimumNumeric, ref short MinimumPunctuation, short FieldChanged)
            {
                // The new fields are local and unanchored, so the field overload always copies the
                // script's values back into them.
                Dex.Field<short> _MinimumLength = (Dex.Field<short>)MinimumLength;
                Dex.Field<short> _MinimumNumeric = (Dex.Field<short>)MinimumNumeric;
                Dex.Field<short> _MinimumPunctuation = (Dex.Field<short>)MinimumPunctuation;
                Dex.FieldReadOnly<short> _FieldChanged = (Dex.FieldReadOnly<short>)FieldChanged;
                bool _DummyReturn = this.Invoke(
                    ref _MinimumLength,
                    ref _MinimumNumeric,
                    ref _MinimumPunctuation,
                    _FieldChanged);
                // Example: MinimumLength enters as 8 and the script leaves 12 in its slot; the
                // field holds 12 after the call, and this cast assigns 12 to the caller's
                // variable.
                MinimumLength = (short)_MinimumLength;
                MinimumNumeric = (short)_MinimumNumeric;
                MinimumPunctuation = (short)_MinimumPunctuation;
                return _DummyReturn;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handler view: the bool comes from returnValue and the four shorts from args[0] to
            /// args[3], one position below their Invoke slots.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _DummyReturn;
                private short _MinimumLength;
                private short _MinimumNumeric;
                private short _MinimumPunctuation;
                private short _FieldChanged;


                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType to bool or short throws if a value is null or out of range, so a
                    // handler is never built with partial data.
                    this._DummyReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._MinimumLength = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._MinimumNumeric = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._MinimumPunctuation = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    this._FieldChanged = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual bool result
                {
                    get { return this._DummyReturn;}
                    set {
                        this._DummyReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Setting any inout property updates both the cached short and the matching bridge
                /// argument, so a before handler can change the value the script receives.
                /// </summary>
                public virtual short inoutParam1
                {
                    get { return this._MinimumLength; }
                    set
                    {
                        this._MinimumLength = value;
                        // args[0] here is the first parameter, MinimumLength, and Invoke placed it
                        // in slot 1.
                        this._arguments[0].Value = value;
                    }
                }

                public virtual short inoutParam2
                {
                    get { return this._MinimumNumeric; }
                    set
                    {
                        this._MinimumNumeric = value;
                        this._arguments[1].Value = value;
                    }
                }

                public virtual short inoutParam3
                {
                    get { return this._MinimumPunctuation; }
                    set
                    {
                        this._MinimumPunctuation = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// FieldChanged is input only, so no setter exists.
                /// </summary>
                public virtual short inParam4
                { get { return this._FieldChanged;} }

            }


        }
        /// <summary>
        /// Wraps UpdateSendEmailCheckBox, a function with no parameters whose return slot is passed
        /// as missing and never read.
        /// </summary>
        public class UpdateSendEmailCheckBoxFunction : Dex.FunctionBase
        {
            private static UpdateSendEmailCheckBoxFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private UpdateSendEmailCheckBoxFunction() : base() { }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zSystemUserSetup"].Functions["UpdateSendEmailCheckBox"]; 
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateSendEmailCheckBoxFunction _Instance 
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateSendEmailCheckBoxFunction();
                    }
                    return instance; 
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a single missing argument for the return slot and returns void; the caller
            /// gets no result.
            /// </summary>
            public void Invoke()
            {
                Dex.Argument[] _arguments = new Dex.Argument[1];
        
                _arguments[0] = new Dex.Argument();
                _arguments[0].IsMissing = true;
        
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Has no members of its own, since the function has no parameters and its return value
            /// is not exposed as result.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {


                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                }

            }


        }
        /// <summary>
        /// Wraps ValidateEmailAddress: one string in, bool out.
        /// </summary>
        public class ValidateEmailAddressFunction : Dex.FunctionBase
        {
            private static ValidateEmailAddressFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ValidateEmailAddressFunction() : base() { }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zSystemUserSetup"].Functions["ValidateEmailAddress"]; 
                }
            }
            
            [System.CLSCompliant(false)]
            public static ValidateEmailAddressFunction _Instance 
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ValidateEmailAddressFunction();
                    }
                    return instance; 
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the bool return, slot 1 the address; Invoke reports the bool the script
            /// left in slot 0.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<string> EmailAddress)
            {
                Dex.Argument[] _arguments = new Dex.Argument[2];
        
                // The return starts false, so a script that leaves slot 0 unchanged produces
                // false.
                Dex.Field<bool> _FunctionReturn = (Dex.Field<bool>)false;
                _arguments[0] = PrimitiveToArgument(_FunctionReturn);
                _arguments[1] = PrimitiveToArgument(EmailAddress);
        
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if (!_FunctionReturn.IsAnchored)
                {
                    ((Dex.FieldReadWrite<bool>)_FunctionReturn).Value = (bool)_arguments[0].Value;
                }
                return _FunctionReturn;
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _ValidEmailAddress;
                private string _EmailAddress;


                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    // The validity flag comes from returnValue and the address from args[0].
                    this._ValidEmailAddress = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._EmailAddress = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// A handler can override the validity result; the setter writes it into the
                /// bridge's return value.
                /// </summary>
                public virtual bool result
                {
                    get { return this._ValidEmailAddress;}
                    set {
                        this._ValidEmailAddress = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                { get { return this._EmailAddress;} }

            }


        }
        /// <summary>
        /// Wraps WindowsIDInUse: takes a user ID and a Windows ID, returns a bool, and can report
        /// through an optional by-reference field the user ID that already holds that Windows ID.
        /// </summary>
        public class WindowsIdInUseFunction : Dex.FunctionBase
        {
            private static WindowsIdInUseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private WindowsIdInUseFunction() : base() { }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zSystemUserSetup"].Functions["WindowsIDInUse"]; 
                }
            }
            
            [System.CLSCompliant(false)]
            public static WindowsIdInUseFunction _Instance 
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new WindowsIdInUseFunction();
                    }
                    return instance; 
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localvar = new Dictionary<string, string>();
                        this.userProperties = localvar;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: slot 0 the bool return, slots 1 and 2 the IDs, slot 3 the optional
            /// by-reference string. Slot 3 and then the return are copied back into unanchored
            /// fields after the call.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<string> UserId, Dex.FieldReadOnly<string> WindowsId, [Optional]ref Dex.Field<string> UsedByUserId)
            {
                Dex.Argument[] _arguments = new Dex.Argument[4];
        
                // The return starts false and takes slot 0's value after the call.
                Dex.Field<bool> _InUse = (Dex.Field<bool>)false;
                _arguments[0] = PrimitiveToArgument(_InUse);
                _arguments[1] = PrimitiveToArgument(UserId);
                _arguments[2] = PrimitiveToArgument(WindowsId);
                _arguments[3] = PrimitiveToArgument(UsedByUserId);
        
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Copies the script's slot 3 value into UsedByUserId only when that field is
                // unanchored.
                if (!UsedByUserId.IsAnchored)
                {
                    ((Dex.FieldReadWrite<string>)UsedByUserId).Value = (string)_arguments[3].Value;
                }
                if (!_InUse.IsAnchored)
                {
                    ((Dex.FieldReadWrite<bool>)_InUse).Value = (bool)_arguments[0].Value;
                }
                return _InUse;
            }
            /// <summary>
            /// Plain-string overload: wraps the two IDs as read-only fields and UsedByUserId as a
            /// new field, then delegates. Example: if the script sets slot 3 to some user ID and
            /// slot 0 to true, the caller gets that ID in UsedByUserId and true as the result.
            /// </summary>
            public bool Invoke(string UserId, string WindowsId, [Optional]out string UsedByUserId)
            {
                Dex.FieldReadOnly<string> _UserId = (Dex.FieldReadOnly<string>)UserId;
                Dex.FieldReadOnly<string> _WindowsId = (Dex.FieldReadOnly<string>)WindowsId;
                // Starts empty and is unanchored, so it always receives the script's slot 3 value.
                Dex.Field<string> _UsedByUserId = (Dex.Field<string>)string.Empty;
                bool _InUse = this.Invoke(
                    _UserId,
                    _WindowsId,
                    ref _UsedByUserId);
                // Converts the field back to a string for the out parameter before returning the
                // bool.
                UsedByUserId = (string)_UsedByUserId;
                return _InUse;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _InUse;
                private string _UserId;
                private string _WindowsId;
                private string _UsedByUserId;


                /// <summary>
                /// Reads the bool from returnValue and the three strings from args[0] to args[2],
                /// one position below their Invoke slots.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._InUse = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._UserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._WindowsId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._UsedByUserId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return this._InUse;}
                    set {
                        this._InUse = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                { get { return this._UserId;} }

                public virtual string inParam2
                { get { return this._WindowsId;} }

                /// <summary>
                /// Setting this writes args[2], the by-reference string, so a handler can change
                /// the user ID reported back to the caller.
                /// </summary>
                public virtual string outOptionalParam3
                {
                    get { return this._UsedByUserId; }
                    set
                    {
                        this._UsedByUserId = value;
                        this._arguments[2].Value = value;
                    }
                }

            }


        }


        /// <summary>
        /// Groups the form's procedure wrappers. Both properties return static singletons, so every
        /// FormProcedures instance, from any form proxy, yields the same wrapper objects and the
        /// handlers attached to them.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            { }

            /// <summary>
            /// Returns the shared Open wrapper, creating it on first use.
            /// </summary>
            [Dex.OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance; 
                }
            }
            [Dex.OriginalNameAttribute("SetUpdatingSecurityStatusMessage")]
            public SetUpdatingSecurityStatusMessageProcedure SetUpdatingSecurityStatusMessage
            {
                get
                {
                    return SetUpdatingSecurityStatusMessageProcedure._Instance; 
                }
            }
        }

        /// <summary>
        /// Groups the nine function wrappers; like FormProcedures, each property returns that
        /// wrapper's static instance, shared across form proxies.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            { }

            [Dex.OriginalNameAttribute("FillCompanyAccess")]
            public FillCompanyAccessFunction FillCompanyAccess
            {
                get
                {
                    return FillCompanyAccessFunction._Instance; 
                }
            }
            [Dex.OriginalNameAttribute("GetUserWindowsAccountName")]
            public GetUserWindowsAccountNameFunction GetUserWindowsAccountName
            {
                get
                {
                    return GetUserWindowsAccountNameFunction._Instance; 
                }
            }
            [Dex.OriginalNameAttribute("GetUserWindowsID")]
            public GetUserWindowsIdFunction GetUserWindowsId
            {
                get
                {
                    return GetUserWindowsIdFunction._Instance; 
                }
            }
            [Dex.OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return GetWindowStateFunction._Instance; 
                }
            }
            [Dex.OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return SetWindowStateFunction._Instance; 
                }
            }
            [Dex.OriginalNameAttribute("UpdateMinAndMax")]
            public UpdateMinAndMaxFunction UpdateMinAndMax
            {
                get
                {
                    return UpdateMinAndMaxFunction._Instance; 
                }
            }
            [Dex.OriginalNameAttribute("UpdateSendEmailCheckBox")]
            public UpdateSendEmailCheckBoxFunction UpdateSendEmailCheckBox
            {
                get
                {
                    return UpdateSendEmailCheckBoxFunction._Instance; 
                }
            }
            [Dex.OriginalNameAttribute("ValidateEmailAddress")]
            public ValidateEmailAddressFunction ValidateEmailAddress
            {
                get
                {
                    return ValidateEmailAddressFunction._Instance; 
                }
            }
            [Dex.OriginalNameAttribute("WindowsIDInUse")]
            public WindowsIdInUseFunction WindowsIdInUse
            {
                get
                {
                    return WindowsIdInUseFunction._Instance; 
                }
            }
        }

        /// <summary>
        /// Caches one wrapper per table for this collection, each created with the form name
        /// zSystemUserSetup. A new form proxy builds a new FormTables and therefore new table
        /// wrappers.
        /// </summary>
        public class FormTables
        {
            private PcUserCompanyAccessTempTable _PcUserCompanyAccessTemp;
            private PcUserCompanyAccessTable _PcUserCompanyAccess;
            private PcSystemMasterTable _PcSystemMaster;
            private PcSystemUserMasterTable _PcSystemUserMaster;

            protected internal FormTables()
            { }
            /// <summary>
            /// Created on first read and reused afterwards; FillCompanyAccessFunction.Invoke
            /// accepts a wrapper of this table type.
            /// </summary>
            [Dex.OriginalNameAttribute("pcUserCompanyAccessTemp")]
            public PcUserCompanyAccessTempTable PcUserCompanyAccessTemp
            {
                get
                {
                    if (this._PcUserCompanyAccessTemp == null)
                    {
                        // The table wrapper is constructed with the owning form's dictionary name,
                        // the same string used for every lookup in this class.
                        this._PcUserCompanyAccessTemp = new PcUserCompanyAccessTempTable("zSystemUserSetup");
                    }
                    return _PcUserCompanyAccessTemp; 
                }
            }
            [Dex.OriginalNameAttribute("pcUserCompanyAccess")]
            public PcUserCompanyAccessTable PcUserCompanyAccess
            {
                get
                {
                    if (this._PcUserCompanyAccess == null)
                    {
                        this._PcUserCompanyAccess = new PcUserCompanyAccessTable("zSystemUserSetup");
                    }
                    return _PcUserCompanyAccess; 
                }
            }
            [Dex.OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if (this._PcSystemMaster == null)
                    {
                        this._PcSystemMaster = new PcSystemMasterTable("zSystemUserSetup");
                    }
                    return _PcSystemMaster; 
                }
            }
            [Dex.OriginalNameAttribute("pcSystemUserMaster")]
            public PcSystemUserMasterTable PcSystemUserMaster
            {
                get
                {
                    if (this._PcSystemUserMaster == null)
                    {
                        this._PcSystemUserMaster = new PcSystemUserMasterTable("zSystemUserSetup");
                    }
                    return _PcSystemUserMaster; 
                }
            }
        }

        /// <summary>
        /// Declares no commands, so callers get an empty collection object.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            { }
        }
    }

}
