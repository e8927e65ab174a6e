/*
 * Gives the zCreateOverheadTransactions form typed access to one posting function's event
 * arguments, its functions, its tables and its commands. Event handlers read and change that
 * function's return value and parameters through InvokeEventArgs. Each setter writes the new value
 * to a local field and also to a slot in the return-value or argument storage, so both copies stay
 * equal. FormFunctions returns one shared static instance per function type. FormTables creates
 * each table object on first request, binds it to the form name string, and reuses it after that.
 * FormCommands holds nothing and can only be constructed from within the assembly or from derived
 * types.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZCreateOverheadTransactionsForm : FormProxy, IDisposable
    {
        public partial class ProcessMainPostToGlUnitFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The function's return value as a handler sees it. The setter keeps
                /// _FunctionReturn and _returnValue.Value equal. Assigning only the field would
                /// leave the stored return value unchanged, and assigning only the stored value
                /// would make this getter report a stale result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        // Reads only the local field, so the getter reflects what was last
                        // assigned through this setter.
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The first three parameters are table objects that handlers can only read. A
                /// handler gets the table itself and works with its contents, but cannot replace
                /// it. That is why these three properties have no setter and write to no argument
                /// slot.
                /// </summary>
                public virtual BatchHeadersTable inoutParam1
                {
                    get
                    {
                        // Returns the batch header table of the same type that
                        // FormTables.BatchHeaders hands out.
                        return this._BatchHeaders;
                    }
                }
                
                /// <summary>
                /// The header work table has the same type as the one FormTables.GlTrxHdrWork
                /// returns.
                /// </summary>
                public virtual GlTrxHdrWorkTable inoutParam2
                {
                    get
                    {
                        return this._GlTrxHdrWork;
                    }
                }
                
                /// <summary>
                /// The line work table has the same type as the one FormTables.GlTrxLineWork
                /// returns; like the two above, it has no setter.
                /// </summary>
                public virtual GlTrxLineWorkTable inoutParam3
                {
                    get
                    {
                        return this._GlTrxLineWork;
                    }
                }
                
                /// <summary>
                /// Argument slots are zero-based while the parameter names count from one, so
                /// inoutParamN writes _arguments[N-1]. For example, inoutParam4 writes index 3.
                /// Keep this offset if parameters are added, removed or reordered, or values will
                /// land in the wrong slot.
                /// </summary>
                public virtual System.DateTime inoutParam4
                {
                    get
                    {
                        return this._PostingDate;
                    }
                    set
                    {
                        // Both writes are needed. The field serves the getter above, and the array
                        // slot carries the value in the function's argument list.
                        this._PostingDate = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Follows the same pattern as inoutParam4, one slot further on. Setting
                /// inoutParam5 to 2 stores 2 in _OpenYear and in _arguments[4].Value.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._OpenYear;
                    }
                    set
                    {
                        // The field and the slot are updated one after the other with no check, so
                        // any short value is accepted as given.
                        this._OpenYear = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// A short period value that lands in _arguments[5]. Setting it to 3 makes both
                /// _PeriodId and _arguments[5].Value equal 3.
                /// </summary>
                public virtual short inoutParam6
                {
                    get
                    {
                        return this._PeriodId;
                    }
                    set
                    {
                        this._PeriodId = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// A short closing-year value mirrored into _arguments[6]; like the other short
                /// parameters, it is limited to the range -32768 to 32767.
                /// </summary>
                public virtual short inoutParam7
                {
                    get
                    {
                        return this._ClosingYear;
                    }
                    set
                    {
                        this._ClosingYear = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// A boolean flag mirrored into _arguments[7], so a handler that flips it also
                /// changes the argument list.
                /// </summary>
                public virtual bool inoutParam8
                {
                    get
                    {
                        return this._PostingToHistory;
                    }
                    set
                    {
                        this._PostingToHistory = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// A transaction count held as a short and mirrored into _arguments[8]. Counts
                /// above 32767 cannot be stored in this type, so a caller must narrow the value
                /// before assigning it.
                /// </summary>
                public virtual short inoutParam9
                {
                    get
                    {
                        return this._NumberOfTransactions;
                    }
                    set
                    {
                        this._NumberOfTransactions = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// The tenth and last parameter writes _arguments[9]. The argument array must
                /// therefore hold at least ten slots, or this setter throws
                /// IndexOutOfRangeException. It is a boolean success flag kept apart from the
                /// result property, which writes _returnValue instead.
                /// </summary>
                public virtual bool inoutParam10
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._arguments[9].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature for handlers of this function's invoke event. The sender is the raising
            /// object, and e exposes the values above, whose setters write changes back into the
            /// argument and return storage.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Entry point to the form's functions. Each property returns the static _Instance of its
        /// function type, so repeated reads, even through different FormFunctions objects, yield
        /// the same object. Nothing is created or cached in this class.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// The constructor is protected internal, so only code in the same assembly or in
            /// derived types can create a FormFunctions.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// The attribute tags the property with the function's name in underscore form. The
            /// property and type names use the same words in Pascal case, including odd spellings
            /// such as Actvity further down.
            /// </summary>
            [OriginalNameAttribute("Process_Create_GL_BatchActivity")]
            public ProcessCreateGlBatchActivityFunction ProcessCreateGlBatchActivity
            {
                get
                {
                    // Returns the shared static instance instead of a new one, so any state that
                    // instance holds is shared by every caller.
                    return ProcessCreateGlBatchActivityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Create_GL_TRX_HDR_WORK")]
            public ProcessCreateGlTrxHdrWorkFunction ProcessCreateGlTrxHdrWork
            {
                get
                {
                    return ProcessCreateGlTrxHdrWorkFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Create_GL_TRX_LINE_WORK")]
            public ProcessCreateGlTrxLineWorkFunction ProcessCreateGlTrxLineWork
            {
                get
                {
                    return ProcessCreateGlTrxLineWorkFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared instance of the main processing function.
            /// </summary>
            [OriginalNameAttribute("Process_Main")]
            public ProcessMainFunction ProcessMain
            {
                get
                {
                    return ProcessMainFunction._Instance;
                }
            }
            
            /// <summary>
            /// A separate function from the Unit variant at the end of this class, and it has its
            /// own function type.
            /// </summary>
            [OriginalNameAttribute("Process_Main_PostToGL")]
            public ProcessMainPostToGlFunction ProcessMainPostToGl
            {
                get
                {
                    return ProcessMainPostToGlFunction._Instance;
                }
            }
            
            /// <summary>
            /// The spelling Actvity appears in the attribute, the property and the type alike, so
            /// all three must change together if it is ever renamed.
            /// </summary>
            [OriginalNameAttribute("Process_Remove_GL_BatchActvity")]
            public ProcessRemoveGlBatchActvityFunction ProcessRemoveGlBatchActvity
            {
                get
                {
                    return ProcessRemoveGlBatchActvityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Update_GL_BatchHeaderTRXCount")]
            public ProcessUpdateGlBatchHeaderTrxCountFunction ProcessUpdateGlBatchHeaderTrxCount
            {
                get
                {
                    return ProcessUpdateGlBatchHeaderTrxCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// Shares its leading words with ProcessCreateGlTrxHdrWork above, but it returns a
            /// different type with its own instance.
            /// </summary>
            [OriginalNameAttribute("Process_Create_GL_TRX_HDR_WORK_Unit")]
            public ProcessCreateGlTrxHdrWorkUnitFunction ProcessCreateGlTrxHdrWorkUnit
            {
                get
                {
                    return ProcessCreateGlTrxHdrWorkUnitFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Create_GL_TRX_LINE_WORK_Unit")]
            public ProcessCreateGlTrxLineWorkUnitFunction ProcessCreateGlTrxLineWorkUnit
            {
                get
                {
                    return ProcessCreateGlTrxLineWorkUnitFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Update_pcTransaction_Selected")]
            public ProcessUpdatePcTransactionSelectedFunction ProcessUpdatePcTransactionSelected
            {
                get
                {
                    return ProcessUpdatePcTransactionSelectedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_ValidateDates")]
            public ProcessValidateDatesFunction ProcessValidateDates
            {
                get
                {
                    return ProcessValidateDatesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TransactionsSelected")]
            public TransactionsSelectedFunction TransactionsSelected
            {
                get
                {
                    return TransactionsSelectedFunction._Instance;
                }
            }
            
            /// <summary>
            /// ProcessMainPostToGlUnitFunction is the function whose InvokeEventArgs are defined at
            /// the top of this file. Handlers of its invoke event receive those arguments.
            /// </summary>
            [OriginalNameAttribute("Process_Main_PostToGL_Unit")]
            public ProcessMainPostToGlUnitFunction ProcessMainPostToGlUnit
            {
                get
                {
                    return ProcessMainPostToGlUnitFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Lazy cache of the form's tables. Each property creates its table on first access,
        /// passing the same form name string "zCreateOverheadTransactions", and then returns that
        /// one object on every later access. A FormTables instance therefore holds at most one
        /// object per table type.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Backing fields for the properties below. Each stays null until its property is first
            /// read, and once set it is never cleared or replaced here.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            private GlSetpTable _GlSetp;
            private GlTrxHdrWorkTable _GlTrxHdrWork;
            private GlTrxLineWorkTable _GlTrxLineWork;
            private PcBaseMasterTable _PcBaseMaster;
            private PcBasePoolMasterTable _PcBasePoolMaster;
            private PcBurdenAccountsTempTable _PcBurdenAccountsTemp;
            private PcBurdenApplyTempTable _PcBurdenApplyTemp;
            private PcBurdenBaseTempTable _PcBurdenBaseTemp;
            private PcBurdenDetailTempTable _PcBurdenDetailTemp;
            private PcBurdenGlTempTable _PcBurdenGlTemp;
            private PcBurdenPoolTempTable _PcBurdenPoolTemp;
            private PcBurdenTransactionHistTable _PcBurdenTransactionHist;
            private PcBurdenTransactionTempTable _PcBurdenTransactionTemp;
            private PcSystemMasterTable _PcSystemMaster;
            private PcTransactionTable _PcTransaction;
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            private SyPeriodSetpTable _SyPeriodSetp;
            
            /// <summary>
            /// The constructor is protected internal and leaves every field null, so no table
            /// object exists until a property is read.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    // Runs only on the first read. Later reads skip the construction and return
                    // the cached object, so everything read or positioned on that table object is
                    // shared by all callers of this FormTables.
                    if ((this._BatchHeaders == null))
                    {
                        // Every table in this class is constructed with the identical string
                        // "zCreateOverheadTransactions". A new table property added here should
                        // pass the same string to stay consistent with the rest.
                        this._BatchHeaders = new BatchHeadersTable("zCreateOverheadTransactions");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalNameAttribute("GL_SETP")]
            public GlSetpTable GlSetp
            {
                get
                {
                    if ((this._GlSetp == null))
                    {
                        this._GlSetp = new GlSetpTable("zCreateOverheadTransactions");
                    }
                    return this._GlSetp;
                }
            }
            
            /// <summary>
            /// Read through this property, the object has the same type that the posting function
            /// exposes as inoutParam2.
            /// </summary>
            [OriginalNameAttribute("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork
            {
                get
                {
                    if ((this._GlTrxHdrWork == null))
                    {
                        this._GlTrxHdrWork = new GlTrxHdrWorkTable("zCreateOverheadTransactions");
                    }
                    return this._GlTrxHdrWork;
                }
            }
            
            /// <summary>
            /// Read through this property, the object has the same type that the posting function
            /// exposes as inoutParam3.
            /// </summary>
            [OriginalNameAttribute("GL_TRX_LINE_WORK")]
            public GlTrxLineWorkTable GlTrxLineWork
            {
                get
                {
                    if ((this._GlTrxLineWork == null))
                    {
                        this._GlTrxLineWork = new GlTrxLineWorkTable("zCreateOverheadTransactions");
                    }
                    return this._GlTrxLineWork;
                }
            }
            
            [OriginalNameAttribute("pcBaseMaster")]
            public PcBaseMasterTable PcBaseMaster
            {
                get
                {
                    if ((this._PcBaseMaster == null))
                    {
                        this._PcBaseMaster = new PcBaseMasterTable("zCreateOverheadTransactions");
                    }
                    return this._PcBaseMaster;
                }
            }
            
            [OriginalNameAttribute("pcBasePoolMaster")]
            public PcBasePoolMasterTable PcBasePoolMaster
            {
                get
                {
                    if ((this._PcBasePoolMaster == null))
                    {
                        this._PcBasePoolMaster = new PcBasePoolMasterTable("zCreateOverheadTransactions");
                    }
                    return this._PcBasePoolMaster;
                }
            }
            
            /// <summary>
            /// This property and the other pcBurden tables follow the same lazy pattern, each with
            /// its own field and its own cached object.
            /// </summary>
            [OriginalNameAttribute("pcBurdenAccountsTemp")]
            public PcBurdenAccountsTempTable PcBurdenAccountsTemp
            {
                get
                {
                    if ((this._PcBurdenAccountsTemp == null))
                    {
                        this._PcBurdenAccountsTemp = new PcBurdenAccountsTempTable("zCreateOverheadTransactions");
                    }
                    return this._PcBurdenAccountsTemp;
                }
            }
            
            [OriginalNameAttribute("pcBurdenApplyTemp")]
            public PcBurdenApplyTempTable PcBurdenApplyTemp
            {
                get
                {
                    if ((this._PcBurdenApplyTemp == null))
                    {
                        this._PcBurdenApplyTemp = new PcBurdenApplyTempTable("zCreateOverheadTransactions");
                    }
                    return this._PcBurdenApplyTemp;
                }
            }
            
            [OriginalNameAttribute("pcBurdenBaseTemp")]
            public PcBurdenBaseTempTable PcBurdenBaseTemp
            {
                get
                {
                    if ((this._PcBurdenBaseTemp == null))
                    {
                        this._PcBurdenBaseTemp = new PcBurdenBaseTempTable("zCreateOverheadTransactions");
                    }
                    return this._PcBurdenBaseTemp;
                }
            }
            
            [OriginalNameAttribute("pcBurdenDetailTemp")]
            public PcBurdenDetailTempTable PcBurdenDetailTemp
            {
                get
                {
                    if ((this._PcBurdenDetailTemp == null))
                    {
                        this._PcBurdenDetailTemp = new PcBurdenDetailTempTable("zCreateOverheadTransactions");
                    }
                    return this._PcBurdenDetailTemp;
                }
            }
            
            [OriginalNameAttribute("pcBurdenGLTemp")]
            public PcBurdenGlTempTable PcBurdenGlTemp
            {
                get
                {
                    if ((this._PcBurdenGlTemp == null))
                    {
                        this._PcBurdenGlTemp = new PcBurdenGlTempTable("zCreateOverheadTransactions");
                    }
                    return this._PcBurdenGlTemp;
                }
            }
            
            [OriginalNameAttribute("pcBurdenPoolTemp")]
            public PcBurdenPoolTempTable PcBurdenPoolTemp
            {
                get
                {
                    if ((this._PcBurdenPoolTemp == null))
                    {
                        this._PcBurdenPoolTemp = new PcBurdenPoolTempTable("zCreateOverheadTransactions");
                    }
                    return this._PcBurdenPoolTemp;
                }
            }
            
            [OriginalNameAttribute("pcBurdenTransactionHist")]
            public PcBurdenTransactionHistTable PcBurdenTransactionHist
            {
                get
                {
                    if ((this._PcBurdenTransactionHist == null))
                    {
                        this._PcBurdenTransactionHist = new PcBurdenTransactionHistTable("zCreateOverheadTransactions");
                    }
                    return this._PcBurdenTransactionHist;
                }
            }
            
            /// <summary>
            /// Cached separately from PcBurdenTransactionHist above, even though the names are
            /// similar, so the two are never the same object.
            /// </summary>
            [OriginalNameAttribute("pcBurdenTransactionTemp")]
            public PcBurdenTransactionTempTable PcBurdenTransactionTemp
            {
                get
                {
                    if ((this._PcBurdenTransactionTemp == null))
                    {
                        this._PcBurdenTransactionTemp = new PcBurdenTransactionTempTable("zCreateOverheadTransactions");
                    }
                    return this._PcBurdenTransactionTemp;
                }
            }
            
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if ((this._PcSystemMaster == null))
                    {
                        this._PcSystemMaster = new PcSystemMasterTable("zCreateOverheadTransactions");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            [OriginalNameAttribute("pcTransaction")]
            public PcTransactionTable PcTransaction
            {
                get
                {
                    if ((this._PcTransaction == null))
                    {
                        this._PcTransaction = new PcTransactionTable("zCreateOverheadTransactions");
                    }
                    return this._PcTransaction;
                }
            }
            
            /// <summary>
            /// Lazily created like the others, using the same form name string.
            /// </summary>
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr
            {
                get
                {
                    if ((this._SyBatchActivityMstr == null))
                    {
                        this._SyBatchActivityMstr = new SyBatchActivityMstrTable("zCreateOverheadTransactions");
                    }
                    return this._SyBatchActivityMstr;
                }
            }
            
            /// <summary>
            /// The last table accessor follows the same null check, construct and return sequence.
            /// </summary>
            [OriginalNameAttribute("SY_Period_SETP")]
            public SyPeriodSetpTable SyPeriodSetp
            {
                get
                {
                    if ((this._SyPeriodSetp == null))
                    {
                        this._SyPeriodSetp = new SyPeriodSetpTable("zCreateOverheadTransactions");
                    }
                    return this._SyPeriodSetp;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands; the class has only its restricted constructor, so an instance
        /// exposes nothing beyond the object members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
