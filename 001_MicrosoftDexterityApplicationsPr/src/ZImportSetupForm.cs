/*
 * Exposes the dictionary form "zImportSetup" to .NET code as a proxy object with one cached
 * instance. Instance creates the proxy on first read, binding it to the form found by name in
 * root.Dictionary.Forms. Dispose(true) removes that form from the Forms collection, sets the
 * disposed flag and clears the cached instance, so the next read of Instance builds a new proxy.
 * Window properties create their window proxies on first read and keep them for the life of the
 * form proxy. Each field property on ImportSetupWindow looks its field up by name on every read
 * and casts it to the declared type.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary;

using Microsoft.Dexterity.Bridge;
using System;
using System.Runtime.CompilerServices;

[OriginalName("zImportSetup")]
public partial class ZImportSetupForm : FormProxy, IDisposable
{
    #region Singleton

    /// <summary>
    /// Cached proxy returned by Instance; it is null before the first read and after Dispose(true)
    /// has run.
    /// </summary>
    private static ZImportSetupForm instance;

    /// <summary>
    /// Backing field for Disposed_; once it is true, later Dispose calls skip the removal step.
    /// </summary>
    private bool disposed;

    /// <summary>
    /// Passes true so the cleanup branch of Dispose(bool) runs; with false, that method returns at
    /// once.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
    }

    protected virtual void Dispose(bool managedResources)
    {
        // With false nothing is released: the form removal, the flag and the reset of the static
        // instance happen only on the managed path.
        if (!managedResources)
        {
            return;
        }

        // The flag makes cleanup run once per proxy, so a second Dispose does not look up and
        // remove the form again.
        if (!Disposed_)
        {
            // Looks up the form by name and then removes that object from the same Forms
            // collection; this runs before the flag is set.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["zImportSetup"]);
            Disposed_ = true;
            // Resetting the static field means Instance creates a fresh ZImportSetupForm rather
            // than returning this disposed one.
            instance = null;
        }
    }

    #endregion

    /// <summary>
    /// The collection of global procedures for the "zImportSetup"
    /// form.
    /// </summary>
    public FormProcedures Procedures
    {
        get
        {
            return procedures;
        }
    }

    /// <summary>
    /// The collection of global functions for the "zImportSetup"
    /// form.
    /// </summary>
    public FormFunctions Functions
    {
        get
        {
            return functions;
        }
    }

    /// <summary>
    /// The collection of tables referenced by the "zImportSetup"
    /// form.
    /// </summary>
    public FormTables Tables
    {
        get
        {
            return tables;
        }
    }

    /// <summary>
    /// The collection of commands for the "zImportSetup" form.
    /// </summary>
    public FormCommands Commands
    {
        get
        {
            return commands;
        }
    }

    /// <summary>
    /// Each collection is created once per proxy instance and never replaced; the public getters
    /// above return these same objects on every read.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    private FormFunctions functions = new FormFunctions();
    private FormTables tables = new FormTables();
    private FormCommands commands = new FormCommands();

    /// <summary>
    /// Protected, so callers outside derived types get the form through Instance; the base
    /// constructor is given the dictionary's "zImportSetup" form at the moment of creation.
    /// </summary>
    protected ZImportSetupForm() : base(root.Dictionary.Forms["zImportSetup"])
    {
    }

    /// <summary>
    /// Creates the proxy on the first read and returns the cached one after that; after
    /// Dispose(true) the next read creates a new one.
    /// </summary>
    internal static ZImportSetupForm Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new ZImportSetupForm();
            }

            return instance;
        }
    }

    #region Properties

    /// <summary>
    /// Gets or sets a value indicating whether this form has been
    /// disposed.
    /// </summary>
    private bool Disposed_
    {
        get { return disposed; }
        set { disposed = value; }
    }

    #endregion
    #region Windows/Local Windows
    /// <summary>
    /// Each window property creates its proxy on the first read and stores it in its backing field;
    /// a proxy made by Instance after Dispose starts with empty fields, so its windows are created
    /// again.
    /// </summary>
    [OriginalName("ImportSetup")]
    public ImportSetupWindow ImportSetup { get { if (_ImportSetup == null) { _ImportSetup = new ImportSetupWindow(); }  return _ImportSetup; } }
    /// <summary>
    /// Backing field for ImportSetup; null until that property is first read.
    /// </summary>
    private ImportSetupWindow _ImportSetup;
    [OriginalName("FieldMapping")]
    public FieldMappingWindow FieldMapping { get { if (_FieldMapping == null) { _FieldMapping = new FieldMappingWindow(); }  return _FieldMapping; } }
    private FieldMappingWindow _FieldMapping;
    [OriginalName("Copy")]
    public CopyWindow Copy { get { if (_Copy == null) { _Copy = new CopyWindow(); }  return _Copy; } }
    private CopyWindow _Copy;
    [OriginalName("DefaultValue")]
    public DefaultValueWindow DefaultValue { get { if (_DefaultValue == null) { _DefaultValue = new DefaultValueWindow(); }  return _DefaultValue; } }
    private DefaultValueWindow _DefaultValue;
    [OriginalName("Translation")]
    public TranslationWindow Translation { get { if (_Translation == null) { _Translation = new TranslationWindow(); }  return _Translation; } }
    private TranslationWindow _Translation;

    [OriginalName("ImportSetup")]
    public partial class ImportSetupWindow : WindowProxy
    {
    
        /// <summary>
        /// Binds this proxy to the "ImportSetup" window of the "zImportSetup" form, found by name
        /// through the same root dictionary the form uses.
        /// </summary>
        protected internal ImportSetupWindow() : base(root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"])
        {
        }
    
        /// <summary>
        /// Field properties cache nothing: each read goes through Forms, Windows and Fields by name
        /// and casts the result, so a field whose runtime type differs from the cast target throws
        /// InvalidCastException when the property is read.
        /// </summary>
        [OriginalName("zImportID")]
        public FieldWithEvents<string> ZImportId => (FieldWithEvents<string>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zImportID"];
    
        [OriginalName("zImportDescription")]
        public FieldWithEvents<string> ZImportDescription => (FieldWithEvents<string>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zImportDescription"];
    
        /// <summary>
        /// The lookup string keeps the "(L) " prefix and the space exactly as named in the
        /// dictionary; the C# property uses the Local prefix instead.
        /// </summary>
        [OriginalName("(L) ImportType")]
        public SingleSelectList<short> LocalImportType => (SingleSelectList<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) ImportType"];
    
        /// <summary>
        /// ZImportFileType and LocalImportFileType map to two separate dictionary fields, each cast
        /// to SingleSelectList&lt;short&gt;.
        /// </summary>
        [OriginalName("zImportFileType")]
        public SingleSelectList<short> ZImportFileType => (SingleSelectList<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zImportFileType"];
    
        [OriginalName("(L) ImportFileType")]
        public SingleSelectList<short> LocalImportFileType => (SingleSelectList<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) ImportFileType"];
    
        [OriginalName("zImportFile")]
        public FieldWithEvents<string> ZImportFile => (FieldWithEvents<string>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zImportFile"];
    
        [OriginalName("zImportMappingOption")]
        public SingleSelectList<short> ZImportMappingOption => (SingleSelectList<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zImportMappingOption"];
    
        /// <summary>
        /// Cast as a short field, so the starting row it holds fits the short range.
        /// </summary>
        [OriginalName("zImportStartingRow")]
        public FieldWithEvents<short> ZImportStartingRow => (FieldWithEvents<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zImportStartingRow"];
    
        [OriginalName("zImportDateFormat")]
        public SingleSelectList<short> ZImportDateFormat => (SingleSelectList<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zImportDateFormat"];
    
        /// <summary>
        /// The dictionary name ends in "DDL"; the property keeps those letters as Ddl.
        /// </summary>
        [OriginalName("zHierarchyOptionDDL")]
        public SingleSelectList<short> ZHierarchyOptionDdl => (SingleSelectList<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zHierarchyOptionDDL"];
    
        [OriginalName("(L) HierarchyOption")]
        public SingleSelectList<short> LocalHierarchyOption => (SingleSelectList<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) HierarchyOption"];
    
        [OriginalName("(L) ImportFieldMapping")]
        public PushButton LocalImportFieldMapping => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) ImportFieldMapping"];
    
        [OriginalName("zSaveButton")]
        public PushButton ZSaveButton => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zSaveButton"];
    
        [OriginalName("zCopyButton")]
        public PushButton ZCopyButton => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zCopyButton"];
    
        [OriginalName("zCancelButton")]
        public PushButton ZCancelButton => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zCancelButton"];
    
        [OriginalName("zClearButton")]
        public PushButton ZClearButton => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zClearButton"];
    
        [OriginalName("zDeleteButton")]
        public PushButton ZDeleteButton => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zDeleteButton"];
    
        [OriginalName("(L) ScreenPrompt")]
        public FieldWithEvents<string> LocalScreenPrompt => (FieldWithEvents<string>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) ScreenPrompt"];
    
        /// <summary>
        /// The "[1]" is part of the dictionary lookup string; the property name drops the brackets
        /// and keeps the 1.
        /// </summary>
        [OriginalName("zLookupButton[1]")]
        public PushButton ZLookupButton1 => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zLookupButton[1]"];
    
        [OriginalName("zWindowState")]
        public FieldWithEvents<short> ZWindowState => (FieldWithEvents<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zWindowState"];
    
        [OriginalName("zSelectNoteIcon")]
        public FieldWithEvents<short> ZSelectNoteIcon => (FieldWithEvents<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zSelectNoteIcon"];
    
        /// <summary>
        /// ZFocusOnEmptyKey is the only field on this window cast to a bool field.
        /// </summary>
        [OriginalName("zFocusOnEmptyKey")]
        public FieldWithEvents<bool> ZFocusOnEmptyKey => (FieldWithEvents<bool>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zFocusOnEmptyKey"];
    
        [OriginalName("zDisplayExistingRecord")]
        public FieldWithEvents<short> ZDisplayExistingRecord => (FieldWithEvents<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zDisplayExistingRecord"];
    
        [OriginalName("zSaveRecord")]
        public FieldWithEvents<short> ZSaveRecord => (FieldWithEvents<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zSaveRecord"];
    
        [OriginalName("zHandleChanges")]
        public FieldWithEvents<short> ZHandleChanges => (FieldWithEvents<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zHandleChanges"];
    
        /// <summary>
        /// ZRestartForm is the only field on this window cast to an int field; the other numeric
        /// fields use short.
        /// </summary>
        [OriginalName("zRestartForm")]
        public FieldWithEvents<int> ZRestartForm => (FieldWithEvents<int>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zRestartForm"];
    
        [OriginalName("(L) SelectRecordNoteIcon")]
        public FieldWithEvents<short> LocalSelectRecordNoteIcon => (FieldWithEvents<short>)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["(L) SelectRecordNoteIcon"];
    
        /// <summary>
        /// The note buttons come in pairs, an absent and a present button, each with a separate
        /// "Doc[1]" field looked up by its own bracketed name.
        /// </summary>
        [OriginalName("zNoteAbsentButton")]
        public PushButton ZNoteAbsentButton => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zNoteAbsentButton"];
    
        [OriginalName("zNoteAbsentButtonDoc[1]")]
        public PushButton ZNoteAbsentButtonDoc1 => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zNoteAbsentButtonDoc[1]"];
    
        [OriginalName("zNotePresentButton")]
        public PushButton ZNotePresentButton => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zNotePresentButton"];
    
        [OriginalName("zNotePresentButtonDoc[1]")]
        public PushButton ZNotePresentButtonDoc1 => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zNotePresentButtonDoc[1]"];
    
        /// <summary>
        /// The first, previous and next buttons are separate PushButton fields, each looked up by
        /// name on every read like the other fields.
        /// </summary>
        [OriginalName("zFirstOfFileButton")]
        public PushButton ZFirstOfFileButton => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zFirstOfFileButton"];
    
        [OriginalName("zPreviousButton")]
        public PushButton ZPreviousButton => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zPreviousButton"];
    
        [OriginalName("zNextButton")]
        public PushButton ZNextButton => (PushButton)root.Dictionary.Forms["zImportSetup"].Windows["ImportSetup"].Fields["zNextButton"];
    }

    #endregion
}
