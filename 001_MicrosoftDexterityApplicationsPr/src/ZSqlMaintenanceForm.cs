/*
 * Wraps the "zSQL_Maintenance" form, looked up by name in root.Dictionary.Forms, as a lazily
 * created singleton proxy, with typed access to two of its windows and their fields. Callers go
 * through Instance, which builds the proxy on first read. The form proxy then creates each window
 * proxy on that window's first read and keeps it. Window field accessors look up their dictionary
 * field by name and cast it on every read, so nothing about field values is cached on the C# side.
 * Dispose(true) takes the form out of root.Dictionary.Forms and clears the singleton, so a later
 * Instance read builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    [OriginalNameAttribute("zSQL_Maintenance")]
    public partial class ZSqlMaintenanceForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// The singleton behind Instance. It is null until the first read of Instance and becomes
        /// null again when Dispose(true) runs on the proxy it holds.
        /// </summary>
        private static ZSqlMaintenanceForm instance;
        
        /// <summary>
        /// Backing store for Disposed_. It starts false and is set to true only inside
        /// Dispose(true), after which that proxy object never touches root.Dictionary.Forms again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy caches, one for each window property below. Each stays null until its
        /// property is first read and is then reused for the life of this form proxy. A new form
        /// proxy from Instance starts with all of them null.
        /// </summary>
        private SqlMaintenanceWindow _SqlMaintenance;
        
        private SelectDatabasesWindow _SelectDatabases;
        
        private ExtendedInformationWindow _ExtendedInformation;
        
        private ExtendedInformationAdvancedWindow _ExtendedInformationAdvanced;
        
        private AdditionalProcessesWindow _AdditionalProcesses;
        
        
        /// <summary>
        /// Runs the managed path of Dispose(bool). On a proxy's first call this removes the form
        /// entry and clears the singleton; on later calls it does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>Free all managed and unmanaged resources for object.</summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work; a call with false returns at once and leaves
            // the form registered in root.Dictionary.Forms and the singleton still cached.
            if (!managedResources)
            {
                return;
            }
            // Form has not been disposed already
            if ((this.Disposed_ == false))
            {
                // Remove this form from the root.Dictionary.Forms Collection
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zSQL_Maintenance"]);
                // Set Disposed flag to indicate that this form has had Dispose() called on it
                // This is so that we don't repeatedly call Dispose() on this form via its children
                this.Disposed_ = true;
                // This sits inside the guard on purpose. Because the flag belongs to each proxy
                // object, a repeated Dispose on an old proxy skips this line and cannot wipe a
                // singleton that Instance created after the first dispose.
                instance = null;
            }
        }
        
        /// <summary>
        /// Accessor for <see cref="FormProcedures"/> object defined for this
        /// form</summary>
        /// <value>A <see cref="FormProcedures"/> object</value>
        public FormProcedures Procedures
        {
            get
            {
                // Returns the object created when this proxy was constructed, so it is never null
                // and is the same object on every read of this proxy.
                return procedures;
            }
        }
        
        /// <summary>
        /// Accessor for <see cref="FormFunctions"/> object defined for this
        /// form</summary>
        /// <value>A <see cref="FormFunctions"/> object</value>
        public FormFunctions Functions
        {
            get
            {
                // Same pattern as Procedures: a single FormFunctions per form proxy, created by
                // the field initializer below.
                return functions;
            }
        }
        
        /// <summary>
        /// Accessor for <see cref="FormTables"/> object defined for this
        /// form</summary>
        /// <value>A <see cref="FormTables"/> object</value>
        public FormTables Tables
        {
            get
            {
                // Returns the FormTables created at construction; it is replaced only when
                // Instance builds a new proxy after a dispose.
                return tables;
            }
        }
        
        /// <summary>
        /// Accessor for <see cref="FormCommands"/> object defined for this
        /// form</summary>
        /// <value>A <see cref="FormCommands"/> object</value>
        public FormCommands Commands
        {
            get
            {
                // Returns the FormCommands created at construction, unchanged for the life of this
                // proxy.
                return commands;
            }
        }
        
        /// <summary>
        /// These four initializers run once each time a ZSqlMaintenanceForm is constructed, before
        /// the base FormProxy constructor body, and the four accessors above only hand them out.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initialize a new instance of the <see cref="ZSqlMaintenanceForm"/>
        /// class
        /// </summary>
        protected ZSqlMaintenanceForm() : 
                base(root.Dictionary.Forms["zSQL_Maintenance"])
        {
        }
        
        /// <summary>Return instance of this form</summary>
        internal static ZSqlMaintenanceForm Instance
        {
            // Lazy creation. The first read runs the protected constructor, which looks up
            // "zSQL_Maintenance" in root.Dictionary.Forms. Every read after that returns the
            // cached proxy until Dispose(true) clears it. There is no locking, so creation depends
            // on the order in which callers reach this getter.
            get
            {
                // The field is null both before the first use and after Dispose(true), and either
                // case leads to a fresh construction here.
                if ((instance == null))
                {
                    instance = new ZSqlMaintenanceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, used by Dispose so the guard stops repeated
        /// removal from root.Dictionary.Forms when children call Dispose again.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            // Only Dispose(bool) writes this, and only ever to true.
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>Accessor for Window object SQL_Maintenance</summary>
        [OriginalNameAttribute("SQL_Maintenance")]
        public SqlMaintenanceWindow SqlMaintenance
        {
            // Builds the SQL_Maintenance window proxy on first read and keeps it in
            // _SqlMaintenance, so all later reads on this form proxy share one WindowProxy.
            get
            {
                if ((this._SqlMaintenance == null))
                {
                    this._SqlMaintenance = new SqlMaintenanceWindow();
                }
                return this._SqlMaintenance;
            }
        }
        
        /// <summary>Accessor for Window object SelectDatabases</summary>
        [OriginalNameAttribute("SelectDatabases")]
        public SelectDatabasesWindow SelectDatabases
        {
            // Lazy, cached creation, as for SqlMaintenance, backed by _SelectDatabases.
            get
            {
                if ((this._SelectDatabases == null))
                {
                    this._SelectDatabases = new SelectDatabasesWindow();
                }
                return this._SelectDatabases;
            }
        }
        
        /// <summary>
        /// Accessor for Window object ExtendedInformationWindow.
        /// </summary>
        [OriginalNameAttribute("ExtendedInformation")]
        public ExtendedInformationWindow ExtendedInformation
        {
            // Creates ExtendedInformationWindow once per form proxy and returns that cached object
            // afterwards.
            get
            {
                if ((this._ExtendedInformation == null))
                {
                    this._ExtendedInformation = new ExtendedInformationWindow();
                }
                return this._ExtendedInformation;
            }
        }
        
        /// <summary>
        /// Accessor for Window object ExtendedInformationAdvancedWindow.
        /// </summary>
        [OriginalNameAttribute("ExtendedInformationAdvanced")]
        public ExtendedInformationAdvancedWindow ExtendedInformationAdvanced
        {
            // Creates ExtendedInformationAdvancedWindow on first read and caches it in
            // _ExtendedInformationAdvanced.
            get
            {
                if ((this._ExtendedInformationAdvanced == null))
                {
                    this._ExtendedInformationAdvanced = new ExtendedInformationAdvancedWindow();
                }
                return this._ExtendedInformationAdvanced;
            }
        }
        
        /// <summary>
        /// Accessor for Window object AdditionalProcessesWindow.
        /// </summary>
        [OriginalNameAttribute("AdditionalProcesses")]
        public AdditionalProcessesWindow AdditionalProcesses
        {
            // Creates AdditionalProcessesWindow on first read and reuses it while this form proxy
            // lives.
            get
            {
                if ((this._AdditionalProcesses == null))
                {
                    this._AdditionalProcesses = new AdditionalProcessesWindow();
                }
                return this._AdditionalProcesses;
            }
        }
        
        /// <summary>Window proxy for window SQL_Maintenance</summary>
        [OriginalNameAttribute("SQL_Maintenance")]
        public class SqlMaintenanceWindow : WindowProxy
        {
            
            /// <summary>
            /// Binds to the window by indexing root.Dictionary.Forms with the form name and then
            /// Windows with "SQL_Maintenance". It does not go through the owning
            /// ZSqlMaintenanceForm object, so both names must match the dictionary exactly.
            /// </summary>
            protected internal SqlMaintenanceWindow() : 
                    base(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"])
            {
            }
            
            /// <summary>Accessor for field (L) ToolBarLineMask3</summary>
            [OriginalNameAttribute("(L) ToolBarLineMask3")]
            public FieldWithEvents<short> LocalToolBarLineMask3
            {
                get
                {
                    // Each read indexes form, window and field by name and then casts, so the
                    // string must match the dictionary name exactly, including the "(L) " prefix
                    // and spaces. The property name drops that prefix: LocalToolBarLineMask3 reads
                    // "(L) ToolBarLineMask3". If the dictionary field is of a different type, the
                    // explicit cast throws InvalidCastException.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) ToolBarLineMask3"]));
                }
            }
            
            /// <summary>Accessor for field (L) ToolBarLineMask2</summary>
            [OriginalNameAttribute("(L) ToolBarLineMask2")]
            public FieldWithEvents<short> LocalToolBarLineMask2
            {
                get
                {
                    // Same lookup and cast as LocalToolBarLineMask3, for "(L) ToolBarLineMask2",
                    // which is typed as a short field with events.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) ToolBarLineMask2"]));
                }
            }
            
            /// <summary>Accessor for field (L) ToolBarLineMask1</summary>
            [OriginalNameAttribute("(L) ToolBarLineMask1")]
            public FieldWithEvents<short> LocalToolBarLineMask1
            {
                get
                {
                    // Reads "(L) ToolBarLineMask1" through the same name chain, typed as a short
                    // field.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) ToolBarLineMask1"]));
                }
            }
            
            /// <summary>Accessor for field (L) PrintDisabled</summary>
            [OriginalNameAttribute("(L) PrintDisabled")]
            public SingleSelectList<short> LocalPrintDisabled
            {
                get
                {
                    // Although the name reads like a flag, the code casts this field to
                    // SingleSelectList<short>, so its value is a list selection held as a short,
                    // not a bool.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) PrintDisabled"]));
                }
            }
            
            /// <summary>Accessor for field (L) TypeRG</summary>
            [OriginalNameAttribute("(L) TypeRG")]
            public FieldWithEvents<short> LocalTypeRg
            {
                get
                {
                    // Typed as a short field. The C# name changes "TypeRG" to "Rg", but the lookup
                    // still uses the dictionary spelling "(L) TypeRG".
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) TypeRG"]));
                }
            }
            
            /// <summary>
            /// Accessor for field (L) SelectDatabasesButton</summary>
            [OriginalNameAttribute("(L) SelectDatabasesButton")]
            public PushButton LocalSelectDatabasesButton
            {
                get
                {
                    // Cast to PushButton, the same type used by the other button accessors in this
                    // window.
                    return ((PushButton)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) SelectDatabasesButton"]));
                }
            }
            
            /// <summary>Accessor for field (L) UnselectAllButton</summary>
            [OriginalNameAttribute("(L) UnselectAllButton")]
            public PushButton LocalUnselectAllButton
            {
                get
                {
                    // PushButton accessor for "(L) UnselectAllButton", resolved by name on every
                    // read.
                    return ((PushButton)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) UnselectAllButton"]));
                }
            }
            
            /// <summary>Accessor for field (L) BackButton</summary>
            [OriginalNameAttribute("(L) BackButton")]
            public PushButton LocalBackButton
            {
                get
                {
                    // PushButton accessor for "(L) BackButton", looked up fresh on each read.
                    return ((PushButton)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) BackButton"]));
                }
            }
            
            /// <summary>Accessor for field (L) StopButton</summary>
            [OriginalNameAttribute("(L) StopButton")]
            public PushButton LocalStopButton
            {
                get
                {
                    // PushButton accessor for "(L) StopButton". Like every field accessor here, it
                    // returns whatever object the dictionary holds under that name.
                    return ((PushButton)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) StopButton"]));
                }
            }
            
            /// <summary>
            /// Accessor for field (L) SelectAllButton</summary>
            [OriginalNameAttribute("(L) SelectAllButton")]
            public PushButton LocalSelectAllButton
            {
                get
                {
                    // PushButton accessor for "(L) SelectAllButton", resolved through the same
                    // Forms, Windows, Fields chain.
                    return ((PushButton)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) SelectAllButton"]));
                }
            }
            
            /// <summary>Accessor for field (L) ProcessButton</summary>
            [OriginalNameAttribute("(L) ProcessButton")]
            public PushButton LocalProcessButton
            {
                get
                {
                    // PushButton accessor for "(L) ProcessButton".
                    return ((PushButton)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) ProcessButton"]));
                }
            }
            
            /// <summary>
            /// Accessor for field (L) AdditionalActionsButton</summary>
            [OriginalNameAttribute("(L) AdditionalActionsButton")]
            public SingleSelectList<short> LocalAdditionalActionsButton
            {
                get
                {
                    // The name says button, but the code casts this field to
                    // SingleSelectList<short>, so callers read and set a short selection on it and
                    // do not get a PushButton.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) AdditionalActionsButton"]));
                }
            }
            
            /// <summary>Accessor for field (L) InProcess</summary>
            [OriginalNameAttribute("(L) InProcess")]
            public FieldWithEvents<bool> LocalInProcess
            {
                get
                {
                    // A bool field, unlike the short-typed fields above.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) InProcess"]));
                }
            }
            
            /// <summary>Accessor for field zNotePresentButton</summary>
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    // The fields whose names start with "z" carry no "(L) " prefix in the
                    // dictionary, so their C# names only capitalise the first letter:
                    // "zNotePresentButton" becomes ZNotePresentButton.
                    return ((PushButton)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>Accessor for field zNoteAbsentButton</summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    // PushButton accessor for "zNoteAbsentButton".
                    return ((PushButton)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>Accessor for field zSelectNoteIcon</summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    // A short field resolved from "zSelectNoteIcon".
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>Accessor for field zRestartForm</summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    // Typed as int, not short. Code that assigns a value has to use the int type.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>Accessor for field (L) TablesLoaded</summary>
            [OriginalNameAttribute("(L) TablesLoaded")]
            public FieldWithEvents<bool> LocalTablesLoaded
            {
                get
                {
                    // A bool field read from "(L) TablesLoaded".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) TablesLoaded"]));
                }
            }
            
            /// <summary>Accessor for field (L) LinesSelected</summary>
            [OriginalNameAttribute("(L) LinesSelected")]
            public FieldWithEvents<string> LocalLinesSelected
            {
                get
                {
                    // A string field. The code does not define what format the text has.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) LinesSelected"]));
                }
            }
            
            /// <summary>Accessor for field (L) ObjectsLoaded</summary>
            [OriginalNameAttribute("(L) ObjectsLoaded")]
            public FieldWithEvents<bool> LocalObjectsLoaded
            {
                get
                {
                    // A bool field read from "(L) ObjectsLoaded".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) ObjectsLoaded"]));
                }
            }
            
            /// <summary>Accessor for field (L) LoadingPrompt</summary>
            [OriginalNameAttribute("(L) LoadingPrompt")]
            public FieldWithEvents<string> LocalLoadingPrompt
            {
                get
                {
                    // A string field read from "(L) LoadingPrompt".
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) LoadingPrompt"]));
                }
            }
            
            /// <summary>Accessor for field zPrintButtonToolBar</summary>
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar
            {
                get
                {
                    // PushButton accessor for "zPrintButtonToolBar".
                    return ((PushButton)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            /// <summary>Accessor for field (L) PrintEnabled</summary>
            [OriginalNameAttribute("(L) PrintEnabled")]
            public FieldWithEvents<bool> LocalPrintEnabled
            {
                get
                {
                    // Typed bool, unlike "(L) PrintDisabled", which is cast as a list.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) PrintEnabled"]));
                }
            }
            
            /// <summary>Accessor for field (L) ProcessErrors</summary>
            [OriginalNameAttribute("(L) ProcessErrors")]
            public FieldWithEvents<bool> LocalProcessErrors
            {
                get
                {
                    // A bool field read from "(L) ProcessErrors".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) ProcessErrors"]));
                }
            }
            
            /// <summary>Accessor for field (L) ReportHeader</summary>
            [OriginalNameAttribute("(L) ReportHeader")]
            public FieldWithEvents<string> LocalReportHeader
            {
                get
                {
                    // A string field read from "(L) ReportHeader".
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) ReportHeader"]));
                }
            }
            
            /// <summary>Accessor for field zWinPre</summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    // This is the only accessor that builds a new object on each read: it wraps
                    // the CompositeField in a new ZWinPreCompositeWithEvents every time. Two reads
                    // therefore give different wrapper objects, so reference comparisons between
                    // them fail. Keep one reference if the same wrapper is needed.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["zWinPre"])));
                }
            }
            
            /// <summary>Accessor for field (L) ProgressBar</summary>
            [OriginalNameAttribute("(L) ProgressBar")]
            public FieldWithEvents<short> LocalProgressBar
            {
                get
                {
                    // A short field read from "(L) ProgressBar".
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) ProgressBar"]));
                }
            }
            
            /// <summary>Accessor for field (L) BackgroundProcess</summary>
            [OriginalNameAttribute("(L) BackgroundProcess")]
            public FieldWithEvents<bool> LocalBackgroundProcess
            {
                get
                {
                    // A bool field read from "(L) BackgroundProcess".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) BackgroundProcess"]));
                }
            }
            
            /// <summary>Accessor for field (L) CancelBackgroundProcess</summary>
            [OriginalNameAttribute("(L) CancelBackgroundProcess")]
            public FieldWithEvents<bool> LocalCancelBackgroundProcess
            {
                get
                {
                    // A bool field read from "(L) CancelBackgroundProcess".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) CancelBackgroundProcess"]));
                }
            }
            
            /// <summary>Accessor for field (L) ProgressMessage</summary>
            [OriginalNameAttribute("(L) ProgressMessage")]
            public FieldWithEvents<string> LocalProgressMessage
            {
                get
                {
                    // A string field read from "(L) ProgressMessage", resolved like the other
                    // field accessors.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SQL_Maintenance"].Fields["(L) ProgressMessage"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for window SelectDatabases
        /// </summary>
        [OriginalNameAttribute("SelectDatabases")]
        public partial class SelectDatabasesWindow : WindowProxy
        {
            
            /// <summary>
            /// Binds to the "SelectDatabases" window of the same form by name, the same way the
            /// SQL_Maintenance window constructor does.
            /// </summary>
            protected internal SelectDatabasesWindow() : 
                    base(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SelectDatabases"])
            {
            }
            
            /// <summary>Accessor for field zOKButton</summary>
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton
            {
                get
                {
                    // The only field accessor declared for this window. It is cast to PushButton
                    // and looked up by the exact name "zOKButton".
                    return ((PushButton)(root.Dictionary.Forms["zSQL_Maintenance"].Windows["SelectDatabases"].Fields["zOKButton"]));
                }
            }
        }
    }
}
