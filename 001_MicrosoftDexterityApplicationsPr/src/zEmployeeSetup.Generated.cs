/*
 * Wraps the "zEmployeeSetup" form of a Dexterity dictionary in a typed .NET proxy, so callers can
 * reach its windows and controls through properties instead of string lookups. Callers get the
 * form through the static Instance property, which builds one ZEmployeeSetupForm on first read and
 * returns that same object afterwards. Each window proxy is created on its first read and kept for
 * the life of that form object, while each control property looks up its field by name on every
 * read. Dispose passes the form to the dictionary's Forms.Remove and clears the shared instance,
 * so the next Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Employee Setup (zEmployeeSetup)
    /// </summary>
    [OriginalName("zEmployeeSetup")]
    public partial class ZEmployeeSetupForm : FormProxy, System.IDisposable {

        /// <summary>
        /// Shared by every caller through Instance. It is null until the first read of Instance and
        /// becomes null again when Dispose(bool) runs its cleanup branch.
        /// </summary>
        private static ZEmployeeSetupForm instance;

        /// <summary>
        /// Public IDisposable entry point. It forwards with managedResources set to true, which is
        /// the only value that lets the overload below do any cleanup.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Cleanup happens only when managedResources is true and the form has not been disposed
        /// yet. A call with false, or a repeat call, returns without doing anything. Derived
        /// classes may override this to add their own cleanup around it.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                // Without this guard, a second Dispose would look the form up and try to remove it
                // from the dictionary again. After the first pass Disposed_ is true, so later
                // calls skip the whole block.
                if (!Disposed_) {
                    // Looks the form up by its dictionary name again, rather than keeping a
                    // reference, and hands it to the Forms collection's Remove.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zEmployeeSetup"]);
                    // The flag is set after the removal. If Remove throws, the flag stays false
                    // and the static instance is kept.
                    Disposed_ = true;
                    // Clearing the static field makes the next Instance read construct a new form
                    // proxy instead of returning this disposed one. Callers that still hold a
                    // reference to this object keep pointing at the disposed proxy.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// The Procedures, Functions, Tables and Commands groupings are each built once by a field
        /// initializer when the form object is constructed. Repeated reads return the same object,
        /// and a new form proxy from Instance gets new groupings.
        /// </summary>
        public ZEmployeeSetupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        public ZEmployeeSetupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        public ZEmployeeSetupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }

        public ZEmployeeSetupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Field initializers run before the base constructor body, so these groupings exist as
        /// soon as the form object does.
        /// </summary>
        private ZEmployeeSetupForm.FormProcedures procedures = new ZEmployeeSetupForm.FormProcedures();

        private ZEmployeeSetupForm.FormFunctions functions = new ZEmployeeSetupForm.FormFunctions();

        private ZEmployeeSetupForm.FormTables tables = new ZEmployeeSetupForm.FormTables();

        /// <summary>
        /// Commands available on form 'Employee Setup'
        /// </summary>
        private ZEmployeeSetupForm.FormCommands commands = new ZEmployeeSetupForm.FormCommands();

        /// <summary>
        /// Backing flag for Disposed_. It is false on construction and is set to true once, by
        /// Dispose(bool).
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The constructor is protected, so outside code goes through Instance. The base
        /// constructor receives the dictionary form found under the name "zEmployeeSetup" at the
        /// moment of construction.
        /// </summary>
        protected ZEmployeeSetupForm() : 
                base(root.Dictionary.Forms["zEmployeeSetup"]) {
        }

        /// <summary>
        /// Singleton instance property for this form. Allows access to items on the screen or window
        /// in an object oriented manner.
        /// </summary>
        internal static ZEmployeeSetupForm Instance {
            // Lazy creation with no locking. The first read builds the form and later reads return
            // the cached object. Example: read Instance, call Dispose, then read Instance again.
            // The second read finds null and constructs a second ZEmployeeSetupForm.
            get {
                if ((instance == null)) {
                    instance = new ZEmployeeSetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. Within this class, only Dispose(bool) reads or
        /// writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// The window proxy is created on first read and cached in _EmployeeSetup for the life of
        /// this form object. Every window property below follows the same check-null-then-create
        /// pattern.
        /// </summary>
        [OriginalName("EmployeeSetup")]
        public ZEmployeeSetupForm.EmployeeSetupWindow EmployeeSetup {
            get {
                if ((_EmployeeSetup == null)) {
                    _EmployeeSetup = new ZEmployeeSetupForm.EmployeeSetupWindow();
                }
                return _EmployeeSetup;
            }
        }
        /// <summary>
        /// Null until EmployeeSetup is first read. Dispose does not reset it, but a disposed form
        /// is dropped from Instance, so a new form starts with all of its window fields null.
        /// </summary>
        private ZEmployeeSetupForm.EmployeeSetupWindow _EmployeeSetup;

        [OriginalName("PayCodes")]
        public ZEmployeeSetupForm.PayCodesWindow PayCodes {
            get {
                // First read creates the PayCodesWindow proxy, and later reads on this form object
                // return the same one.
                if ((_PayCodes == null)) {
                    _PayCodes = new ZEmployeeSetupForm.PayCodesWindow();
                }
                return _PayCodes;
            }
        }
        private ZEmployeeSetupForm.PayCodesWindow _PayCodes;

        [OriginalName("CreditCards")]
        public ZEmployeeSetupForm.CreditCardsWindow CreditCards {
            get {
                // Same lazy pattern: the CreditCardsWindow proxy is built once per form object and
                // reused.
                if ((_CreditCards == null)) {
                    _CreditCards = new ZEmployeeSetupForm.CreditCardsWindow();
                }
                return _CreditCards;
            }
        }
        private ZEmployeeSetupForm.CreditCardsWindow _CreditCards;

        [OriginalName("EmployeeRates")]
        public ZEmployeeSetupForm.EmployeeRatesWindow EmployeeRates {
            get {
                // Cached in _EmployeeRates after the first read, so callers share one
                // EmployeeRatesWindow per form.
                if ((_EmployeeRates == null)) {
                    _EmployeeRates = new ZEmployeeSetupForm.EmployeeRatesWindow();
                }
                return _EmployeeRates;
            }
        }
        private ZEmployeeSetupForm.EmployeeRatesWindow _EmployeeRates;

        [OriginalName("EmployeeRoles")]
        public ZEmployeeSetupForm.EmployeeRolesWindow EmployeeRoles {
            get {
                // The EmployeeRolesWindow proxy is built on demand and then kept in
                // _EmployeeRoles.
                if ((_EmployeeRoles == null)) {
                    _EmployeeRoles = new ZEmployeeSetupForm.EmployeeRolesWindow();
                }
                return _EmployeeRoles;
            }
        }
        private ZEmployeeSetupForm.EmployeeRolesWindow _EmployeeRoles;

        [OriginalName("RenameUser")]
        public ZEmployeeSetupForm.RenameUserWindow RenameUser {
            get {
                // First access builds the RenameUserWindow proxy; later reads return the stored
                // object.
                if ((_RenameUser == null)) {
                    _RenameUser = new ZEmployeeSetupForm.RenameUserWindow();
                }
                return _RenameUser;
            }
        }
        private ZEmployeeSetupForm.RenameUserWindow _RenameUser;

        [OriginalName("UserDefined")]
        public ZEmployeeSetupForm.UserDefinedWindow UserDefined {
            get {
                // Built once per form object and kept in _UserDefined for later reads.
                if ((_UserDefined == null)) {
                    _UserDefined = new ZEmployeeSetupForm.UserDefinedWindow();
                }
                return _UserDefined;
            }
        }
        private ZEmployeeSetupForm.UserDefinedWindow _UserDefined;

        [OriginalName("TimeAndExpenseOptions")]
        public ZEmployeeSetupForm.TimeAndExpenseOptionsWindow TimeAndExpenseOptions {
            get {
                // Last of the lazily built window proxies. It is created without arguments, so the
                // window it binds to is decided inside its own constructor.
                if ((_TimeAndExpenseOptions == null)) {
                    _TimeAndExpenseOptions = new ZEmployeeSetupForm.TimeAndExpenseOptionsWindow();
                }
                return _TimeAndExpenseOptions;
            }
        }
        private ZEmployeeSetupForm.TimeAndExpenseOptionsWindow _TimeAndExpenseOptions;

        /// <summary>
        /// Fields and controls on the window 'Employee Setup'
        /// </summary>
        [OriginalName("EmployeeSetup")]
        public partial class EmployeeSetupWindow : WindowProxy {

            /// <summary>
            /// Binds this proxy by name to the "EmployeeSetup" window of the "zEmployeeSetup" form.
            /// It is protected internal, so it is normally reached through the form's EmployeeSetup
            /// property, which caches it.
            /// </summary>
            protected internal EmployeeSetupWindow() : 
                    base(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"]) {
            }

            /// <summary>
            /// Window control '(L) PayGroupZoomPB'
            /// </summary>
            [OriginalName("(L) PayGroupZoomPB")]
            public PushButton LocalPayGroupZoomPb {
                // Every control getter in this window walks form, window and field by name on each
                // read and casts the result. Nothing is cached, so repeated reads repeat the
                // lookup. The cast throws InvalidCastException if the field found under that name
                // is not a PushButton.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) PayGroupZoomPB"]));
                }
            }

            /// <summary>
            /// Window control '(L) DepartmentZoomPB'
            /// </summary>
            [OriginalName("(L) DepartmentZoomPB")]
            public PushButton LocalDepartmentZoomPb {
                get {
                    // Same name-based lookup as above. The "(L)" prefix is part of the dictionary
                    // name and must stay in the string; only the C# property name turns it into
                    // "Local".
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) DepartmentZoomPB"]));
                }
            }

            /// <summary>
            /// Window control '(L) EmployeeClassZoomPB'
            /// </summary>
            [OriginalName("(L) EmployeeClassZoomPB")]
            public PushButton LocalEmployeeClassZoomPb {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) EmployeeClassZoomPB"]));
                }
            }

            /// <summary>
            /// Window control '(L) GPUserSetupZoom'
            /// </summary>
            [OriginalName("(L) GPUserSetupZoom")]
            public PushButton LocalGpUserSetupZoom {
                get {
                    // The dictionary spelling "GPUserSetupZoom" differs in case from the property
                    // name LocalGpUserSetupZoom. The string, not the property name, decides which
                    // field is found.
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) GPUserSetupZoom"]));
                }
            }

            /// <summary>
            /// Window control 'zUserID'
            /// </summary>
            [OriginalName("zUserID")]
            public FieldWithEvents<string> ZUserId {
                get {
                    // Typed as FieldWithEvents<string>, so the cast fixes the value type to
                    // string. A field of another type under this name would make the cast throw.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zUserID"]));
                }
            }

            /// <summary>
            /// Window control 'zInactive'
            /// </summary>
            [OriginalName("zInactive")]
            public FieldWithEvents<bool> ZInactive {
                get {
                    // The bool type argument means values read and written through this proxy are
                    // bool. The lookup string must match the dictionary name "zInactive" exactly
                    // as written.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zInactive"]));
                }
            }

            /// <summary>
            /// Window control 'zGPUserID'
            /// </summary>
            [OriginalName("zGPUserID")]
            public FieldWithEvents<string> ZGpUserId {
                get {
                    // The string lookup keeps the dictionary capitalisation "zGPUserID", while the
                    // property uses ZGpUserId. Renaming the property is safe, but changing the
                    // string changes which field is found.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zGPUserID"]));
                }
            }

            /// <summary>
            /// Window control 'zEmployeeClass'
            /// </summary>
            [OriginalName("zEmployeeClass")]
            public FieldWithEvents<string> ZEmployeeClass {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zEmployeeClass"]));
                }
            }

            /// <summary>
            /// Window control 'zDepartmentID'
            /// </summary>
            [OriginalName("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zDepartmentID"]));
                }
            }

            /// <summary>
            /// Window control 'zPayGroupID'
            /// </summary>
            [OriginalName("zPayGroupID")]
            public FieldWithEvents<string> ZPayGroupId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zPayGroupID"]));
                }
            }

            /// <summary>
            /// Window control 'zEmployeeID'
            /// </summary>
            [OriginalName("zEmployeeID")]
            public FieldWithEvents<string> ZEmployeeId {
                get {
                    // Returns the field proxy, not its current value. Callers read or change the
                    // value through the returned object.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zEmployeeID"]));
                }
            }

            /// <summary>
            /// Window control 'zVendorID'
            /// </summary>
            [OriginalName("zVendorID")]
            public FieldWithEvents<string> ZVendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zVendorID"]));
                }
            }

            /// <summary>
            /// Window control '(L) EmployeeRoles'
            /// </summary>
            [OriginalName("(L) EmployeeRoles")]
            public PushButton LocalEmployeeRoles {
                get {
                    // Push button found by its "(L)"-prefixed dictionary name. As with the other
                    // getters, each read performs a fresh lookup.
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) EmployeeRoles"]));
                }
            }

            /// <summary>
            /// Window control '(L) PayCodes'
            /// </summary>
            [OriginalName("(L) PayCodes")]
            public PushButton LocalPayCodes {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) PayCodes"]));
                }
            }

            /// <summary>
            /// Window control 'zUseClassLaborRates'
            /// </summary>
            [OriginalName("zUseClassLaborRates")]
            public FieldWithEvents<bool> ZUseClassLaborRates {
                get {
                    // Another bool field. A mismatch between this type argument and the dictionary
                    // field's type only shows up at run time, as a cast failure on read.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zUseClassLaborRates"]));
                }
            }

            /// <summary>
            /// Window control '(L) ProjectRates'
            /// </summary>
            [OriginalName("(L) ProjectRates")]
            public PushButton LocalProjectRates {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) ProjectRates"]));
                }
            }

            /// <summary>
            /// Window control 'zExcludeUserFromPAL'
            /// </summary>
            [OriginalName("zExcludeUserFromPAL")]
            public FieldWithEvents<bool> ZExcludeUserFromPal {
                get {
                    // The lookup string keeps the upper-case "PAL" from the dictionary name, while
                    // the property uses ZExcludeUserFromPal.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zExcludeUserFromPAL"]));
                }
            }

            /// <summary>
            /// Window control 'zDefaultTimePayCode'
            /// </summary>
            [OriginalName("zDefaultTimePayCode")]
            public FieldWithEvents<string> ZDefaultTimePayCode {
                get {
                    // String-typed field. Like the others, it is reached by name each time the
                    // property is read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zDefaultTimePayCode"]));
                }
            }

            /// <summary>
            /// Window control '(L) UserName'
            /// </summary>
            [OriginalName("(L) UserName")]
            public FieldWithEvents<string> LocalUserName {
                get {
                    // A string field, not a push button, even though it carries the "(L)" prefix.
                    // The FieldWithEvents<string> cast must match that.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) UserName"]));
                }
            }

            /// <summary>
            /// Window control '(L) T&amp;E Entry Options'
            /// </summary>
            [OriginalName("(L) T&E Entry Options")]
            public PushButton LocalTEEntryOptions {
                get {
                    // The dictionary name contains an ampersand, written as "&amp;" only in the
                    // XML summary above. The lookup string uses the literal "&".
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) T&E Entry Options"]));
                }
            }

            /// <summary>
            /// Window control '(L) UserDefinedButton'
            /// </summary>
            [OriginalName("(L) UserDefinedButton")]
            public PushButton LocalUserDefinedButton {
                get {
                    // Looked up under "(L) UserDefinedButton" on each read. The cached UserDefined
                    // window on the form is a separate proxy.
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) UserDefinedButton"]));
                }
            }

            /// <summary>
            /// Window control 'zCloseButton'
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    // The record buttons below (close, save, new, rename, cancel, clear, delete
                    // and the four navigation buttons) are all resolved the same way: by exact
                    // dictionary name on every read, cast to PushButton.
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zCloseButton"]));
                }
            }

            /// <summary>
            /// Window control 'zSaveButton'
            /// </summary>
            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zSaveButton"]));
                }
            }

            /// <summary>
            /// Window control 'zNewButton'
            /// </summary>
            [OriginalName("zNewButton")]
            public PushButton ZNewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zNewButton"]));
                }
            }

            /// <summary>
            /// Window control '(L) Rename'
            /// </summary>
            [OriginalName("(L) Rename")]
            public PushButton LocalRename {
                get {
                    // The "(L) Rename" string must match the dictionary name exactly, prefix and
                    // space included. The property name drops the prefix to LocalRename.
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) Rename"]));
                }
            }

            /// <summary>
            /// Window control 'zCancelButton'
            /// </summary>
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zCancelButton"]));
                }
            }

            /// <summary>
            /// Window control 'zClearButton'
            /// </summary>
            [OriginalName("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zClearButton"]));
                }
            }

            /// <summary>
            /// Window control 'zDeleteButton'
            /// </summary>
            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zDeleteButton"]));
                }
            }

            /// <summary>
            /// Window control 'zFirstOfFileButton'
            /// </summary>
            [OriginalName("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                get {
                    // First of the four navigation buttons. It is looked up and cast exactly like
                    // the save and delete buttons above.
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zFirstOfFileButton"]));
                }
            }

            /// <summary>
            /// Window control 'zPreviousButton'
            /// </summary>
            [OriginalName("zPreviousButton")]
            public PushButton ZPreviousButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zPreviousButton"]));
                }
            }

            /// <summary>
            /// Window control 'zNextButton'
            /// </summary>
            [OriginalName("zNextButton")]
            public PushButton ZNextButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zNextButton"]));
                }
            }

            /// <summary>
            /// Window control 'zLastOfFileButton'
            /// </summary>
            [OriginalName("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    // Last control of the window. Like each getter here, it hands back the field
                    // object itself, so several reads yield objects for the same dictionary field.
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zLastOfFileButton"]));
                }
            }
        }
    }
}
