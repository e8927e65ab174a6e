/*
 * Wraps the zProjectCostGlobal form from the running application's dictionary in a typed proxy,
 * and exposes its windows and their fields as typed properties. The form proxy is a singleton that
 * Instance builds lazily. Each window proxy is also built lazily on first access and kept for the
 * life of that form instance. The window constructors and field getters all find their targets by
 * string name through root.Dictionary.Forms, so every name string must match an entry in the
 * dictionary. Dispose removes the form entry from that collection and clears the singleton, so the
 * next Instance read builds a new proxy whose window caches are empty.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary 
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the strongly typed layer for the zProjectCostGlobal form.  For more information on Dexterity forms see the Dexterity Programming documentation.
    /// </summary>
    [OriginalNameAttribute("zProjectCostGlobal")]
    public partial class ZProjectCostGlobalForm : FormProxy, System.IDisposable
    {
        
        #region Methods
        
        /// <summary>
        /// Disposes the form by closing it.  After disposing, it is unavailable for use again until the application is restarted.
        /// </summary>
        /// <seealso cref="FormProxy.Close()"/>
        public void Dispose() 
        {
            // The public method always passes true, so the removal branch below runs. A call to
            // Dispose(false) skips everything in that method.
            this.Dispose(true);
       }
        
        /// <summary>
        /// Virtual, so a derived proxy can extend disposal. An override that still wants the form
        /// entry removed has to call this base version with true.
        /// </summary>
        protected virtual void Dispose(bool managedResources) 
        {
            // With false the method returns without touching the dictionary, the flag or the
            // cached singleton.
            if (managedResources)
            {
                // The flag makes a repeat Dispose a no-op, so the form is removed from
                // root.Dictionary.Forms at most once per instance.
                if (!this.Disposed_)
                {
                    // The entry is fetched by name and then removed, so this name has to match the
                    // one given to the base constructor. Removal comes before the flag is set: if
                    // the lookup or Remove throws, Disposed_ stays false and instance stays set,
                    // so a later Dispose on the same proxy tries the removal again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectCostGlobal"]);
                    this.Disposed_ = true;
                    // Clearing the cached singleton means the next Instance call builds a new
                    // proxy, which again calls root.Dictionary.Forms["zProjectCostGlobal"] after this
                    // entry was removed.
                    instance = null;
                }
            }
        }
        #endregion
        
        #region Fields
        /// <summary>
        /// Cached singleton returned by Instance. Being static, it is shared by every caller in the
        /// application domain. Only the Instance getter assigns it an object, and only Dispose sets
        /// it back to null.
        /// </summary>
        private static ZProjectCostGlobalForm instance;
        /// <summary>
        /// Dispose flag for this proxy object, read and written only through Disposed_. A proxy
        /// built after a Dispose starts with this flag false because it is a new object.
        /// </summary>
        private bool disposed;

        #region UI Hosts fields
        /// <summary>
        /// Window proxy caches. Each is null until its property is first read, and is then kept for
        /// the life of this form instance. They are instance fields, so once Dispose clears the
        /// singleton, the next form proxy starts with all of them null again.
        /// </summary>
        private GeneralWindow _General;
        private GlTransactionEntryWindow _GlTransactionEntry;
        private IvTransactionEntryWindow _IvTransactionEntry;
        private PcExplorerWindow _PcExplorer;
        private PmTransactionEntryWindow _PmTransactionEntry;
        private PoInvcTransactionEntryWindow _PoInvcTransactionEntry;
        private PoInvcTransactionInquiryWindow _PoInvcTransactionInquiry;
        private PoRcvTransactionEntryWindow _PoRcvTransactionEntry;
        private PoRcvTransactionInquiryWindow _PoRcvTransactionInquiry;
        private PoTransactionEntryWindow _PoTransactionEntry;
        private PoTransactionInquiryWindow _PoTransactionInquiry;
        private PorReturnsEntryWindow _PorReturnsEntry;
        private RmSalesEntryWindow _RmSalesEntry;
        private SopTransactionEntryWindow _SopTransactionEntry;
        private IncludeScHoursWindow _IncludeScHours;
        private SetAutoAssignWindow _SetAutoAssign;
        private SetAutoOpenWindow _SetAutoOpen;
        private SetProjectFilteringWindow _SetProjectFiltering;
        #endregion

        #region Member fields
        /// <summary>
        /// Helper objects built by field initializers. In C#, field initializers run before the
        /// base constructor call, so these exist as soon as the proxy does. The matching properties
        /// return these same objects on every read.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        #endregion
        #endregion
        
        #region Constructors
        /// <summary>
        /// Protected, so code outside the class hierarchy gets the form through Instance rather
        /// than constructing it. The name passed to the base here must be the same one Dispose
        /// later removes.
        /// </summary>
        protected ZProjectCostGlobalForm() : 
                base(root.Dictionary.Forms["zProjectCostGlobal"])
        {
        }
        #endregion
        
        #region Properties

        #region Dynamics code
        /// <summary>
        /// Gets the single instance of the ZProjectCostGlobalForm.
        /// </summary>
        internal static ZProjectCostGlobalForm Instance
        {
            // Lazy singleton: the first read constructs the proxy, and later reads return the
            // cached object until Dispose sets the field back to null.
            get
            {
                // If the constructor throws, instance stays null and the next read tries to build
                // the proxy again.
                if ((instance == null))
                {
                    // Building the proxy runs the base constructor, which indexes root.Dictionary.Forms
                    // by name at this point rather than when the class is loaded.
                    instance = new ZProjectCostGlobalForm();
                }
                // Example: two reads of Instance return one object. After calling Dispose on it,
                // the next read returns a second, distinct object with its own empty window
                // caches.
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper over the disposed field with no extra logic; Dispose is its only caller.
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
        #endregion

        #region UI Hosts
        /// <summary>
        /// Gets the General window.
        /// </summary>
        [OriginalNameAttribute("General")]
        public GeneralWindow General
        {
            // The first read creates the window proxy, whose constructor resolves the General
            // window by name. Later reads return the cached proxy. If that constructor throws, the
            // field stays null and the next read tries again.
            get
            {
                if ((this._General == null))
                {
                    this._General = new GeneralWindow();
                }
                return this._General;
            }
        }
        
        /// <summary>
        /// Gets the GL_Transaction_Entry window.
        /// </summary>
        [OriginalNameAttribute("GL_Transaction_Entry")]
        public GlTransactionEntryWindow GlTransactionEntry
        {
            // Same lazy pattern as General: one proxy per form instance, created on first read and
            // never replaced while the form instance lives.
            get
            {
                if ((this._GlTransactionEntry == null))
                {
                    this._GlTransactionEntry = new GlTransactionEntryWindow();
                }
                return this._GlTransactionEntry;
            }
        }
        
        /// <summary>
        /// Gets the IV_Transaction_Entry window.
        /// </summary>
        [OriginalNameAttribute("IV_Transaction_Entry")]
        public IvTransactionEntryWindow IvTransactionEntry
        {
            // Reading this property builds only the IV_Transaction_Entry proxy and leaves the
            // other caches alone. The name lookup for a window therefore runs only when that
            // window is used.
            get
            {
                if ((this._IvTransactionEntry == null))
                {
                    this._IvTransactionEntry = new IvTransactionEntryWindow();
                }
                return this._IvTransactionEntry;
            }
        }
        
        /// <summary>
        /// Gets the PC_Explorer window.
        /// </summary>
        [OriginalNameAttribute("PC_Explorer")]
        public PcExplorerWindow PcExplorer
        {
            get
            {
                if ((this._PcExplorer == null))
                {
                    this._PcExplorer = new PcExplorerWindow();
                }
                return this._PcExplorer;
            }
        }
        
        /// <summary>
        /// Gets the PM_Transaction_Entry window.
        /// </summary>
        [OriginalNameAttribute("PM_Transaction_Entry")]
        public PmTransactionEntryWindow PmTransactionEntry
        {
            get
            {
                if ((this._PmTransactionEntry == null))
                {
                    this._PmTransactionEntry = new PmTransactionEntryWindow();
                }
                return this._PmTransactionEntry;
            }
        }
        
        /// <summary>
        /// Gets the PO_INVCTransaction_Entry window.
        /// </summary>
        [OriginalNameAttribute("PO_INVCTransaction_Entry")]
        public PoInvcTransactionEntryWindow PoInvcTransactionEntry
        {
            // The dictionary name joins PO_INVC and Transaction_Entry without an underscore. The
            // nested proxy's constructor must use exactly that string, not one derived from the
            // property name.
            get
            {
                if ((this._PoInvcTransactionEntry == null))
                {
                    this._PoInvcTransactionEntry = new PoInvcTransactionEntryWindow();
                }
                return this._PoInvcTransactionEntry;
            }
        }
        
        /// <summary>
        /// Gets the PO_INVCTransaction_Inquiry window.
        /// </summary>
        [OriginalNameAttribute("PO_INVCTransaction_Inquiry")]
        public PoInvcTransactionInquiryWindow PoInvcTransactionInquiry
        {
            get
            {
                if ((this._PoInvcTransactionInquiry == null))
                {
                    this._PoInvcTransactionInquiry = new PoInvcTransactionInquiryWindow();
                }
                return this._PoInvcTransactionInquiry;
            }
        }
        
        /// <summary>
        /// Gets the PO_RCVTransaction_Entry window.
        /// </summary>
        [OriginalNameAttribute("PO_RCVTransaction_Entry")]
        public PoRcvTransactionEntryWindow PoRcvTransactionEntry
        {
            get
            {
                if ((this._PoRcvTransactionEntry == null))
                {
                    this._PoRcvTransactionEntry = new PoRcvTransactionEntryWindow();
                }
                return this._PoRcvTransactionEntry;
            }
        }
        
        /// <summary>
        /// Gets the PO_RCVTransaction_Inquiry window.
        /// </summary>
        [OriginalNameAttribute("PO_RCVTransaction_Inquiry")]
        public PoRcvTransactionInquiryWindow PoRcvTransactionInquiry
        {
            get
            {
                if ((this._PoRcvTransactionInquiry == null))
                {
                    this._PoRcvTransactionInquiry = new PoRcvTransactionInquiryWindow();
                }
                return this._PoRcvTransactionInquiry;
            }
        }
        
        /// <summary>
        /// Gets the PO_Transaction_Entry window.
        /// </summary>
        [OriginalNameAttribute("PO_Transaction_Entry")]
        public PoTransactionEntryWindow PoTransactionEntry
        {
            // The cached proxy belongs to this form instance. A caller that keeps it across a
            // Dispose still holds the old proxy, while Instance hands out a new form with its own
            // cache.
            get
            {
                if ((this._PoTransactionEntry == null))
                {
                    this._PoTransactionEntry = new PoTransactionEntryWindow();
                }
                return this._PoTransactionEntry;
            }
        }
        
        /// <summary>
        /// Gets the PO_Transaction_Inquiry window.
        /// </summary>
        [OriginalNameAttribute("PO_Transaction_Inquiry")]
        public PoTransactionInquiryWindow PoTransactionInquiry
        {
            get
            {
                if ((this._PoTransactionInquiry == null))
                {
                    this._PoTransactionInquiry = new PoTransactionInquiryWindow();
                }
                return this._PoTransactionInquiry;
            }
        }
        
        /// <summary>
        /// Gets the POR_Returns_Entry window.
        /// </summary>
        [OriginalNameAttribute("POR_Returns_Entry")]
        public PorReturnsEntryWindow PorReturnsEntry
        {
            get
            {
                if ((this._PorReturnsEntry == null))
                {
                    this._PorReturnsEntry = new PorReturnsEntryWindow();
                }
                return this._PorReturnsEntry;
            }
        }
        
        /// <summary>
        /// Gets the RM_Sales_Entry window.
        /// </summary>
        [OriginalNameAttribute("RM_Sales_Entry")]
        public RmSalesEntryWindow RmSalesEntry
        {
            get
            {
                if ((this._RmSalesEntry == null))
                {
                    this._RmSalesEntry = new RmSalesEntryWindow();
                }
                return this._RmSalesEntry;
            }
        }
        
        /// <summary>
        /// Gets the SOP_Transaction_Entry window.
        /// </summary>
        [OriginalNameAttribute("SOP_Transaction_Entry")]
        public SopTransactionEntryWindow SopTransactionEntry
        {
            // The null check and the assignment are the whole cache logic; nothing else in the
            // class writes this field.
            get
            {
                if ((this._SopTransactionEntry == null))
                {
                    this._SopTransactionEntry = new SopTransactionEntryWindow();
                }
                return this._SopTransactionEntry;
            }
        }
        
        /// <summary>
        /// Gets the IncludeSCHours window.
        /// </summary>
        [OriginalNameAttribute("IncludeSCHours")]
        public IncludeScHoursWindow IncludeScHours
        {
            get
            {
                if ((this._IncludeScHours == null))
                {
                    this._IncludeScHours = new IncludeScHoursWindow();
                }
                return this._IncludeScHours;
            }
        }
        
        /// <summary>
        /// Gets the SetAutoAssign window.
        /// </summary>
        [OriginalNameAttribute("SetAutoAssign")]
        public SetAutoAssignWindow SetAutoAssign
        {
            get
            {
                if ((this._SetAutoAssign == null))
                {
                    this._SetAutoAssign = new SetAutoAssignWindow();
                }
                return this._SetAutoAssign;
            }
        }
        
        /// <summary>
        /// Gets the SetAutoOpen window.
        /// </summary>
        [OriginalNameAttribute("SetAutoOpen")]
        public SetAutoOpenWindow SetAutoOpen
        {
            get
            {
                if ((this._SetAutoOpen == null))
                {
                    this._SetAutoOpen = new SetAutoOpenWindow();
                }
                return this._SetAutoOpen;
            }
        }
        
        /// <summary>
        /// Gets the SetProjectFiltering window.
        /// </summary>
        [OriginalNameAttribute("SetProjectFiltering")]
        public SetProjectFilteringWindow SetProjectFiltering
        {
            // Last of the window hosts. Adding another window takes a new cached field, a getter
            // in this pattern, and a nested WindowProxy class whose constructor names the same
            // window.
            get
            {
                if ((this._SetProjectFiltering == null))
                {
                    this._SetProjectFiltering = new SetProjectFilteringWindow();
                }
                return this._SetProjectFiltering;
            }
        }
        #endregion
        #endregion

        #region Member properties
        /// <summary>
        /// Gets the Procedures for the zProjectCostGlobalForm form.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the object created together with the proxy; the same object comes back on
            // every read of this instance.
            get { return this.procedures; }
        }

        /// <summary>
        /// Gets the Functions for the zProjectCostGlobalForm form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        /// <summary>
        /// Gets the Tables for the zProjectCostGlobalForm form.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }

        /// <summary>
        /// Gets the commands for the zProjectCostGlobalForm form.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }
        #endregion
        
        #region UI Definition
        /// <summary>
        /// Represents the strongly typed layer for the General window.
        /// </summary>
        [OriginalNameAttribute("General")]
        public class GeneralWindow : WindowProxy
        {
            
            #region Constructors
            /// <summary>
            /// Protected internal, so the form's lazy getter can build it. The form entry is cast
            /// to DictionaryForm, and the window named General in its Windows collection becomes
            /// the proxy's target. That name must exist in the form when the General property is
            /// first read.
            /// </summary>
            protected internal GeneralWindow() : 
                    base(((DictionaryForm)(root.Dictionary.Forms["zProjectCostGlobal"])).Windows["General"])
            {
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// Gets the (L) CloseTables field.
            /// </summary>
            [OriginalNameAttribute("(L) CloseTables")]
            public FieldWithEvents<bool> LocalCloseTables
            {
                get
                {
                    // Nothing is cached: each read repeats the form, window and field lookups by
                    // name and casts the results. The window is cast to Window to reach Fields,
                    // and the field to FieldWithEvents<bool>. An explicit cast to a type the
                    // object does not have throws InvalidCastException, so the type argument must
                    // match the field object's runtime type.
                    return ((FieldWithEvents<bool>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) CloseTables"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) ProjectCostState field.
            /// </summary>
            [OriginalNameAttribute("(L) ProjectCostState")]
            public FieldWithEvents<short> LocalProjectCostState
            {
                get
                {
                    // The short type argument is part of the contract, and callers work with the
                    // value as a 16-bit integer. Changing it would also require the field object
                    // itself to be a FieldWithEvents of the new type, or this cast throws on every
                    // read.
                    return ((FieldWithEvents<short>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) ProjectCostState"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) AddInVersion field.
            /// </summary>
            [OriginalNameAttribute("(L) AddInVersion")]
            public FieldWithEvents<string> LocalAddInVersion
            {
                get
                {
                    // The property name drops the parentheses and spaces, but the lookup string
                    // keeps the dictionary name exactly. OriginalNameAttribute above repeats that
                    // same string.
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) AddInVersion"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) IsRemoteSession field.
            /// </summary>
            [OriginalNameAttribute("(L) IsRemoteSession")]
            public FieldWithEvents<bool> LocalIsRemoteSession
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) IsRemoteSession"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) DexAssemblyFileVersion field.
            /// </summary>
            [OriginalNameAttribute("(L) DexAssemblyFileVersion")]
            public FieldWithEvents<string> LocalDexAssemblyFileVersion
            {
                get
                {
                    // The getter hands back only the field object. Any parsing of its text is up
                    // to the caller.
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) DexAssemblyFileVersion"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) DexAssemblyProductVersion field.
            /// </summary>
            [OriginalNameAttribute("(L) DexAssemblyProductVersion")]
            public FieldWithEvents<string> LocalDexAssemblyProductVersion
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) DexAssemblyProductVersion"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) DexAssemblyServicePack field.
            /// </summary>
            [OriginalNameAttribute("(L) DexAssemblyServicePack")]
            public FieldWithEvents<string> LocalDexAssemblyServicePack
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) DexAssemblyServicePack"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) DexAssemblyReleaseDate field.
            /// </summary>
            [OriginalNameAttribute("(L) DexAssemblyReleaseDate")]
            public FieldWithEvents<string> LocalDexAssemblyReleaseDate
            {
                get
                {
                    // Named as a date but typed string, so the cast expects
                    // FieldWithEvents<string>. By contrast, zTransactionDate in
                    // GL_Transaction_Entry is typed DateTime.
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) DexAssemblyReleaseDate"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) AddInReleaseDate field.
            /// </summary>
            [OriginalNameAttribute("(L) AddInReleaseDate")]
            public FieldWithEvents<string> LocalAddInReleaseDate
            {
                get
                {
                    // Like the other getters, this resolves through the General window each time,
                    // so it is only as available as that window's entry in the dictionary.
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) AddInReleaseDate"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) DxReportingFileVersion field.
            /// </summary>
            [OriginalNameAttribute("(L) DxReportingFileVersion")]
            public FieldWithEvents<string> LocalDxReportingFileVersion
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) DxReportingFileVersion"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) DxReportingProductVersion field.
            /// </summary>
            [OriginalNameAttribute("(L) DxReportingProductVersion")]
            public FieldWithEvents<string> LocalDxReportingProductVersion
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) DxReportingProductVersion"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) DxReportingServicePack field.
            /// </summary>
            [OriginalNameAttribute("(L) DxReportingServicePack")]
            public FieldWithEvents<string> LocalDxReportingServicePack
            {
                get
                {
                    // Each getter in this window differs only in the field name string and the
                    // type argument. Both must change together when a field is added or retyped.
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) DxReportingServicePack"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) DxReportingReleaseDate field.
            /// </summary>
            [OriginalNameAttribute("(L) DxReportingReleaseDate")]
            public FieldWithEvents<string> LocalDxReportingReleaseDate
            {
                get
                {
                    // Last field of General. A new field means copying one of these getters and
                    // changing the attribute, the lookup string and the type argument.
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["General"])).Fields["(L) DxReportingReleaseDate"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the strongly typed layer for the GL_Transaction_Entry window.
        /// </summary>
        [OriginalNameAttribute("GL_Transaction_Entry")]
        public partial class GlTransactionEntryWindow : WindowProxy
        {
            
            #region Constructors
            /// <summary>
            /// Built the same way as GeneralWindow, but resolves the GL_Transaction_Entry window of
            /// the same form by name. That name must match the one used in every field getter
            /// below.
            /// </summary>
            protected internal GlTransactionEntryWindow() : 
                    base(((DictionaryForm)(root.Dictionary.Forms["zProjectCostGlobal"])).Windows["GL_Transaction_Entry"])
            {
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// Gets the (L) RejectScript field.
            /// </summary>
            [OriginalNameAttribute("(L) RejectScript")]
            public FieldWithEvents<bool> LocalRejectScript
            {
                get
                {
                    // The bool fields in this window follow the same lookup-and-cast path as those
                    // in General, with GL_Transaction_Entry as the window name.
                    return ((FieldWithEvents<bool>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"])).Fields["(L) RejectScript"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) RegisterTriggers field.
            /// </summary>
            [OriginalNameAttribute("(L) RegisterTriggers")]
            public FieldWithEvents<bool> LocalRegisterTriggers
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"])).Fields["(L) RegisterTriggers"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Browse focus_change_before field.
            /// </summary>
            [OriginalNameAttribute("(L) Browse focus_change_before")]
            public FieldWithEvents<bool> LocalBrowseFocusChangeBefore
            {
                get
                {
                    // The dictionary name contains spaces and an underscore, while the property
                    // flattens it to LocalBrowseFocusChangeBefore. The field is located by the
                    // string, not by the property name.
                    return ((FieldWithEvents<bool>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"])).Fields["(L) Browse focus_change_before"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Window focus_post_before field.
            /// </summary>
            [OriginalNameAttribute("(L) Window focus_post_before")]
            public FieldWithEvents<bool> LocalWindowFocusPostBefore
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"])).Fields["(L) Window focus_post_before"]));
                }
            }
            
            /// <summary>
            /// Gets the zTransactionDate field.
            /// </summary>
            [OriginalNameAttribute("zTransactionDate")]
            public FieldWithEvents<System.DateTime> ZTransactionDate
            {
                get
                {
                    // This is the only DateTime-typed field here; its cast expects
                    // FieldWithEvents<System.DateTime>.
                    return ((FieldWithEvents<System.DateTime>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"])).Fields["zTransactionDate"]));
                }
            }
            
            /// <summary>
            /// Gets the zTransactionDescription field.
            /// </summary>
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"])).Fields["zTransactionDescription"]));
                }
            }
            
            /// <summary>
            /// Gets the zCurrencyID field.
            /// </summary>
            [OriginalNameAttribute("zCurrencyID")]
            public FieldWithEvents<string> ZCurrencyId
            {
                get
                {
                    // The property spelling ZCurrencyId differs in case from the dictionary name
                    // zCurrencyID. The string in this lookup is what locates the field, so a
                    // rename must leave it unchanged.
                    return ((FieldWithEvents<string>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"])).Fields["zCurrencyID"]));
                }
            }
            
            /// <summary>
            /// Gets the zTransactionType field.
            /// </summary>
            [OriginalNameAttribute("zTransactionType")]
            public FieldWithEvents<short> ZTransactionType
            {
                get
                {
                    // Typed short like LocalProjectCostState in General, so callers read and write
                    // it as a 16-bit integer.
                    return ((FieldWithEvents<short>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"])).Fields["zTransactionType"]));
                }
            }
            
            /// <summary>
            /// Gets the zAutoOpen field.
            /// </summary>
            [OriginalNameAttribute("zAutoOpen")]
            public FieldWithEvents<bool> ZAutoOpen
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"])).Fields["zAutoOpen"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) GL_Transaction_Entry.Ctrl-Z field.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Transaction_Entry.Ctrl-Z")]
            public FieldWithEvents<bool> LocalGlTransactionEntryCtrlZ
            {
                get
                {
                    // The dictionary name keeps its period and hyphen in the lookup string, while
                    // the property name LocalGlTransactionEntryCtrlZ strips them.
                    return ((FieldWithEvents<bool>)(((Window)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"])).Fields["(L) GL_Transaction_Entry.Ctrl-Z"]));
                }
            }
            #endregion
        }
        #endregion
    }
}
