/*
 * Gives typed, named access to one Dexterity form through the Dexterity Bridge: its main window
 * and fields, a scrolling window with line events, an Open procedure and eight tables. Callers
 * start at the static Instance. The window proxy, and then the scrolling-window proxy, are created
 * on first use and cached, while each field property resolves its field by name through
 * root.Dictionary on every read. Procedures.Open.Invoke packs eleven values into an Argument array
 * for the form's Open script, and Before and After handlers receive them unpacked as
 * InvokeEventArgs. Dispose removes the form from the dictionary's form collection and clears
 * Instance, but the static Open proxy survives.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Form proxy for the dictionary form named zTransactionListInquiry, the name the attribute
    /// records. Because the constructor is protected, code outside subclasses obtains the object
    /// through the internal Instance property. It is released with Dispose, after which a later
    /// Instance read builds a fresh proxy.
    /// </summary>
    [OriginalNameAttribute("zTransactionListInquiry")]
    public class ZTransactionListInquiryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance. It is null before the first read and again after
        /// Dispose, so the sequence Instance, Dispose, Instance yields two different objects. The
        /// second is built against whatever the form collection holds under the name at that time.
        /// </summary>
        private static ZTransactionListInquiryForm instance;
        
        /// <summary>
        /// Per-object guard read through Disposed_. Once it is true, further Dispose calls on the
        /// same object skip the removal, so calling Dispose twice removes the form entry once.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window proxy, null until TransactionListInquiry is first read. It lives as long
        /// as this form object, and a proxy built after Dispose starts with its own empty cache.
        /// </summary>
        private TransactionListInquiryWindow _TransactionListInquiry;
        
        /// <summary>
        /// Releases resources used by the form.
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so this public method always takes the removal path. The early
            // return below is reached only by a direct call to Dispose(false), which is open to
            // subclasses.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Provides the implementation for Dispose.
        /// </summary>
        /// <param name="managedResources">
        /// Indicates whether to release managed resources; otherwise False.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is touched: the form entry stays in the collection, the flag
            // stays unset and Instance keeps pointing at this object.
            if ((managedResources == false))
            {
                return;
            }
            // The flag check makes Dispose idempotent per object: the first call removes the entry
            // and marks the object, and any later call falls through without another removal.
            if ((this.Disposed_ == false))
            {
                // The indexer lookup runs first and its result is handed to Remove, so the entry
                // removed is whatever the collection returns for that name at the moment of
                // disposal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTransactionListInquiry"]);
                this.Disposed_ = true;
                // The shared reference is cleared last, so the next Instance read constructs a new
                // proxy whose base constructor looks the form up again. The static Open procedure
                // proxy, and anything attached to it, is not reset here.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedure container created with each form object. Its one member hands out the static
        /// OpenProcedure, so separate form objects share one Open proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Function container with no members. Functions exists as an empty holder created per form
        /// object.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Table container created once per form object. Its table proxies are built lazily and
        /// then kept for this object's lifetime.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Command container which, like the function container, exposes no members.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The base constructor receives the form looked up by name at construction time, so the
        /// proxy is bound to the entry present when Instance first builds it.
        /// </summary>
        protected ZTransactionListInquiryForm() : 
                base(root.Dictionary.Forms["zTransactionListInquiry"])
        {
        }
        
        /// <summary>
        /// Lazy shared accessor. The first read, or the first read after Dispose, constructs the
        /// proxy, and any other read returns the stored one.
        /// </summary>
        internal static ZTransactionListInquiryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZTransactionListInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over disposed, read and written by Dispose(bool).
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
        /// Returns the container made when this object was constructed. The four container
        /// properties never return null and never replace their object.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the same FormTables on each read, so the table proxies cached inside it persist
        /// across reads for as long as this form object is used.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Provides access to the elements of the 'TransactionListInquiry' window.
        /// </summary>
        [OriginalNameAttribute("TransactionListInquiry")]
        public TransactionListInquiryWindow TransactionListInquiry
        {
            // Builds the window proxy on first read and returns the same object afterwards. The
            // proxy's constructor performs the window lookup, so that lookup happens once per form
            // object.
            get
            {
                if ((this._TransactionListInquiry == null))
                {
                    this._TransactionListInquiry = new TransactionListInquiryWindow();
                }
                return this._TransactionListInquiry;
            }
        }
        
        /// <summary>
        /// Provides access to the elements of the 'TransactionListInquiry' window.
        /// </summary>
        [OriginalNameAttribute("TransactionListInquiry")]
        public class TransactionListInquiryWindow : WindowProxy
        {
            /// <summary>
            /// Cached scrolling-window proxy, filled on the first read of TransactionInquiryScroll.
            /// </summary>
            private TransactionInquiryScrollScrollingWindow _TransactionInquiryScroll;
            
            /// <summary>
            /// Resolves the window through the form name and the window name and passes it to
            /// WindowProxy. This lookup happens once, when the form proxy first asks for the
            /// window.
            /// </summary>
            protected internal TransactionListInquiryWindow() : 
                    base(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"])
            {
            }
            
            /// <summary>
            /// Provides access to the elements of the 'TransactionInquiryScroll' scrolling window.
            /// </summary>
            [OriginalNameAttribute("TransactionInquiryScroll")]
            public TransactionInquiryScrollScrollingWindow TransactionInquiryScroll
            {
                // Creates the scrolling-window proxy once per window proxy. That proxy keeps no
                // reference to this window: each of its members resolves the scrolling window
                // again through root.Dictionary.
                get
                {
                    if ((this._TransactionInquiryScroll == null))
                    {
                        this._TransactionInquiryScroll = new TransactionInquiryScrollScrollingWindow();
                    }
                    return this._TransactionInquiryScroll;
                }
            }

            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[5]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[5]")]
            public FieldWithEvents<string> ZScrollDoubleHeader5
            {
                // Element 5 of the header array has its own property. The index in the dictionary
                // name zScrollDoubleHeader[5] becomes the suffix of the property name.
                get
                {
                    // All field properties on this window follow this pattern: walk the form,
                    // window and field by name on each read, then cast to the Bridge type. The
                    // result is whatever the dictionary holds at that moment. If the field found
                    // is not of the named Bridge type, the reference cast throws
                    // InvalidCastException.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[5]"]));
                }
            }
            
            /// <summary>
            /// Window-level string field for zMasterProjectID. Nothing in this class passes it to
            /// Open, whose first argument is a project ID supplied by the caller.
            /// </summary>
            [OriginalNameAttribute("zMasterProjectID")]
            public FieldWithEvents<string> ZMasterProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zMasterProjectID"]));
                }
            }
            
            /// <summary>
            /// Window-level zProjectID. The scrolling window exposes a property with the same name
            /// that resolves a different field through ScrollingWindows, so which one a caller gets
            /// depends on the proxy object it reads from.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Window-level zTaskID, the counterpart of the scrolling window's own ZTaskId. The two
            /// share only the dictionary field name.
            /// </summary>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// Task status drop down selection of defined statuses
            /// </summary>
            [OriginalNameAttribute("zTaskStatusDDL")]
            public SingleSelectList<short> ZTaskStatusDdl
            {
                // Read as SingleSelectList<short>, so the list value is a short, the same type
                // Open takes for its TaskStatus argument.
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zTaskStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl
            {
                // Window-level cost category list with short values, like Open's CostCategory
                // argument. The scrolling window has a separate list of the same name.
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategoryDDL")]
            public SingleSelectList<short> ZSubCostCategoryDdl
            {
                // Sub cost category list, whose short values match Open's SubCostCategory
                // argument. The scrolling window shows sub categories through a short field and a
                // string field instead of a list.
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zSubCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBegTransactionDate")]
            public FieldWithEvents<DateTime> ZBegTransactionDate
            {
                // Beginning date of the range, read as a DateTime field. Together with
                // ZEndTransactionDate it matches the types of Open's DateBegin and DateEnd, but
                // this class does not copy one into the other.
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zBegTransactionDate"]));
                }
            }
            
            [OriginalNameAttribute("zEndTransactionDate")]
            public FieldWithEvents<DateTime> ZEndTransactionDate
            {
                // End date of the range. This class does not compare it with ZBegTransactionDate,
                // so neither property enforces any ordering of the two dates.
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zEndTransactionDate"]));
                }
            }
            
            [OriginalNameAttribute("zProjectType")]
            public FieldWithEvents<string> ZProjectType
            {
                // Project type as a string, the same type as Open's ProjectType argument.
                // ZProjectSubType, ZTaskType and ZTaskSubType below follow the same string pattern
                // and map to Open's three remaining string arguments by type.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zProjectType"]));
                }
            }
            
            [OriginalNameAttribute("zProjectSubType")]
            public FieldWithEvents<string> ZProjectSubType
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zProjectSubType"]));
                }
            }
            
            [OriginalNameAttribute("zTaskType")]
            public FieldWithEvents<string> ZTaskType
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zTaskType"]));
                }
            }
            
            [OriginalNameAttribute("zTaskSubType")]
            public FieldWithEvents<string> ZTaskSubType
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zTaskSubType"]));
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton
            {
                // Push buttons use the non-generic PushButton type instead of FieldWithEvents<T>.
                // The clear, refresh and close buttons each resolve their own field on every read.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zClearButton"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zCloseButton"]));
                }
            }
            
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                // Sort selection as a short list value. None of Open's eleven parameters carries
                // it, so a sort order chosen here is not passed by Invoke.
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zSortBy"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                // Note absent and note present are two separate button fields, each with its own
                // property, and this class does not choose between them.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zNotePresentButton"]));
                }
            }
            
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                // Note icon selection, read as a short field.
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zSelectNoteIcon"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                // Lookup buttons are array elements in the dictionary, and each element index
                // becomes the property suffix, so zLookupButton[2] is ZLookupButton2. Elements 2
                // and 3 appear here and elements 4 through 8 further down.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zLookupButton[2]"]));
                }
            }
            
            /// <summary>
            /// Toolbar Print Button
            /// </summary>
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zLookupButton[3]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2
            {
                // Zoom button element 2, named the same way as the lookup buttons.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zZoomPB[2]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[1]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[1]")]
            public FieldWithEvents<string> ZScrollDoubleHeader1
            {
                get
                {
                    // Header element 1. The header array's properties are not in index order in
                    // the class, but each getter resolves its own bracketed name, so their order
                    // has no effect.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[1]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[2]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[2]")]
            public FieldWithEvents<string> ZScrollDoubleHeader2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[2]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[3]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[3]")]
            public FieldWithEvents<string> ZScrollDoubleHeader3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[3]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[4]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[4]")]
            public FieldWithEvents<string> ZScrollDoubleHeader4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[4]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[6]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[6]")]
            public FieldWithEvents<string> ZScrollDoubleHeader6
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[6]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[7]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[7]")]
            public FieldWithEvents<string> ZScrollDoubleHeader7
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[7]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[9]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[9]")]
            public FieldWithEvents<string> ZScrollDoubleHeader9
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[9]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[10]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[10]")]
            public FieldWithEvents<string> ZScrollDoubleHeader10
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[10]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[11]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[11]")]
            public FieldWithEvents<string> ZScrollDoubleHeader11
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[11]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[12]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[12]")]
            public FieldWithEvents<string> ZScrollDoubleHeader12
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[12]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[13]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[13]")]
            public FieldWithEvents<string> ZScrollDoubleHeader13
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[13]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[14]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[14]")]
            public FieldWithEvents<string> ZScrollDoubleHeader14
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[14]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[4]")]
            public PushButton ZLookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zLookupButton[4]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[5]")]
            public PushButton ZLookupButton5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zLookupButton[5]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[6]")]
            public PushButton ZLookupButton6
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zLookupButton[6]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[7]")]
            public PushButton ZLookupButton7
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zLookupButton[7]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[8]")]
            public PushButton ZLookupButton8
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zLookupButton[8]"]));
                }
            }
            
            [OriginalNameAttribute("zTaskSubTypeLookupReturn")]
            public ZTaskSubTypeLookupReturnCompositeWithEvents ZTaskSubTypeLookupReturn
            {
                // Composite fields are wrapped rather than cast. Each read constructs a new
                // ZTaskSubTypeLookupReturnCompositeWithEvents around the CompositeField, so two
                // reads return two distinct wrapper objects.
                get
                {
                    return new ZTaskSubTypeLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zTaskSubTypeLookupReturn"])));
                }
            }

            [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
            public ZProjectSubTypeLookupReturnCompositeWithEvents ZProjectSubTypeLookupReturn
            {
                // Same per-read wrapping for the project sub type lookup return field, so callers
                // should keep one wrapper if they need the same object twice.
                get
                {
                    return new ZProjectSubTypeLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zProjectSubTypeLookupReturn"])));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[8]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[8]")]
            public FieldWithEvents<string> ZScrollDoubleHeader8
            {
                // Element 8 of the header array, placed apart from 7 and 9. Together the header
                // properties cover elements 1 through 16.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[8]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[15]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[15]")]
            public FieldWithEvents<string> ZScrollDoubleHeader15
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[15]"]));
                }
            }
            
            /// <summary>
            /// Array of Scroll Header labels for 'zScrollDoubleHeader[16]' group.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[16]")]
            public FieldWithEvents<string> ZScrollDoubleHeader16
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].Fields["zScrollDoubleHeader[16]"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the elements of the 'TransactionInquiryScroll' scrolling window.
        /// </summary>
        [OriginalNameAttribute("TransactionInquiryScroll")]
        public class TransactionInquiryScrollScrollingWindow
        {
            /// <summary>
            /// Resolves the Bridge scrolling window through the form, window and scrolling-window
            /// names on every access. The events and IsChanged go through this property, while the
            /// field properties below walk the same path themselves.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"];
                }
            }
            
            /// <summary>
            /// Construction does no dictionary lookup, unlike the window proxy's constructor. Each
            /// lookup is deferred to member access.
            /// </summary>
            protected internal TransactionInquiryScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Occurs when the line is about to fill and leave is being attempted.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Adding a handler forwards it to the Bridge scrolling window found at that
                // moment. This wrapper stores no handler list, so subscriptions live on the Bridge
                // object.
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal resolves the scrolling window again and unsubscribes there. It matches
                // an earlier add as long as both lookups return the same Bridge object.
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the original Change Script for this event. 
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                // After events use plain EventHandler, while the matching before events use
                // CancelEventHandler. Only before-event handlers receive a CancelEventArgs with a
                // Cancel flag they can set.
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
            /// Occurs when the line is about to be deleted and Action OK has been chosen.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    // The delete, fill, insert, leave and enter pairs repeat the same forwarding
                    // as the change pair. Each before event takes CancelEventHandler and each
                    // after event takes EventHandler.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the original Delete script for this event.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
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
            /// Occurs when the line is about to fill and enter was attempted or fill was made visible.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // Fill handlers attach to the same Bridge object as the other line events, and
                    // the wrapper adds nothing between the handler and the Bridge.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the original Fill script for this event.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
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
            /// Occurs when the line is about to be inserted and Action OK has been chosen.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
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
            /// Occurs after the original Insert script for this event.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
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
            /// Occurs when a line is about to be left, without necessarily leaving the scrolling window.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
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
            /// Occurs after the original Leave script for this event.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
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
            /// Occurs when a different line is about to be entered.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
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
            /// Occurs after the original Enter script for this event.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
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
            /// Gets or sets a value that indicates whether the any of the window fields have changed.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    // Reads the flag straight from the Bridge scrolling window; the wrapper holds
                    // no copy.
                    return this.scroll.IsChanged;
                }
                set
                {
                    // Writing sets the flag on the Bridge scrolling window itself, so the new
                    // value is what the next read of IsChanged, through any wrapper, returns.
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Text label describing the project
            /// </summary>
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription
            {
                get
                {
                    // Scrolling-window fields walk one step further than window fields, through
                    // ScrollingWindows by name, before the field name. The cast rules are the
                    // same.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Text label describing the task
            /// </summary>
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<string> ZTaskDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zTaskDescription"]));
                }
            }
            
            [OriginalNameAttribute("zPeriodNumber")]
            public FieldWithEvents<int> ZPeriodNumber
            {
                get
                {
                    // Period number, read as an int field.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zPeriodNumber"]));
                }
            }
            
            [OriginalNameAttribute("zOrigID")]
            public FieldWithEvents<string> ZOrigId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zOrigID"]));
                }
            }
            
            /// <summary>
            /// Actual Cost amount.
            /// </summary>
            [OriginalNameAttribute("zActualCostAmt")]
            public FieldWithEvents<decimal> ZActualCostAmt
            {
                get
                {
                    // Cost amount as a decimal. ZActualSaleAmt and ZActualGm below are also
                    // decimal, while ZActualGmPercent is a short.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zActualCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionDate")]
            public FieldWithEvents<DateTime> ZTransactionDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zTransactionDate"]));
                }
            }
            
            [OriginalNameAttribute("zActualGMPercent")]
            public FieldWithEvents<short> ZActualGmPercent
            {
                get
                {
                    // Read as a short, so the value is a whole number between -32768 and 32767,
                    // unlike the decimal amount fields beside it.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zActualGMPercent"]));
                }
            }
            
            /// <summary>
            /// Sales DocumentNumber
            /// </summary>
            [OriginalNameAttribute("zSalesDocumentNumber")]
            public FieldWithEvents<string> ZSalesDocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zSalesDocumentNumber"]));
                }
            }

            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    // Line-level zProjectID, distinct from the window-level property of the same
                    // name. This one resolves through ScrollingWindows, so it reads the scrolling
                    // window's field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    // Line-level zTaskID, resolved through the scrolling window like ZProjectId
                    // above.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zTaskID"]));
                }
            }

            /// <summary>
            /// Actaul Sale Amount
            /// </summary>
            [OriginalNameAttribute("zActualSaleAmt")]
            public FieldWithEvents<decimal> ZActualSaleAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zActualSaleAmt"]));
                }
            }

            [OriginalNameAttribute("zDistDocumentNumber")]
            public FieldWithEvents<string> ZDistDocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zDistDocumentNumber"]));
                }
            }
            
            [OriginalNameAttribute("zActualGM")]
            public FieldWithEvents<decimal> ZActualGm
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zActualGM"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl
            {
                get
                {
                    // The scrolling window's own cost category list. It shares the name
                    // zCostCategoryDDL with the window-level list but is a separate field reached
                    // through a different path.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Sales document type
            /// </summary>
            [OriginalNameAttribute("zSalesDocumentTypeDDL")]
            public SingleSelectList<short> ZSalesDocumentTypeDdl
            {
                get
                {
                    // Sales document type as a short list value. ZDistDocumentTypeDdl below uses
                    // the same short type for the distribution side.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zSalesDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Sales Document Line Number
            /// </summary>
            [OriginalNameAttribute("zSalesLineNumber")]
            public FieldWithEvents<int> ZSalesLineNumber
            {
                get
                {
                    // Sales line number as an int. The distribution line number below has the same
                    // type.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zSalesLineNumber"]));
                }
            }

            /// <summary>
            /// Distribution Document Type
            /// </summary>
            [OriginalNameAttribute("zDistDocumentTypeDDL")]
            public SingleSelectList<short> ZDistDocumentTypeDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zDistDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Distrubition Line Number
            /// </summary>
            [OriginalNameAttribute("zDistLineNumber")]
            public FieldWithEvents<int> ZDistLineNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zDistLineNumber"]));
                }
            }
            
            /// <summary>
            /// Cost Category description String
            /// </summary>
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString
            {
                get
                {
                    // Category description strings sit beside the list and short fields. The class
                    // keeps a value and its text as separate fields with no link between them.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// Sub Cost Category description String
            /// </summary>
            [OriginalNameAttribute("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zSubCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// Transaction Numbrt
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber
            {
                get
                {
                    // Transaction number, read as an int field.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zTransactionNumber"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategory")]
            public FieldWithEvents<short> ZSubCostCategory
            {
                get
                {
                    // Sub cost category as a short field, the same type as the window's
                    // ZSubCostCategoryDdl values. The two are separate fields.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTransactionListInquiry"].Windows["TransactionListInquiry"].ScrollingWindows["TransactionInquiryScroll"].Fields["zSubCostCategory"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the form's Open procedure script, shared by all form proxies as a single
        /// static object. Invoke runs the script with eleven arguments. Its two events register
        /// handlers with AttachType.Before or AttachType.After.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers through the base class with AttachType.Before. The handler has to
                    // be an InvokeEventHandler, because FireInvokeEvent below casts to that type.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate; the attach type given when the handler was
                    // added is not repeated here.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration with AttachType.After. These handlers receive the same
                    // kind of InvokeEventArgs as Before handlers.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so that _Instance is the only way to obtain the proxy.
            /// </summary>
            private OpenProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form and procedure name on each access. Invoke reads it once per
                    // call, so the script used is the one registered at the time Invoke runs.
                    return root.Dictionary.Forms["zTransactionListInquiry"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Shared across all form proxies. The form's Dispose does not clear it, so the same
            /// OpenProcedure object is returned after the form proxy is rebuilt.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// The leading underscore puts the name outside the CLS identifier rules, which the
            /// attribute acknowledges with CLSCompliant(false). The getter builds the object on the
            /// first read and returns that same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first read and reused afterwards. This class adds no entries, so
            /// the dictionary holds what callers store in it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> userProperties = 
                                new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Substitutes an empty string for null on the first read, so callers never receive
            /// null. This class assigns no other text.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Parameters are typed as FieldReadOnly&lt;T&gt;, and each is converted with
            /// PrimitiveToArgument of the matching type. The parameter order fixes the argument
            /// positions the script receives.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ProjectId, 
                    FieldReadOnly<string> TaskId, 
                    FieldReadOnly<short> CostCategory, 
                    FieldReadOnly<short> SubCostCategory, 
                    FieldReadOnly<short> TaskStatus, 
                    FieldReadOnly<DateTime> DateBegin, 
                    FieldReadOnly<DateTime> DateEnd, 
                    FieldReadOnly<string> ProjectType, 
                    FieldReadOnly<string> ProjectSubType, 
                    FieldReadOnly<string> TaskType, 
                    FieldReadOnly<string> TaskSubType)
            {
                // Exactly eleven slots, one per parameter. InvokeEventArgs reads them back by the
                // same indexes, so adding, removing or reordering a parameter must change both
                // places together.
                Argument[] args = new Argument[11];
                args[0] = this.PrimitiveToArgument<string>(ProjectId);
                args[1] = this.PrimitiveToArgument<string>(TaskId);
                // Cost category, sub cost category and task status go in as short at positions 2
                // to 4. InvokeEventArgs converts those same positions back to short.
                args[2] = this.PrimitiveToArgument<short>(CostCategory);
                args[3] = this.PrimitiveToArgument<short>(SubCostCategory);
                args[4] = this.PrimitiveToArgument<short>(TaskStatus);
                // The date range sits at positions 5 and 6. InvokeEventArgs expects begin before
                // end when it fills _DateBegin and _DateEnd.
                args[5] = this.PrimitiveToArgument<DateTime>(DateBegin);
                args[6] = this.PrimitiveToArgument<DateTime>(DateEnd);
                args[7] = this.PrimitiveToArgument<string>(ProjectType);
                args[8] = this.PrimitiveToArgument<string>(ProjectSubType);
                args[9] = this.PrimitiveToArgument<string>(TaskType);
                args[10] = this.PrimitiveToArgument<string>(TaskSubType);
                // Runs the script returned by WrappedScript with the packed array and
                // InvokeOptions.None.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Called with one handler and the argument array. The cast holds for handlers added
            /// through the two events above and throws InvalidCastException for any other delegate
            /// type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                // Each call builds a new InvokeEventArgs from the array, so a handler's event
                // object is not shared with other calls. The sender passed is this procedure
                // proxy.
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Event arguments for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The eleven values are copied out of the arguments once, in the constructor.
                /// Later changes to the Argument array's values are not reflected in the
                /// properties.
                /// </summary>
                private string _ProjectId;
                
                private string _TaskId;
                
                private short _CostCategory;
                
                private short _SubCostCategory;
                
                private short _TaskStatus;
                
                private DateTime _DateBegin;
                
                private DateTime _DateEnd;
                
                private string _ProjectType;
                
                private string _ProjectSubType;
                
                private string _TaskType;
                
                private string _TaskSubType;
                
                /// <summary>
                /// Converts each Value by position with Convert.ChangeType, in the order Invoke
                /// packs them. At the short positions, a value outside -32768 to 32767 throws
                /// OverflowException. For example, an int 40000 at position 2 fails, while 120
                /// converts to 120.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // At the string positions, a null Value yields null, because
                    // Convert.ChangeType returns null for a null value with a reference-type
                    // target.
                    this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._CostCategory = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._SubCostCategory = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._TaskStatus = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    // At the DateTime positions, a null Value makes Convert.ChangeType throw
                    // InvalidCastException because DateTime is a value type. The same holds for
                    // the three short positions.
                    this._DateBegin = ((DateTime)(Convert.ChangeType(args[5].Value, typeof(DateTime))));
                    this._DateEnd = ((DateTime)(Convert.ChangeType(args[6].Value, typeof(DateTime))));
                    this._ProjectType = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._ProjectSubType = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._TaskType = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._TaskSubType = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                }
                
                /// <summary>
                /// The properties are numbered from 1 while the array is indexed from 0. So
                /// inParam1 returns the value from args[0], the project ID, and inParam6 returns
                /// args[5], the begin date.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ProjectId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._TaskId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._CostCategory;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._SubCostCategory;
                    }
                }
                
                /// <summary>
                /// inParam5 is the task status from position 4, not the sub cost category, which is
                /// inParam4.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._TaskStatus;
                    }
                }
                
                public virtual DateTime inParam6
                {
                    get
                    {
                        return this._DateBegin;
                    }
                }
                
                public virtual DateTime inParam7
                {
                    get
                    {
                        return this._DateEnd;
                    }
                }
                
                public virtual string inParam8
                {
                    get
                    {
                        return this._ProjectType;
                    }
                }
                
                public virtual string inParam9
                {
                    get
                    {
                        return this._ProjectSubType;
                    }
                }
                
                public virtual string inParam10
                {
                    get
                    {
                        return this._TaskType;
                    }
                }
                
                /// <summary>
                /// inParam11 is the last slot, args[10], the task sub type.
                /// </summary>
                public virtual string inParam11
                {
                    get
                    {
                        return this._TaskSubType;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both Invoke events. FireInvokeEvent casts to this type, so
            /// handlers added elsewhere must share it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Holds the form's procedure proxies; Open is its one member.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    // Returns the static OpenProcedure rather than a per-form object, so each
                    // FormProcedures instance hands out the same proxy.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// An empty container; Functions returns one of these with no members on it.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Table proxies for this form. Each property builds its proxy on the first read, passing
        /// the form name to the table constructor, and returns that same proxy on later reads.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Eight lazily filled caches, one per table, each null until its property is first
            /// read.
            /// </summary>
            private PcbTransactionTempTable _PcbTransactionTemp;
            private PcTaskMasterTable _PcTaskMaster;
            private PcTaskTypeMasterTable _PcTaskTypeMaster;
            private PcTaskSubTypeMasterTable _PcTaskSubTypeMaster;
            private PcProjectMasterTable _PcProjectMaster;
            private PcProjectTypeMasterTable _PcProjectTypeMaster;
            private PcProjectSubTypeMasterTable _PcProjectSubTypeMaster;
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Provides access to the elements of the 'pcbTransactionTemp' table.
            /// </summary>
            [OriginalNameAttribute("pcbTransactionTemp")]
            public PcbTransactionTempTable PcbTransactionTemp
            {
                get
                {
                    if ((this._PcbTransactionTemp == null))
                    {
                        // The table proxy is given the form name zTransactionListInquiry, the same
                        // string each table property here passes, so all eight proxies are created
                        // with one form name.
                        this._PcbTransactionTemp = new PcbTransactionTempTable("zTransactionListInquiry");
                    }
                    return this._PcbTransactionTemp;
                }
            }
            
            /// <summary>
            /// Provides access to the elements of the 'pcTaskMaster' table.
            /// </summary>
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                get
                {
                    if ((this._PcTaskMaster == null))
                    {
                        this._PcTaskMaster = new PcTaskMasterTable("zTransactionListInquiry");
                    }
                    return this._PcTaskMaster;
                }
            }
            
            /// <summary>
            /// Provides access to the elements of the 'pcTaskTypeMaster' table.
            /// </summary>
            [OriginalNameAttribute("pcTaskTypeMaster")]
            public PcTaskTypeMasterTable PcTaskTypeMaster
            {
                get
                {
                    if ((this._PcTaskTypeMaster == null))
                    {
                        this._PcTaskTypeMaster = new PcTaskTypeMasterTable("zTransactionListInquiry");
                    }
                    return this._PcTaskTypeMaster;
                }
            }
            
            /// <summary>
            /// Provides access to the elements of the 'pcTaskSubTypeMaster' table.
            /// </summary>
            [OriginalNameAttribute("pcTaskSubTypeMaster")]
            public PcTaskSubTypeMasterTable PcTaskSubTypeMaster
            {
                get
                {
                    if ((this._PcTaskSubTypeMaster == null))
                    {
                        this._PcTaskSubTypeMaster = new PcTaskSubTypeMasterTable("zTransactionListInquiry");
                    }
                    return this._PcTaskSubTypeMaster;
                }
            }
            
            /// <summary>
            /// Provides access to the elements of the 'pcProjectMaster' table.
            /// </summary>
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    if ((this._PcProjectMaster == null))
                    {
                        this._PcProjectMaster = new PcProjectMasterTable("zTransactionListInquiry");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            /// <summary>
            /// Provides access to the elements of the 'pcProjectTypeMaster' table.
            /// </summary>
            [OriginalNameAttribute("pcProjectTypeMaster")]
            public PcProjectTypeMasterTable PcProjectTypeMaster
            {
                get
                {
                    if ((this._PcProjectTypeMaster == null))
                    {
                        this._PcProjectTypeMaster = new PcProjectTypeMasterTable("zTransactionListInquiry");
                    }
                    return this._PcProjectTypeMaster;
                }
            }
            
            /// <summary>
            /// Provides access to the elements of the 'pcProjectSubTypeMaster' table.
            /// </summary>
            [OriginalNameAttribute("pcProjectSubTypeMaster")]
            public PcProjectSubTypeMasterTable PcProjectSubTypeMaster
            {
                get
                {
                    if ((this._PcProjectSubTypeMaster == null))
                    {
                        this._PcProjectSubTypeMaster = new PcProjectSubTypeMasterTable("zTransactionListInquiry");
                    }
                    return this._PcProjectSubTypeMaster;
                }
            }
            
            /// <summary>
            /// Provides access to the elements of the 'pcCostCategoryMaster' table.
            /// </summary>
            [OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster
            {
                get
                {
                    if ((this._PcCostCategoryMaster == null))
                    {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zTransactionListInquiry");
                    }
                    return this._PcCostCategoryMaster;
                }
            }
        }
        
        /// <summary>
        /// Empty command container, created once per form object and returned by Commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
