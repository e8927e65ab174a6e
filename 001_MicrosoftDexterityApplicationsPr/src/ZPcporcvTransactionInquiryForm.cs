/*
 * Gives .NET code typed access to the Dexterity form zPCPORCVTransactionInquiry: its inquiry
 * window, its Options window, one procedure, five functions and two tables, each found by name
 * under root.Dictionary. The form wrapper is a lazy singleton read through Instance, and each form
 * object builds and caches its own window and table wrappers. Each procedure and function wrapper
 * is a separate static singleton. Its Invoke packs typed values into a Bridge Argument array in
 * the script's parameter order, runs the script and copies results back into unanchored fields.
 * Before and After handlers get an InvokeEventArgs built from those arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    /// Inquiry window, options window and supporting procedures for a PO receipt transaction. [zPCPORCVTransactionInquiry]
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCPORCVTransactionInquiry")]
    public class ZPcporcvTransactionInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared wrapper returned by Instance. It stays null until the first read and is set back
        /// to null by Dispose, so the next read after disposal builds a fresh wrapper.
        /// </summary>
        private static ZPcporcvTransactionInquiryForm instance;
        
        /// <summary>
        /// Per-object flag that makes Dispose(true) run its removal only once. It is reached only
        /// through the Disposed_ property.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the main window wrapper. It is filled on the first read of
        /// PcporcvTransactionInquiry and kept for the life of this form object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCPORCVTransactionInquiry")]
        private ZPcporcvTransactionInquiryForm.PcporcvTransactionInquiryWindow _PcporcvTransactionInquiry;
        
        /// <summary>
        /// Cache for the Options window wrapper, filled lazily by the Options property in the same
        /// way as the main window cache.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Options")]
        private ZPcporcvTransactionInquiryForm.OptionsWindow _Options;
        
        /// <summary>
        /// Removes the wrapped form from the dictionary's form collection.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the removal branch runs. No other shown code calls Dispose(false).
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes the wrapped form from the dictionary's form collection.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is touched: the form stays in the collection, the flag stays
            // clear and the static instance is kept.
            if ((managedResources == false))
            {
                return;
            }
            // Guard that makes repeated Dispose calls harmless. A second call on the same object
            // finds the flag set and skips the removal.
            if ((this.Disposed_ == false))
            {
                // Looks the form up by name again rather than using a stored reference, casts it
                // to DictionaryForm and removes that object from the same Forms collection.
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"])));
                // Set only after the removal line returns. If that line throws, the flag stays
                // false and a later Dispose tries the removal again.
                this.Disposed_ = true;
                // Clears the shared instance, so Instance builds a new wrapper on its next read. A
                // reference to this object that a caller still holds is not affected.
                instance = null;
            }
        }
        
        /// <summary>
        /// Entry point to the form's procedures. The holder is created with this form object, and
        /// its Open property returns the static OpenProcedure singleton.
        /// </summary>
        public ZPcporcvTransactionInquiryForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Entry point to the five function wrappers. Each property on the holder returns that
        /// function's static singleton rather than a per-form object.
        /// </summary>
        public ZPcporcvTransactionInquiryForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Entry point to the two table wrappers. Unlike the procedure and function wrappers, these
        /// are cached inside this holder, so each form object has its own table wrappers.
        /// </summary>
        public ZPcporcvTransactionInquiryForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Entry point to the command holder. The shown FormCommands class declares no members, so
        /// this property only returns an empty holder.
        /// </summary>
        public ZPcporcvTransactionInquiryForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Created by the field initializer as each form object is constructed. It holds no state,
        /// so one per form object costs only the allocation.
        /// </summary>
        private ZPcporcvTransactionInquiryForm.FormProcedures procedures = new ZPcporcvTransactionInquiryForm.FormProcedures();
        
        private ZPcporcvTransactionInquiryForm.FormFunctions functions = new ZPcporcvTransactionInquiryForm.FormFunctions();
        
        /// <summary>
        /// Holds lazily built table wrappers. A new form object built after Dispose starts with a
        /// new holder and therefore new table wrappers.
        /// </summary>
        private ZPcporcvTransactionInquiryForm.FormTables tables = new ZPcporcvTransactionInquiryForm.FormTables();
        
        private ZPcporcvTransactionInquiryForm.FormCommands commands = new ZPcporcvTransactionInquiryForm.FormCommands();
        
        /// <summary>
        /// The constructor.  Wraps an existing dex.dll form.
        /// </summary>
        /// <remarks>
        /// Per the singleton pattern, a protected constructor ensures that users
        /// cannot create an instance of this class. Instead, they must use the
        /// Instance static property.
        /// </remarks>
        protected ZPcporcvTransactionInquiryForm() : 
                base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"])))
        {
        }
        
        /// <summary>
        /// Lazy singleton accessor and the only way to get a form object outside derived types,
        /// since the constructor is protected. The first read runs the base constructor, which
        /// looks up zPCPORCVTransactionInquiry in root.Dictionary.Forms.
        /// </summary>
        internal static ZPcporcvTransactionInquiryForm Instance
        {
            get
            {
                // Null both before the first read and after Dispose. In either case a new wrapper
                // is built here, so code that kept an old reference and code that reads Instance
                // again can hold different objects.
                if ((instance == null))
                {
                    instance = new ZPcporcvTransactionInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed field. Dispose is its only shown user.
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
        /// Main window accessor. The window wrapper is built on the first read and then reused.
        /// Each field property on the window still looks its field up by name on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCPORCVTransactionInquiry")]
        public ZPcporcvTransactionInquiryForm.PcporcvTransactionInquiryWindow PcporcvTransactionInquiry
        {
            get
            {
                // Built once per form object. The window's constructor looks the window up by the
                // names zPCPORCVTransactionInquiry and PCPORCVTransactionInquiry through root.
                if ((this._PcporcvTransactionInquiry == null))
                {
                    this._PcporcvTransactionInquiry = new ZPcporcvTransactionInquiryForm.PcporcvTransactionInquiryWindow();
                }
                return this._PcporcvTransactionInquiry;
            }
        }
        
        /// <summary>
        /// Options window accessor, cached in the same lazy way as the main window accessor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Options")]
        public ZPcporcvTransactionInquiryForm.OptionsWindow Options
        {
            get
            {
                // Built on the first read. Its constructor looks up the Options window under the
                // same form name.
                if ((this._Options == null))
                {
                    this._Options = new ZPcporcvTransactionInquiryForm.OptionsWindow();
                }
                return this._Options;
            }
        }
        
        /// <summary>
        /// The PCPORCVTransactionInquiry window
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCPORCVTransactionInquiry")]
        public class PcporcvTransactionInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// The constructor.  Wraps an existing dex.dll window.
            /// </summary>
            protected internal PcporcvTransactionInquiryWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"])))
            {
            }
            
            /// <summary>
            /// Every field property in this window follows one pattern: on each read it looks up
            /// the form, then the window, then the field by its Dexterity name, and casts the
            /// result to the Bridge type declared here. Nothing is cached, so each read repeats the
            /// lookups, and a wrong type gives an InvalidCastException.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// A string field wrapped with events, so callers can both read the value and attach
            /// Bridge field events through the returned object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zProjectID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list whose value is a short, matching the short type of the
            /// ZSubCostCategory field declared further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zCostCategoryDDL"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSubCostCategoryDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zSubCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Quantity field exposed as decimal. The cast fails at read time if the dictionary
            /// field is not a decimal FieldWithEvents.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zQty"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one builds a new wrapper object on every read. Two
            /// reads give two distinct objects over the same composite field, so callers should not
            /// compare them by reference.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber
            {
                get
                {
                    // The field is first cast to CompositeField and then handed to the
                    // AccountNumberCompositeWithEvents constructor from the Dynamics dictionary
                    // assembly.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zAccountNumber"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zItemID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zUnitCost"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zTransactionDescription"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOptionButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZOptionButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zOptionButton"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Note-related fields in this window come in several types: short icon selectors, push
            /// buttons for the note states and a decimal note index. The type written in each cast
            /// must match the dictionary field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zSelectNoteIcon"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            /// Exposed as an int field, like the transaction number, receipt line number and
            /// account index fields below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zRestartForm"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zTransactionNumber"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Amount field typed decimal. It sits beside ZOriginatingCostAmt, and both are
            /// separate dictionary fields read independently.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zCostAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zItemDescription"]));
                }
            }
            
            /// <summary>
            /// Note index exposed as decimal rather than an integer type. Code that stores or
            /// compares it should keep the decimal type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zNoteIndex"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategory")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSubCostCategory
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zSubCostCategory"]));
                }
            }
            
            /// <summary>
            /// The dictionary field name includes the array index [1] as part of the lookup string,
            /// so it must be passed exactly as written, brackets included.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zAccountDescription"]));
                }
            }
            
            /// <summary>
            /// Window-local fields carry the (L) prefix and a space in their dictionary names. The
            /// lookup string must keep that exact text even though the C# property name drops it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) ProjectZoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaskZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTaskZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) TaskZoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostCategoryZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCostCategoryZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) CostCategoryZoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AccountNumberZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountNumberZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) AccountNumberZoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ItemNumberZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemNumberZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) ItemNumberZoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectRecordNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) SelectRecordNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Local decimal field paired with LocalReceivedAmt and LocalOriginatingReceivedAmt.
            /// All three are separate lookups on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ReceivedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalReceivedQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) ReceivedQty"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ReceivedAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalReceivedAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) ReceivedAmt"]));
                }
            }
            
            /// <summary>
            /// Originating-side counterpart of ZCostAmt. The two amounts live in separate fields
            /// and are not linked by any shown code.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zOriginatingCostAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingUnitCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zOriginatingUnitCost"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OriginatingReceivedAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginatingReceivedAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) OriginatingReceivedAmt"]));
                }
            }
            
            /// <summary>
            /// Local flag exposed as bool. The same value type is passed as the NonIv argument of
            /// the Open procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NonIV")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNonIv
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) NonIV"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VendorItemNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVendorItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) VendorItemNumber"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NonIVItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNonIvItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) NonIVItemDescription"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ViewItemByVendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalViewItemByVendor
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) ViewItemByVendor"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReceiptNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZReceiptNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zReceiptNumber"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReceiptLineNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZReceiptLineNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zReceiptLineNumber"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPONumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zPONumber"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPOLineNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPoLineNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zPOLineNumber"]));
                }
            }
            
            /// <summary>
            /// These three local format fields are shorts. No shown code reads or writes them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) QtyLinkedFormat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalQtyLinkedFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) QtyLinkedFormat"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UnitLinkedFormat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalUnitLinkedFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) UnitLinkedFormat"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ExtendedLinkedFormat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExtendedLinkedFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) ExtendedLinkedFormat"]));
                }
            }
            
            /// <summary>
            /// Department ID and description are plain string fields, with their own zoom button
            /// LocalDepartmentZoom below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDepartmentID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zDepartmentID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDepartmentDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zDepartmentDescription"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DepartmentZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDepartmentZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["(L) DepartmentZoom"]));
                }
            }
            
            /// <summary>
            /// Last field of the main window, a string field read like the other text fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["PCPORCVTransactionInquiry"].Fields["zBillingDescriptionText"]));
                }
            }
        }
        
        /// <summary>
        /// The Options window
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Options")]
        public class OptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// The constructor.  Wraps an existing dex.dll window.
            /// </summary>
            protected internal OptionsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"])))
            {
            }
            
            /// <summary>
            /// Options window fields use the same per-read lookup pattern, but under the window
            /// name Options. The date fields are typed System.DateTime.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUserDefinedDate"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUserDefinedDate2"]));
                }
            }
            
            /// <summary>
            /// The user-defined currency values are decimals. Their text labels are separate string
            /// fields further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUserDefinedCurrency"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUserDefinedCurrency2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUserDefinedString"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// Same dictionary field name as the main window's close button, but a different
            /// object: the lookup goes through the Options window, so the two properties never
            /// return the same field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// String label that pairs with the ZUserDefinedDate value field. The other label
            /// properties pair with the matching value fields in the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelDate"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelDate2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelCurrency"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelCurrency2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelString"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Windows["Options"].Fields["zUDTransactionLabelString2"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Open procedure. A process-wide singleton from _Instance exposes Invoke,
        /// which runs the script, and Before and After events that let .NET handlers run around the
        /// script.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Static and separate from the form's instance field, so disposing the form wrapper
            /// does not reset this object or detach its handlers.
            /// </summary>
            private static ZPcporcvTransactionInquiryForm.OpenProcedure instance;
            
            /// <summary>
            /// Lazily created dictionary of free-form string pairs. No shown code reads or writes
            /// it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing text for Documentation. It stays null until the first read, which sets it to
            /// an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The procedure handler event.  Occurs before Dexterity code is executed.  
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before, so it is attached ahead of the
                // Dexterity code.
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the handler and no attach type, so the same call serves
                // handlers added through either event.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The procedure handler event.  Occurs after Dexterity code is executed.
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration as InvokeBeforeOriginal but with AttachType.After, so the
                // handler is attached following the Dexterity code.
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
            /// Private so that _Instance is the only way to get an object, which keeps every
            /// attached handler on one wrapper.
            /// </summary>
            private OpenProcedure() 
            {
            }
            
            /// <summary>
            /// Looked up by name on every read. Invoke and the base class both reach the script
            /// through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Procedures["Open"]));
                }
            }
            
            /// <summary>
            /// Lazily built singleton. FormProcedures.Open returns this same object, so handlers
            /// attached through either path land on one wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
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
            
            /// <summary>
            /// Never returns null: the first read creates an empty dictionary and later reads
            /// return that same object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. With nothing assigned, the first read stores and returns an
            /// empty string.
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
            /// Callback used to raise the events. The handler must be an
            /// OpenProcedure.InvokeEventHandler, otherwise the cast throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A new event args object is built for each handler call. It converts all 17
                // argument values at the moment of the call, so a value that cannot be converted
                // throws here.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the Open procedure of the zPCPORCVTransactionInquiry form.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReceiptNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ReceiptLineNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> PoLineNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyReceived, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CostAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OriginatingCostAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurrencyView, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurrencyIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DecimalPlacesQty, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NonIv, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ItemCurrencyIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> VendorItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InScrollLine, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ViewItemByVendor)
            {
                // One slot for each of the 17 parameters in declaration order. The order must
                // match the Dexterity procedure's parameter list, because values are passed by
                // position.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[17];
                // Each FieldReadOnly is turned into an Argument by the base class. The plain
                // values a caller passes reach these parameters through the Bridge type's implicit
                // conversion.
                args[0] = this.PrimitiveToArgument(ReceiptNumber);
                args[1] = this.PrimitiveToArgument(ReceiptLineNumber);
                args[2] = this.PrimitiveToArgument(PoNumber);
                args[3] = this.PrimitiveToArgument(PoLineNumber);
                args[4] = this.PrimitiveToArgument(QtyReceived);
                args[5] = this.PrimitiveToArgument(CostAmt);
                args[6] = this.PrimitiveToArgument(OriginatingCostAmt);
                args[7] = this.PrimitiveToArgument(CurrencyView);
                args[8] = this.PrimitiveToArgument(CurrencyIndex);
                args[9] = this.PrimitiveToArgument(DecimalPlacesQty);
                args[10] = this.PrimitiveToArgument(NonIv);
                args[11] = this.PrimitiveToArgument(ItemNumber);
                args[12] = this.PrimitiveToArgument(ItemCurrencyIndex);
                args[13] = this.PrimitiveToArgument(VendorItemNumber);
                args[14] = this.PrimitiveToArgument(ItemDescription);
                args[15] = this.PrimitiveToArgument(InScrollLine);
                args[16] = this.PrimitiveToArgument(ViewItemByVendor);
                // Runs the script with default options. Every parameter is an input, so no values
                // are copied back afterwards and the method returns nothing.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// The procedure handler event's arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                /// <summary>
                /// The typed fields mirror the Invoke parameter order: _ReceiptNumber comes from
                /// args[0] and _ViewItemByVendor from args[16].
                /// </summary>
                private string _ReceiptNumber;
                
                private int _ReceiptLineNumber;
                
                private string _PoNumber;
                
                private int _PoLineNumber;
                
                private decimal _QtyReceived;
                
                private decimal _CostAmt;
                
                private decimal _OriginatingCostAmt;
                
                private short _CurrencyView;
                
                private short _CurrencyIndex;
                
                private short _DecimalPlacesQty;
                
                private bool _NonIv;
                
                private string _ItemNumber;
                
                private short _ItemCurrencyIndex;
                
                private string _VendorItemNumber;
                
                private string _ItemDescription;
                
                private bool _InScrollLine;
                
                private bool _ViewItemByVendor;
                
                /// <summary>
                /// Converts every argument at construction with Convert.ChangeType. A null value
                /// gives null for the string fields but throws InvalidCastException for the int,
                /// decimal, short and bool fields.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The string conversion accepts any argument value, because ChangeType to
                    // string falls back on the value's own conversion.
                    this._ReceiptNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ReceiptLineNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._PoNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._PoLineNumber = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._QtyReceived = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._CostAmt = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    this._OriginatingCostAmt = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._CurrencyView = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._CurrencyIndex = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._DecimalPlacesQty = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    // ChangeType to bool fails with FormatException or InvalidCastException when
                    // the argument holds something it cannot convert, such as a non-boolean
                    // string.
                    this._NonIv = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                    this._ItemNumber = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    this._ItemCurrencyIndex = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                    this._VendorItemNumber = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    this._ItemDescription = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    this._InScrollLine = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                    this._ViewItemByVendor = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Read-only view of the receipt number. These inParam properties have no setters,
                /// so this class gives a handler no way to change the inputs.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ReceiptNumber;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return this._ReceiptLineNumber;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._PoNumber;
                    }
                }
                
                public virtual int inParam4
                {
                    get
                    {
                        return this._PoLineNumber;
                    }
                }
                
                public virtual decimal inParam5
                {
                    get
                    {
                        return this._QtyReceived;
                    }
                }
                
                public virtual decimal inParam6
                {
                    get
                    {
                        return this._CostAmt;
                    }
                }
                
                public virtual decimal inParam7
                {
                    get
                    {
                        return this._OriginatingCostAmt;
                    }
                }
                
                /// <summary>
                /// The short-typed values CurrencyView, CurrencyIndex, DecimalPlacesQty and
                /// ItemCurrencyIndex appear here as inParam8, 9, 10 and 13.
                /// </summary>
                public virtual short inParam8
                {
                    get
                    {
                        return this._CurrencyView;
                    }
                }
                
                public virtual short inParam9
                {
                    get
                    {
                        return this._CurrencyIndex;
                    }
                }
                
                public virtual short inParam10
                {
                    get
                    {
                        return this._DecimalPlacesQty;
                    }
                }
                
                public virtual bool inParam11
                {
                    get
                    {
                        return this._NonIv;
                    }
                }
                
                public virtual string inParam12
                {
                    get
                    {
                        return this._ItemNumber;
                    }
                }
                
                public virtual short inParam13
                {
                    get
                    {
                        return this._ItemCurrencyIndex;
                    }
                }
                
                public virtual string inParam14
                {
                    get
                    {
                        return this._VendorItemNumber;
                    }
                }
                
                public virtual string inParam15
                {
                    get
                    {
                        return this._ItemDescription;
                    }
                }
                
                /// <summary>
                /// The two last flags come out as inParam16 for InScrollLine and inParam17 for
                /// ViewItemByVendor.
                /// </summary>
                public virtual bool inParam16
                {
                    get
                    {
                        return this._InScrollLine;
                    }
                }
                
                public virtual bool inParam17
                {
                    get
                    {
                        return this._ViewItemByVendor;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZPcporcvTransactionInquiryForm.OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holder that maps the procedure's Dexterity name Open to its singleton wrapper. It has no
        /// state of its own.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// The Open procedure of the zPCPORCVTransactionInquiry form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public ZPcporcvTransactionInquiryForm.OpenProcedure Open
            {
                // Returns the static singleton, so every FormProcedures object, from any form
                // wrapper, gives back the same OpenProcedure.
                get
                {
                    return ZPcporcvTransactionInquiryForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps Display_Amounts_Descriptions, a form function that takes no parameters and returns
        /// a bool. It shares the singleton, event and argument-marshaling pattern of the other
        /// wrappers.
        /// </summary>
        public class DisplayAmountsDescriptionsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Process-wide singleton, unaffected by disposal of the form wrapper.
            /// </summary>
            private static ZPcporcvTransactionInquiryForm.DisplayAmountsDescriptionsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The procedure handler event.  Occurs before Dexterity code is executed.  
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event DisplayAmountsDescriptionsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The procedure handler event.  Occurs after Dexterity code is executed.
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event DisplayAmountsDescriptionsFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private constructor, so _Instance is the only source of objects.
            /// </summary>
            private DisplayAmountsDescriptionsFunction() 
            {
            }
            
            /// <summary>
            /// The script is looked up under the Functions collection, not Procedures, and by its
            /// underscored Dexterity name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Functions["Display_Amounts_Descriptions"]));
                }
            }
            
            /// <summary>
            /// Lazily built on the first read and returned on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisplayAmountsDescriptionsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayAmountsDescriptionsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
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
            /// The function version of the callback also receives returnValue, which the event args
            /// use to read and overwrite the function result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the Display_Amounts_Descriptions function of the zPCPORCVTransactionInquiry form.
            /// </summary>
            public bool Invoke()
            {
                // A single slot, which holds the function's return value.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as false through the implicit bool-to-Field conversion. If the script
                // leaves the slot unchanged, false is what the caller gets back.
                Microsoft.Dexterity.Bridge.Field<bool> Result_ = false;
                args[0] = this.PrimitiveToArgument(Result_);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Unless the result field reports itself anchored, its value is refreshed from
                // args[0] after the script runs. The cast to bool throws if the slot holds a
                // non-bool.
                if ((Result_.IsAnchored == false))
                {
                    Result_.Value = ((bool)(args[0].Value));
                }
                // Converted back to a plain bool through the Bridge Field type's implicit
                // conversion.
                return Result_;
            }
            
            /// <summary>
            /// The procedure handler event's arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// Local copy of the function result that result exposes to handlers.
                /// </summary>
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the result from returnValue, not from the argument array, using
                    // ChangeType to bool.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Handlers can replace the function's result through this property.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        // Writes through to the shared return Argument as well as the local copy,
                        // so the new value reaches the return value and not just this object.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZPcporcvTransactionInquiryForm.DisplayAmountsDescriptionsFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetFunctionalAmt, which takes one decimal and returns a decimal. Invoke places the
        /// result slot first and the input second.
        /// </summary>
        public class GetFunctionalAmtFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ZPcporcvTransactionInquiryForm.GetFunctionalAmtFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The procedure handler event.  Occurs before Dexterity code is executed.  
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event GetFunctionalAmtFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The procedure handler event.  Occurs after Dexterity code is executed.
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event GetFunctionalAmtFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private constructor, reached only through _Instance.
            /// </summary>
            private GetFunctionalAmtFunction() 
            {
            }
            
            /// <summary>
            /// Looked up by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Functions["GetFunctionalAmt"]));
                }
            }
            
            /// <summary>
            /// Lazily built singleton, shared by every FormFunctions holder.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFunctionalAmtFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFunctionalAmtFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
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
            /// Requires a GetFunctionalAmtFunction.InvokeEventHandler, otherwise the cast throws. A
            /// new args object is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the GetFunctionalAmt function of the zPCPORCVTransactionInquiry form.
            /// </summary>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OriginatingAmt)
            {
                // Two slots: index 0 receives the functional amount and index 1 carries the
                // originating amount.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at 0, so 0 is returned when the script does not change the slot and the
                // field is not refreshed.
                Microsoft.Dexterity.Bridge.Field<decimal> FunctionalAmt = new decimal(0);
                // The result slot must come first, because arguments are matched to the script's
                // parameters by position.
                args[0] = this.PrimitiveToArgument(FunctionalAmt);
                // The caller's value goes in the second slot as an input only. Nothing is copied
                // back into it after the call.
                args[1] = this.PrimitiveToArgument(OriginatingAmt);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Refreshes the local result from args[0] unless the field reports itself
                // anchored. With an input of 100 the caller gets whatever decimal the script left
                // in slot 0.
                if ((FunctionalAmt.IsAnchored == false))
                {
                    FunctionalAmt.Value = ((decimal)(args[0].Value));
                }
                // Implicitly converted to decimal for the caller.
                return FunctionalAmt;
            }
            
            /// <summary>
            /// The procedure handler event's arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// Copy of the function result, read from returnValue.
                /// </summary>
                private decimal _FunctionalAmt;
                
                private decimal _OriginatingAmt;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Uses the return Argument, so changes made through result go to that
                    // Argument.
                    this._FunctionalAmt = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    // The originating amount is read from args[0] of the array the handler
                    // receives.
                    this._OriginatingAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Setting this updates both the local copy and the shared return Argument, so
                /// handlers can replace the amount that comes back.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._FunctionalAmt;
                    }
                    set
                    {
                        this._FunctionalAmt = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the originating amount. There is no setter for changing the
                /// input from a handler.
                /// </summary>
                public virtual decimal inParam1
                {
                    get
                    {
                        return this._OriginatingAmt;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZPcporcvTransactionInquiryForm.GetFunctionalAmtFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetQtys, which takes four inputs, fills two decimal outputs and returns a bool.
        /// Two Invoke overloads exist: one over Bridge fields passed by ref, and one over plain
        /// values with out parameters.
        /// </summary>
        public class GetQtysFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ZPcporcvTransactionInquiryForm.GetQtysFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The procedure handler event.  Occurs before Dexterity code is executed.  
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event GetQtysFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The procedure handler event.  Occurs after Dexterity code is executed.
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event GetQtysFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private constructor, reached only through _Instance.
            /// </summary>
            private GetQtysFunction() 
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name under Functions on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Functions["GetQtys"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetQtysFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetQtysFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the GetQtys function of the zPCPORCVTransactionInquiry form.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> TransactionNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReceiptNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ReceiptLineNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> AssignedQty, ref Microsoft.Dexterity.Bridge.Field<decimal> AvailableQty, ref Microsoft.Dexterity.Bridge.Field<decimal> ReceivedQty)
            {
                // Seven slots: result at 0, the four inputs at 1 to 4, AvailableQty at 5 and
                // ReceivedQty at 6.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                // Starts false, so a script that never sets the result gives false.
                Microsoft.Dexterity.Bridge.Field<bool> Result_ = false;
                args[0] = this.PrimitiveToArgument(Result_);
                args[1] = this.PrimitiveToArgument(TransactionNumber);
                args[2] = this.PrimitiveToArgument(ReceiptNumber);
                args[3] = this.PrimitiveToArgument(ReceiptLineNumber);
                args[4] = this.PrimitiveToArgument(AssignedQty);
                // Both ref fields are passed in with their current values, so the script sees what
                // the caller placed in them before reading the outputs back.
                args[5] = this.PrimitiveToArgument(AvailableQty);
                args[6] = this.PrimitiveToArgument(ReceivedQty);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Each output is refreshed from its own slot unless the field reports itself
                // anchored. ReceivedQty comes from args[6], AvailableQty from args[5], then the
                // result from args[0].
                if ((ReceivedQty.IsAnchored == false))
                {
                    ReceivedQty.Value = ((decimal)(args[6].Value));
                }
                if ((AvailableQty.IsAnchored == false))
                {
                    AvailableQty.Value = ((decimal)(args[5].Value));
                }
                // Same refresh rule for the bool result. The casts in this block throw if a slot
                // holds a value of another type.
                if ((Result_.IsAnchored == false))
                {
                    Result_.Value = ((bool)(args[0].Value));
                }
                // Implicitly converted to bool. The ref fields already hold the copied-back
                // outputs at this point.
                return Result_;
            }
            
            /// <summary>
            /// Calls the GetQtys function of the zPCPORCVTransactionInquiry form.
            /// </summary>
            public bool Invoke(int TransactionNumber, string ReceiptNumber, int ReceiptLineNumber, decimal AssignedQty, out decimal AvailableQty, out decimal ReceivedQty)
            {
                // The plain inputs are turned into read-only Bridge fields through implicit
                // conversion, so this overload can delegate to the field-based one.
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> p2 = TransactionNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p3 = ReceiptNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> p4 = ReceiptLineNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p5 = AssignedQty;
                // Temporary output fields start at 0. For example, with TransactionNumber 5 and
                // AssignedQty 2 the inner call builds args as [false, 5, receipt, line, 2, 0, 0].
                Microsoft.Dexterity.Bridge.Field<decimal> Result_1 = new decimal(0);
                Microsoft.Dexterity.Bridge.Field<decimal> Result_2 = new decimal(0);
                // Calls the field-based overload, which runs the script and copies slots 5 and 6
                // back into the temporaries.
                bool returnValue = this.Invoke(p2, p3, p4, p5, ref Result_1, ref Result_2);
                // The temporaries are converted to decimal for the out parameters, so both outputs
                // are assigned on every normal return, as out requires.
                AvailableQty = Result_1;
                ReceivedQty = Result_2;
                return returnValue;
            }
            
            /// <summary>
            /// The procedure handler event's arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// Copy of the bool result, read from returnValue.
                /// </summary>
                private bool _FunctionReturn;
                
                private int _TransactionNumber;
                
                private string _ReceiptNumber;
                
                private int _ReceiptLineNumber;
                
                private decimal _AssignedQty;
                
                private decimal _AvailableQty;
                
                private decimal _ReceivedQty;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the result from returnValue, then the six parameters in order from
                    // args[0] to args[5] of the array the handler receives.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._TransactionNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._ReceiptNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ReceiptLineNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._AssignedQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    // The two outputs are captured as they stand when the args object is built.
                    // Handlers change them through the outParam setters.
                    this._AvailableQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._ReceivedQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1
                {
                    get
                    {
                        return this._TransactionNumber;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._ReceiptNumber;
                    }
                }
                
                public virtual int inParam3
                {
                    get
                    {
                        return this._ReceiptLineNumber;
                    }
                }
                
                public virtual decimal inParam4
                {
                    get
                    {
                        return this._AssignedQty;
                    }
                }
                
                /// <summary>
                /// Handlers can overwrite the available quantity. The setter writes both the local
                /// copy and the shared argument at index 4, the same index the constructor read it
                /// from.
                /// </summary>
                public virtual decimal outParam5
                {
                    get
                    {
                        return this._AvailableQty;
                    }
                    set
                    {
                        this._AvailableQty = value;
                        // Writing into the shared argument array, not just the field, is what
                        // makes the change visible outside this args object.
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Same write-through pattern for the received quantity, using argument index 5.
                /// </summary>
                public virtual decimal outParam6
                {
                    get
                    {
                        return this._ReceivedQty;
                    }
                    set
                    {
                        this._ReceivedQty = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZPcporcvTransactionInquiryForm.GetQtysFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps InitializeUserDefinedFields, which takes no parameters and returns a bool. Its
        /// Invoke and event args match DisplayAmountsDescriptionsFunction.
        /// </summary>
        public class InitializeUserDefinedFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ZPcporcvTransactionInquiryForm.InitializeUserDefinedFieldsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The procedure handler event.  Occurs before Dexterity code is executed.  
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event InitializeUserDefinedFieldsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The procedure handler event.  Occurs after Dexterity code is executed.
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event InitializeUserDefinedFieldsFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private constructor, reached only through _Instance.
            /// </summary>
            private InitializeUserDefinedFieldsFunction() 
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name under Functions on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Functions["InitializeUserDefinedFields"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeUserDefinedFieldsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the InitializeUserDefinedFields function of the zPCPORCVTransactionInquiry form.
            /// </summary>
            public bool Invoke()
            {
                // Only the return slot is needed, because the function has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> Result_ = false;
                args[0] = this.PrimitiveToArgument(Result_);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Refreshes the result from args[0] unless the field reports itself anchored. It
                // starts false, so an untouched slot gives false.
                if ((Result_.IsAnchored == false))
                {
                    Result_.Value = ((bool)(args[0].Value));
                }
                return Result_;
            }
            
            /// <summary>
            /// The procedure handler event's arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setter writes both the local copy and the return Argument, so a handler can
                /// override the bool that comes back.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZPcporcvTransactionInquiryForm.InitializeUserDefinedFieldsFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps RoundOriginating, which takes one decimal and returns a decimal. Its slot layout
        /// matches GetFunctionalAmt: result at index 0, input at index 1.
        /// </summary>
        public class RoundOriginatingFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ZPcporcvTransactionInquiryForm.RoundOriginatingFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The procedure handler event.  Occurs before Dexterity code is executed.  
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event RoundOriginatingFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The procedure handler event.  Occurs after Dexterity code is executed.
            /// To share event handlers between all procedures that have identical
            /// return types and arguments, assign a named method to this event.
            /// </summary>
            public event RoundOriginatingFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private constructor, reached only through _Instance.
            /// </summary>
            private RoundOriginatingFunction() 
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name under Functions on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zPCPORCVTransactionInquiry"].Functions["RoundOriginating"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static RoundOriginatingFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RoundOriginatingFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the RoundOriginating function of the zPCPORCVTransactionInquiry form.
            /// </summary>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OriginatingAmt)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at 0. If the script leaves slot 0 alone and the field is refreshed, the
                // caller gets whatever that slot holds.
                Microsoft.Dexterity.Bridge.Field<decimal> OriginatingRound = new decimal(0);
                args[0] = this.PrimitiveToArgument(OriginatingRound);
                args[1] = this.PrimitiveToArgument(OriginatingAmt);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Unless the field reports itself anchored, the value is replaced from args[0]
                // after the script. The decimal cast throws if the slot holds another type.
                if ((OriginatingRound.IsAnchored == false))
                {
                    OriginatingRound.Value = ((decimal)(args[0].Value));
                }
                return OriginatingRound;
            }
            
            /// <summary>
            /// The procedure handler event's arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private decimal _OriginatingRound;
                
                private decimal _OriginatingAmt;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OriginatingRound = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._OriginatingAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Setting this changes both the local copy and the shared return Argument,
                /// replacing the rounded amount that comes back.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._OriginatingRound;
                    }
                    set
                    {
                        this._OriginatingRound = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the amount to be rounded, taken from args[0] of the handler's
                /// argument array.
                /// </summary>
                public virtual decimal inParam1
                {
                    get
                    {
                        return this._OriginatingAmt;
                    }
                }
            }
            
            /// <summary>
            /// The delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZPcporcvTransactionInquiryForm.RoundOriginatingFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Stateless holder that maps each Dexterity function name to its static wrapper. Every
        /// form object's holder returns the same five singletons.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// The property drops the underscores, but the attribute keeps the Dexterity name
            /// Display_Amounts_Descriptions.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Amounts_Descriptions")]
            public ZPcporcvTransactionInquiryForm.DisplayAmountsDescriptionsFunction DisplayAmountsDescriptions
            {
                get
                {
                    return ZPcporcvTransactionInquiryForm.DisplayAmountsDescriptionsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFunctionalAmt")]
            public ZPcporcvTransactionInquiryForm.GetFunctionalAmtFunction GetFunctionalAmt
            {
                get
                {
                    return ZPcporcvTransactionInquiryForm.GetFunctionalAmtFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetQtys")]
            public ZPcporcvTransactionInquiryForm.GetQtysFunction GetQtys
            {
                get
                {
                    return ZPcporcvTransactionInquiryForm.GetQtysFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeUserDefinedFields")]
            public ZPcporcvTransactionInquiryForm.InitializeUserDefinedFieldsFunction InitializeUserDefinedFields
            {
                get
                {
                    return ZPcporcvTransactionInquiryForm.InitializeUserDefinedFieldsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RoundOriginating")]
            public ZPcporcvTransactionInquiryForm.RoundOriginatingFunction RoundOriginating
            {
                get
                {
                    return ZPcporcvTransactionInquiryForm.RoundOriginatingFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds this form's table wrappers. Each one is built on first read, passed this form's
        /// name and then cached, so repeated reads return one object per holder.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Null until PcSystemMaster is first read.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;
            
            private PcPoReceiptTransactionTable _PcPoReceiptTransaction;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Lazy accessor. A new form object after Dispose has a new holder, so it gets a new
            /// table wrapper here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if ((this._PcSystemMaster == null))
                    {
                        // Built with the form name, so this table wrapper is created for this form
                        // rather than for some other form.
                        this._PcSystemMaster = new PcSystemMasterTable("zPCPORCVTransactionInquiry");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOReceiptTransaction")]
            public PcPoReceiptTransactionTable PcPoReceiptTransaction
            {
                get
                {
                    if ((this._PcPoReceiptTransaction == null))
                    {
                        // Built the same way, passing the same form name.
                        this._PcPoReceiptTransaction = new PcPoReceiptTransactionTable("zPCPORCVTransactionInquiry");
                    }
                    return this._PcPoReceiptTransaction;
                }
            }
        }
        
        /// <summary>
        /// Holder for the form's commands. It declares no command properties, so Commands only
        /// returns an empty object.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
