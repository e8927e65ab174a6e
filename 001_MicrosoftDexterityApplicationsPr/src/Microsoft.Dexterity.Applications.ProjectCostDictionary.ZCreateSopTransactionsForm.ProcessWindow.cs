/*
 * Exposes the Process window of the zCreateSOPTransactions form as typed properties. The
 * constructor binds the base WindowProxy to that window by name. It is protected internal, so
 * instances are created only within this assembly or by derived types. Each property getter looks
 * up the form, then the window, then a named field under root.Dictionary on every read, and casts
 * it to a bridge type. That type sets how the value appears in .NET: string for the batch ID,
 * DateTime for the document date, int for the counts, and PushButton for the buttons.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    public partial class ZCreateSopTransactionsForm
    {
        
        /// <summary>
        /// Window proxy for Process.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process")]
        public class ProcessWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            protected internal ProcessWindow() : 
                    base(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"])
            {
            }
            
            /// <summary>
            /// Field With Events proxy for (L) SOP_BatchID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SOP_BatchID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSopBatchId
            {
                // The "(L) " prefix and the underscore in "SOP_BatchID" become "LocalSopBatchId";
                // the key must keep the dictionary spelling exactly.
                get
                {
                    // String-valued, so the batch ID comes back as a .NET string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) SOP_BatchID"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) DocumentDate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DocumentDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalDocumentDate
            {
                // Typed with System.DateTime, so the date field's value comes back as a DateTime
                // rather than as a string or a number.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) DocumentDate"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) Process.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Process")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProcess
            {
                // The window is named "Process" and so is this button field, with a "(L) " prefix;
                // the window key and the field key are distinct strings.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) Process"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) Cancel.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cancel")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCancel
            {
                // Push-button proxy; it carries no value type, only the key that links it to its
                // field.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) Cancel"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) BatchIDLookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BatchIDLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBatchIdLookup
            {
                // "BatchIDLookup" becomes "BatchIdLookup" in the property name, while the key
                // below keeps "(L) BatchIDLookup".
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) BatchIDLookup"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) SOP_BatchZoom.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SOP_BatchZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSopBatchZoom
            {
                // A second button tied to the batch, kept separate from LocalBatchIdLookup by its
                // own key.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) SOP_BatchZoom"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) SelectedInvoiceCount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectedInvoiceCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalSelectedInvoiceCount
            {
                // Int-valued; this and the other count properties are each a separate field read
                // through its own lookup.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) SelectedInvoiceCount"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) ExcludedCount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ExcludedCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalExcludedCount
            {
                // Int-valued count field, looked up by the key "(L) ExcludedCount".
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) ExcludedCount"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) TotalCount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TotalCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTotalCount
            {
                // Each count is fetched separately, so nothing here ties TotalCount to the other
                // count fields; any relation between them is not enforced by these proxies.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) TotalCount"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) SelectedReturnCount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectedReturnCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalSelectedReturnCount
            {
                // Int-valued, like LocalSelectedInvoiceCount, but keyed to the return count.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) SelectedReturnCount"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) EstimatedInvoiceCount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) EstimatedInvoiceCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalEstimatedInvoiceCount
            {
                // The estimated counts are fields of their own, separate from the selected counts,
                // each with its own key.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) EstimatedInvoiceCount"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) EstimatedReturnCount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) EstimatedReturnCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalEstimatedReturnCount
            {
                get
                {
                    // Same cast and lookup as LocalEstimatedInvoiceCount; only the field key
                    // differs.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["Process"].Fields["(L) EstimatedReturnCount"]));
                }
            }
        }
    }
}
