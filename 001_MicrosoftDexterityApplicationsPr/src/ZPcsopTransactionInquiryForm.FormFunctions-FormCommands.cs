/*
 * Gives a Dexterity form proxy typed access to its form-level functions and tables. The function
 * accessors hand back shared objects read from each function type's static _Instance, so nothing
 * is built per call. The table accessors build a wrapper on first read, passing the form name
 * zPCSOPTransactionInquiry so each table is opened for this form, then reuse that wrapper on later
 * reads. FormCommands is an empty holder that only code in the same assembly or a derived type can
 * construct.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public partial class ZPcsopTransactionInquiryForm : FormProxy, IDisposable {

        public partial class FormFunctions
        {
            /// <summary>
            /// Each function property is a pass-through that returns the static _Instance of its
            /// function type, so every FormFunctions object yields the same function object, and
            /// nothing here creates, replaces or resets it.
            /// </summary>
            [OriginalName("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }
            [OriginalName("HandleTaskCostCategories")]
            public HandleTaskCostCategoriesFunction HandleTaskCostCategories
            {
                get
                {
                    return HandleTaskCostCategoriesFunction._Instance;
                }
            }
            [OriginalName("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }
            /// <summary>
            /// The OriginalName string keeps the resource name as it is spelled, here with a
            /// lowercase z and SOP in capitals, while the C# property uses Pascal case.
            /// </summary>
            [OriginalName("zLocateSOPDistributions")]
            public ZLocateSopDistributionsFunction ZLocateSopDistributions
            {
                get
                {
                    return ZLocateSopDistributionsFunction._Instance;
                }
            }
            /// <summary>
            /// The underscore and capitals in the attribute string are kept as they are, while the
            /// property drops the underscore and becomes DeleteRevenueXxx.
            /// </summary>
            [OriginalName("DeleteRevenue_XXX")]
            public DeleteRevenueXxxFunction DeleteRevenueXxx
            {
                get
                {
                    return DeleteRevenueXxxFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Holds one lazily built wrapper per table the form uses; the eleven backing fields start
        /// null and each one is filled only by its own property.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Stays null until IvItemMstr is first read; after that, this FormTables object
            /// returns the same wrapper for as long as it exists.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            private PcProjectMasterTable _PcProjectMaster;
            private PcSopTransactionTable _PcSopTransaction;
            private PcSystemMasterTable _PcSystemMaster;
            private PcTaskMasterTable _PcTaskMaster;
            private PcTransactionTable _PcTransaction;
            private SopDistributionWorkHistTable _SopDistributionWorkHist;
            private SopHdrWorkTable _SopHdrWork;
            private SopLineWorkTable _SopLineWork;
            private SopLineCmtWorkHistTable _SopLineCmtWorkHist;

            /// <summary>
            /// The constructor does no work, so no table wrapper exists until its property is read;
            /// protected internal limits creation to the same assembly or derived types.
            /// </summary>
            protected internal FormTables()
            {
            }
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    // The null check makes creation happen once per FormTables instance: the first
                    // read builds the wrapper, later reads return the stored one, so any state
                    // that wrapper holds carries over between reads.
                    if (_IvItemMstr == null)
                    {
                        // The argument is the form's own name, which binds the table to this form;
                        // every accessor in this class passes the same string.
                        _IvItemMstr = new IvItemMstrTable("zPCSOPTransactionInquiry");
                    }
                    return _IvItemMstr;
                }
            }
            [OriginalName("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster
            {
                get
                {
                    if (_PcCostCategoryMaster == null)
                    {
                        _PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCSOPTransactionInquiry");
                    }
                    return _PcCostCategoryMaster;
                }
            }
            [OriginalName("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    if (_PcProjectMaster == null)
                    {
                        _PcProjectMaster = new PcProjectMasterTable("zPCSOPTransactionInquiry");
                    }
                    return _PcProjectMaster;
                }
            }
            [OriginalName("pcSOPTransaction")]
            public PcSopTransactionTable PcSopTransaction
            {
                get
                {
                    if (_PcSopTransaction == null)
                    {
                        _PcSopTransaction = new PcSopTransactionTable("zPCSOPTransactionInquiry");
                    }
                    return _PcSopTransaction;
                }
            }
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if (_PcSystemMaster == null)
                    {
                        _PcSystemMaster = new PcSystemMasterTable("zPCSOPTransactionInquiry");
                    }
                    return _PcSystemMaster;
                }
            }
            [OriginalName("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                get
                {
                    if (_PcTaskMaster == null)
                    {
                        _PcTaskMaster = new PcTaskMasterTable("zPCSOPTransactionInquiry");
                    }
                    return _PcTaskMaster;
                }
            }
            [OriginalName("pcTransaction")]
            public PcTransactionTable PcTransaction
            {
                get
                {
                    if (_PcTransaction == null)
                    {
                        _PcTransaction = new PcTransactionTable("zPCSOPTransactionInquiry");
                    }
                    return _PcTransaction;
                }
            }
            /// <summary>
            /// Same lazy pattern as the accessors above; the attribute string keeps the underscored
            /// resource name while the property uses Pascal case.
            /// </summary>
            [OriginalName("SOP_Distribution_WORK_HIST")]
            public SopDistributionWorkHistTable SopDistributionWorkHist
            {
                get
                {
                    if (_SopDistributionWorkHist == null)
                    {
                        _SopDistributionWorkHist = new SopDistributionWorkHistTable("zPCSOPTransactionInquiry");
                    }
                    return _SopDistributionWorkHist;
                }
            }
            [OriginalName("SOP_HDR_WORK")]
            public SopHdrWorkTable SopHdrWork
            {
                get
                {
                    if (_SopHdrWork == null)
                    {
                        _SopHdrWork = new SopHdrWorkTable("zPCSOPTransactionInquiry");
                    }
                    return _SopHdrWork;
                }
            }
            [OriginalName("SOP_LINE_WORK")]
            public SopLineWorkTable SopLineWork
            {
                get
                {
                    if (_SopLineWork == null)
                    {
                        _SopLineWork = new SopLineWorkTable("zPCSOPTransactionInquiry");
                    }
                    return _SopLineWork;
                }
            }
            /// <summary>
            /// As with the other accessors, two reads of this property on one FormTables object
            /// return the same wrapper, while a second FormTables object builds its own.
            /// </summary>
            [OriginalName("SOP_LINE_CMT_WORK_HIST")]
            public SopLineCmtWorkHistTable SopLineCmtWorkHist
            {
                get
                {
                    if (_SopLineCmtWorkHist == null)
                    {
                        _SopLineCmtWorkHist = new SopLineCmtWorkHistTable("zPCSOPTransactionInquiry");
                    }
                    return _SopLineCmtWorkHist;
                }
            }
        }
        /// <summary>
        /// FormCommands has no members apart from its constructor, which mirrors FormTables by
        /// limiting creation to the same assembly or derived types.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
