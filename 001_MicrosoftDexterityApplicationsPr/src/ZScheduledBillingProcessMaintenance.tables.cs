using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZScheduledBillingProcessMaintenanceForm : Dex.FormProxy
    {
        /// <summary>
        /// Tables on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table proxy is created on first access and then reused for this FormTables
            /// object.
            /// </summary>
            private PcTransactionImportTable _PcTransactionImport;

            private PmSetpTable _PmSetp;

            private RmDocumentSetpTable _RmDocumentSetp;

            private PcCostCategoryMasterTable _PcCostCategoryMaster;

            private PcSystemMasterTable _PcSystemMaster;

            private IvItemMstrTable _IvItemMstr;

            private BatchHeadersTable _BatchHeaders;

            /// <summary>
            /// Created only by the form proxy.
            /// </summary>
            protected internal FormTables()
            {
                
            }

            /// <remarks>
            /// The fully qualified name of this table is <c>pcTransactionImport</c>.
            /// </remarks>
            /// <seealso cref="PcTransactionImportTable"/>
            [Dex.OriginalName("pcTransactionImport")]
            public PcTransactionImportTable PcTransactionImport
            {
                get
                {
                    // Lazy creation. The form name ties this table buffer to this form, not to a
                    // global buffer.
                    if (_PcTransactionImport == null)
                    {
                        // This is the buffer to pass to SetTableRange when the range should apply
                        // to this form's table.
                        _PcTransactionImport = new PcTransactionImportTable("zScheduledBillingProcessMaintenance");
                    }
                    return _PcTransactionImport;
                }
            }

            /// <remarks>
            /// The fully qualified name of this table is <c>PM_SETP</c>.
            /// </remarks>
            /// <seealso cref="PmSetpTable"/>
            [Dex.OriginalName("PM_SETP")]
            public PmSetpTable PmSetp
            {
                get
                {
                    if (_PmSetp == null)
                    {
                        // Also bound to this form's buffer by its name.
                        _PmSetp = new PmSetpTable("zScheduledBillingProcessMaintenance");
                    }
                    return _PmSetp;
                }
            }

            /// <remarks>
            /// The fully qualified name of this table is <c>RM_Document_SETP</c>.
            /// </remarks>
            /// <seealso cref="RmDocumentSetpTable"/>
            [Dex.OriginalName("RM_Document_SETP")]
            public RmDocumentSetpTable RmDocumentSetp
            {
                get
                {
                    if (_RmDocumentSetp == null)
                    {
                        // Bound to this form by name.
                        _RmDocumentSetp = new RmDocumentSetpTable("zScheduledBillingProcessMaintenance");
                    }
                    return _RmDocumentSetp;
                }
            }

            /// <remarks>
            /// The fully qualified name of this table is <c>pcCostCategoryMaster</c>.
            /// </remarks>
            /// <seealso cref="PcCostCategoryMasterTable"/>
            [Dex.OriginalName("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster
            {
                get
                {
                    if (_PcCostCategoryMaster == null)
                    {
                        // Bound to this form by name.
                        _PcCostCategoryMaster = new PcCostCategoryMasterTable("zScheduledBillingProcessMaintenance");
                    }
                    return _PcCostCategoryMaster;
                }
            }

            /// <remarks>
            /// The fully qualified name of this table is <c>pcSystemMaster</c>.
            /// </remarks>
            /// <seealso cref="PcSystemMasterTable"/>
            [Dex.OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if (_PcSystemMaster == null)
                    {
                        // Bound to this form by name.
                        _PcSystemMaster = new PcSystemMasterTable("zScheduledBillingProcessMaintenance");
                    }
                    return _PcSystemMaster;
                }
            }

            /// <remarks>
            /// The fully qualified name of this table is <c>IV_Item_MSTR</c>.
            /// </remarks>
            /// <seealso cref="IvItemMstrTable"/>
            [Dex.OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                    {
                        // Bound to this form by name.
                        _IvItemMstr = new IvItemMstrTable("zScheduledBillingProcessMaintenance");
                    }
                    return _IvItemMstr;
                }
            }

            /// <remarks>
            /// The fully qualified name of this table is <c>Batch_Headers</c>.
            /// </remarks>
            /// <seealso cref="BatchHeadersTable"/>
            [Dex.OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if (_BatchHeaders == null)
                    {
                        // Bound to this form by name.
                        _BatchHeaders = new BatchHeadersTable("zScheduledBillingProcessMaintenance");
                    }
                    return _BatchHeaders;
                }
            }
        }
    }
}
