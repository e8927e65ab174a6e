/*
 * Exposes one form of a Dexterity dictionary, along with its window, its procedure and its tables,
 * as typed .NET proxies. Everything is looked up by string name through root.Dictionary. Callers
 * reach the form through the lazily built static Instance, then use ZPcRreport for window fields,
 * or Procedures and Tables for procedure and table proxies. Window field properties look their
 * field up again on every read, while the window, table and procedure proxies are created once and
 * then cached. Dispose removes the form from the dictionary's form collection and clears the
 * static instance, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Dex = Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Singleton proxy for the dictionary form. The attribute records the dictionary name, but
    /// every lookup in this class uses the repeated literal "zPCR_EmployeeMaster" rather than
    /// reading the attribute. A rename in the dictionary therefore has to be made in each of those
    /// strings, not only in the attribute.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCR_EmployeeMaster")]
    public class ZPcrEmployeeMasterForm : Dex.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared cache behind Instance. It is null before the first read and null again after
        /// Dispose, and that null is what lets Instance build a new proxy.
        /// </summary>
        private static ZPcrEmployeeMasterForm instance;

        /// <summary>
        /// Becomes true once Dispose has removed the form from the dictionary collection. It guards
        /// Dispose so that a second call does not try to remove the form again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Public disposal entry point. It passes true, so on the first call the removal branch
        /// below runs, and later calls find Disposed_ already set and do nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does work only when managedResources is true and the proxy has not yet been disposed; a
        /// false argument returns at once and leaves the form in the collection. The steps run in a
        /// fixed order: remove the form, set the flag, clear the static instance. If Remove throws,
        /// Disposed_ stays false and instance still refers to this object, so a later Dispose call
        /// repeats the removal.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
                
            if (!Disposed_)
            {
                // Finds the form entry by its dictionary name and removes that same entry from
                // root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCR_EmployeeMaster"]);
                Disposed_ = true;
                // Clearing the static reference means the next read of Instance constructs a new
                // proxy instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Cached window proxy, null until ZPcRreport is first read. It belongs to this form
        /// object, so a proxy built later through Instance starts with its own null cache.
        /// </summary>
        private ZPcRreportWindow _ZPcRreport;

        /// <summary>
        /// Returns the per-form FormProcedures created by the field initializer below. Its
        /// ZWindowState property still hands out the process-wide procedure singleton.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Returns the per-form FormFunctions holder. That class declares only a constructor, so
        /// the object carries no members to call.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Returns the per-form table holder, whose table proxies are created lazily on first use.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Returns the per-form FormCommands holder. Like FormFunctions, it declares only a
        /// constructor.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// Field initializers run before the base constructor call, so these four holders exist as
        /// soon as the object does, and the getters above never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code goes through Instance. The base FormProxy receives the form
        /// that the dictionary collection returns for this name at the moment of construction.
        /// </summary>
        protected ZPcrEmployeeMasterForm() : base(root.Dictionary.Forms["zPCR_EmployeeMaster"])
        {
        }

        /// <summary>
        /// Lazily creates the proxy on first read and returns that same object afterwards until
        /// Dispose resets the field. Example: two reads in a row yield one object; after Dispose,
        /// the next read returns a new object whose Disposed_ flag is false again.
        /// </summary>
        internal static ZPcrEmployeeMasterForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZPcrEmployeeMasterForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; only Dispose reads or writes it.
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
        /// Creates the window proxy on the first read and returns the cached object on every later
        /// read. The attribute records the dictionary window name that the WindowProxy constructor
        /// looks up.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCRreport")]
        public ZPcRreportWindow ZPcRreport
        {
            get
            {
                if (_ZPcRreport == null)
                {
                    _ZPcRreport = new ZPcRreportWindow();
                }
                
                return _ZPcRreport;
            }
        }

        /// <summary>
        /// Proxy for the zPCRreport window of the form. Each property resolves one window field by
        /// its dictionary name and casts it to the Bridge type for that field's data: string,
        /// short, bool or int fields, single-select lists, or push buttons.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCRreport")]
        public class ZPcRreportWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Protected internal, so the outer form's ZPcRreport getter can create it. The base
            /// WindowProxy gets the window found through the form name and then the window name.
            /// </summary>
            protected internal ZPcRreportWindow() : base(root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"])
            {
            }

            /// <summary>
            /// Each read repeats the full Forms, Windows and Fields lookup and caches nothing in
            /// this proxy. The cast to FieldWithEvents&lt;string&gt; has to fit the object the
            /// lookup returns; a mismatch raises InvalidCastException at the read, not when the
            /// window proxy is built.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReportOption")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZReportOption
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zReportOption"];
                }
            }

            /// <summary>
            /// A single-select list with a short type argument. The cast only succeeds while the
            /// dictionary field is of the matching kind, so changing the type argument must follow
            /// the dictionary field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortReportByDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortReportByDdl
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zSortReportByDDL"];
                }
            }

            /// <summary>
            /// Dictionary names that start with "(L) " map to properties prefixed Local.
            /// LocalZBegUserId and ZBegUserId further down are two distinct fields, so choose the
            /// property by the name string in its lookup, not by the likeness of the property
            /// names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZBegUserId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) zBegUserID"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZEndUserId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) zEndUserID"];
                }
            }

            /// <summary>
            /// The Local employee ID pair here and the unprefixed ZBegEmployeeId and ZEndEmployeeId
            /// further down resolve different field names, so reading one pair tells nothing about
            /// the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegEmployeeID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZBegEmployeeId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) zBegEmployeeID"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndEmployeeID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZEndEmployeeId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) zEndEmployeeID"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zBegEmployeeClass")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZBegEmployeeClass
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) zBegEmployeeClass"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zEndEmployeeClass")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZEndEmployeeClass
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) zEndEmployeeClass"];
                }
            }

            /// <summary>
            /// Push buttons are cast to the non-generic PushButton type, so unlike the data fields
            /// above they carry no value type argument.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zSaveButton"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNewButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNewButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zNewButton"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zCancelButton"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zClearButton"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zDeleteButton"];
                }
            }

            /// <summary>
            /// The four navigation buttons from here through ZLastOfFileButton are plain lookups
            /// like the rest; this proxy adds no behaviour or shared state to them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zFirstOfFileButton"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zPreviousButton"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zNextButton"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zLastOfFileButton"];
                }
            }

            /// <summary>
            /// A second short-typed list besides ZSortReportByDdl. The two resolve separate
            /// dictionary fields, "zSortBy" and "zSortReportByDDL".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zSortBy"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zNoteAbsentButton"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zNotePresentButton"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZScreenPrompt
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) zScreenPrompt"];
                }
            }

            /// <summary>
            /// One of several short-typed fields in this window. Their casts use short, so a field
            /// whose dictionary type differs from short would fail at the cast.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zSelectNoteIcon"];
                }
            }

            /// <summary>
            /// The only field in this window cast to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zFocusOnEmptyKey"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zDisplayExistingRecord"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zSaveRecord"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zHandleChanges"];
                }
            }

            /// <summary>
            /// A window field whose name matches the form procedure wrapped by
            /// ZWindowStateProcedure. The two are separate objects: this one is found through
            /// Windows and Fields, the procedure through Procedures.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zWindowState"];
                }
            }

            /// <summary>
            /// The dictionary name includes an array index. The property name drops the brackets,
            /// giving ZLookupButton11, but the lookup string keeps "[1]" and has to match the
            /// dictionary name exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton1[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton11
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zLookupButton1[1]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReportName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZReportName
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zReportName"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPrintButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPrintButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zPrintButton"];
                }
            }

            /// <summary>
            /// Short-typed local field read through its "(L) ReportType" name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ReportType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalReportType
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) ReportType"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReportNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZReportNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zReportNumber"];
                }
            }

            /// <summary>
            /// The unprefixed range fields from here on appear in a different order than the Local
            /// ones above. Each property still resolves only the name in its own lookup string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegUserId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zBegUserID"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndEmployeeID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndEmployeeId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zEndEmployeeID"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndUserId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zEndUserID"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegEmployeeID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegEmployeeId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zBegEmployeeID"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBegEmployeeClass")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBegEmployeeClass
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zBegEmployeeClass"];
                }
            }

            /// <summary>
            /// Lookup Button 1 through 6 have spaces in their dictionary names. The property names
            /// drop those spaces, while the lookup strings keep them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["Lookup Button 1"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["Lookup Button 2"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["Lookup Button 3"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["Lookup Button 4"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["Lookup Button 5"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["Lookup Button 6"];
                }
            }

            /// <summary>
            /// The description fields come in Beg and End pairs for user, employee ID and employee
            /// class. Each is a string field resolved by its own "(L) " name, in the order the
            /// properties are declared rather than by pair.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BegUserDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBegUserDesc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) BegUserDesc"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) EndUserDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEndUserDesc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) EndUserDesc"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BegEmployeeIDDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBegEmployeeIdDesc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) BegEmployeeIDDesc"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) EndEmployeeClassDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEndEmployeeClassDesc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) EndEmployeeClassDesc"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) EndEmployeeIDDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEndEmployeeIdDesc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) EndEmployeeIDDesc"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BegEmployeeClassDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBegEmployeeClassDesc
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) BegEmployeeClassDesc"];
                }
            }

            /// <summary>
            /// The counterpart of ZBegEmployeeClass above; it is declared apart from it but
            /// resolved the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEndEmployeeClass")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEndEmployeeClass
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zEndEmployeeClass"];
                }
            }

            /// <summary>
            /// These three "(L)" fields are typed as strings and are read like any other field;
            /// this proxy attaches no behaviour to them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SetWindowFields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSetWindowFields
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) SetWindowFields"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SetRangeValuesForDisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSetRangeValuesForDisplay
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) SetRangeValuesForDisplay"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SetRangeValuesForSave")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSetRangeValuesForSave
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["(L) SetRangeValuesForSave"];
                }
            }

            /// <summary>
            /// The only field in the window cast to FieldWithEvents&lt;int&gt;. The rest use
            /// string, short, bool, or the list and button types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zPCR_EmployeeMaster"].Windows["zPCRreport"].Fields["zRestartForm"];
                }
            }
        }

        /// <summary>
        /// Wraps the form's zWindowState procedure so .NET code can call it through Invoke or
        /// attach handlers through InvokeBeforeOriginal and InvokeAfterOriginal. A single static
        /// instance serves every form proxy, including ones built after Dispose, so the same
        /// object, with its UserProperties and Documentation, comes back each time.
        /// </summary>
        public class ZWindowStateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Process-wide cache for _Instance. Unlike the form's instance field, no code here
            /// sets it back to null.
            /// </summary>
            private static ZWindowStateProcedure instance;

            /// <summary>
            /// Created on the first read of UserProperties and kept for the life of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;  

            /// <summary>
            /// Looked up again on every access by form name and procedure name rather than cached,
            /// so each Invoke call resolves the procedure afresh through root.Dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zPCR_EmployeeMaster"].Procedures["zWindowState"];
                }
            }

            /// <summary>
            /// Lazily creates the singleton on first read. The CLSCompliant(false) attribute marks
            /// this public member as not CLS-compliant, which its leading underscore would
            /// otherwise make the compiler warn about.
            /// </summary>
            [CLSCompliant(false)]
            public static ZWindowStateProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ZWindowStateProcedure();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal calls
            /// RemoveEventHandler with the delegate alone and no attach type, the same call
            /// InvokeAfterOriginal uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Returns a lazily created dictionary, empty until a caller fills it, and never null.
            /// Because the procedure proxy is a singleton, every caller sees and changes the same
            /// entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the cached text, turning null into an empty string on first read. Nothing in
            /// this class assigns it any other value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain the proxy.
            /// </summary>
            private ZWindowStateProcedure()
            {
            }
            
            /// <summary>
            /// Receives the Bridge argument array and one stored delegate. The cast expects each
            /// registered handler to be an InvokeEventHandler, the only type the two events accept,
            /// and each call builds fresh InvokeEventArgs from the same array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the WindowState field into a one-element argument array through
            /// PrimitiveToArgument, then runs the wrapped script with InvokeOptions.None. The
            /// single slot at index zero is the one InvokeEventArgs reads back for handlers.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(WindowState);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Signature shared by both events. FireInvokeEvent passes this proxy as the sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives handlers the procedure's single argument as a short.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Converts the boxed argument value with Convert.ChangeType. A value that is
                    // already a short passes through unchanged, an int of 2 becomes 2, and an int
                    // of 40000 lies outside -32768 to 32767, so it throws OverflowException before
                    // the handler runs.
                    _WindowState = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }
                
                /// <summary>
                /// Returns the short captured in the constructor. Because it is a copied value
                /// type, later changes to the argument array do not show up here.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _WindowState;
                    }
                }
            }
        }
        
        /// <summary>
        /// Holder for the form's procedure proxies, created once per form object by the field
        /// initializer in the outer class.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Returns the static ZWindowStateProcedure singleton, so every FormProcedures object,
            /// across all form proxies, hands out the same procedure proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public ZWindowStateProcedure ZWindowState
            {
                get
                {
                    return ZWindowStateProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Declares no members apart from its constructor; the form's Functions property returns an
        /// instance of it.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Creates each table proxy on first access and caches it in this holder, which belongs to
        /// one form proxy. A form proxy built after Dispose gets a new holder, so its table proxies
        /// are created again.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each of these five cache fields stays null until its property is first read.
            /// </summary>
            private ZReportOptionsTable _ZReportOptions;

            private PcEmployeeClassMasterTable _PcEmployeeClassMaster;

            private PcEmployeeMasterTable _PcEmployeeMaster;

            private PcPayGroupMasterTable _PcPayGroupMaster;

            private UprMstrTable _UprMstr;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Each of the five table proxies is constructed with "zPCR_EmployeeMaster" as its only
            /// argument, the same literal the form uses for its own lookups.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReportOptions")]
            public ZReportOptionsTable ZReportOptions
            {
                get
                {
                    if (_ZReportOptions == null)
                    {
                        _ZReportOptions = new ZReportOptionsTable("zPCR_EmployeeMaster");
                    }
                    
                    return _ZReportOptions;
                }
            }

            /// <summary>
            /// Same lazy pattern: the first read creates the proxy and later reads return the
            /// cached one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeClassMaster")]
            public PcEmployeeClassMasterTable PcEmployeeClassMaster
            {
                get
                {
                    if (_PcEmployeeClassMaster == null)
                    {
                        _PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zPCR_EmployeeMaster");
                    }
                    
                    return _PcEmployeeClassMaster;
                }
            }

            /// <summary>
            /// Same lazy pattern, for the pcEmployeeMaster table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeMaster")]
            public PcEmployeeMasterTable PcEmployeeMaster
            {
                get
                {
                    if (_PcEmployeeMaster == null)
                    {
                        _PcEmployeeMaster = new PcEmployeeMasterTable("zPCR_EmployeeMaster");
                    }
                    
                    return _PcEmployeeMaster;
                }
            }

            /// <summary>
            /// Same lazy pattern, for the pcPayGroupMaster table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPayGroupMaster")]
            public PcPayGroupMasterTable PcPayGroupMaster
            {
                get
                {
                    if (_PcPayGroupMaster == null)
                    {
                        _PcPayGroupMaster = new PcPayGroupMasterTable("zPCR_EmployeeMaster");
                    }
                    
                    return _PcPayGroupMaster;
                }
            }

            /// <summary>
            /// Same lazy pattern as the other four tables. The property name UprMstr drops the
            /// underscore found in the dictionary name "UPR_MSTR".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_MSTR")]
            public UprMstrTable UprMstr
            {
                get
                {
                    if (_UprMstr == null)
                    {
                        _UprMstr = new UprMstrTable("zPCR_EmployeeMaster");
                    }
                    
                    return _UprMstr;
                }
            }
        }

        /// <summary>
        /// Declares no members apart from its constructor; the form's Commands property returns an
        /// instance of it.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
