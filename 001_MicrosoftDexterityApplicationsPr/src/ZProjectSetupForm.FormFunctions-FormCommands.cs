/*
 * Gives the zProjectSetup form proxy three nested containers: FormFunctions, whose properties hand
 * back each function wrapper's static _Instance; FormTables, which builds a table wrapper the
 * first time its property is read and keeps it in a private field; and FormCommands, which has
 * only a constructor. The function containers keep no state of their own, while each FormTables
 * object keeps its own cached table wrappers. Every table wrapper is built with the same form
 * name, "zProjectSetup". No call order is needed, because every getter either forwards to a static
 * instance or creates what it needs on first use.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// Dexterity Form zProjectSetup
    /// </summary>
    public partial class ZProjectSetupForm : FormProxy
    {
        #region Functions

        /// <summary>
        /// FormFunctions container
        /// </summary>        
        public class FormFunctions
        {
            #region Constructors/Destructors

            /// <summary>
            /// Initializes a new instance of the <see cref="FormFunctions" /> class
            /// </summary>
            protected internal FormFunctions() : base() {}

            #endregion Constructors/Destructors
            #region FunctionContainers

            /// <summary>
            /// GetUserDefined 
            /// </summary>
            [OriginalName("GetUserDefined")]
            public GetUserDefinedFunction GetUserDefined
            {
                // The container stores no reference of its own, so the object returned is whatever
                // GetUserDefinedFunction._Instance yields at the time of the read.
                get
                {
                    // Reading the static property on each get means the container never holds a
                    // copy that could differ from the one other callers see.
                    return GetUserDefinedFunction._Instance;
                }
            }

            /// <summary>
            /// GetUpdateTasksStatus - takes no parameters and returns an integer 
            /// </summary>
            [OriginalName("GetUpdateTasksStatus")]
            public GetUpdateTasksStatusFunction GetUpdateTasksStatus
            {
                // Same forwarding pattern as the other function properties: no caching or
                // construction happens in this container.
                get
                {
                    // Callers attach to events or call Invoke on the returned object, not on this
                    // container.
                    return GetUpdateTasksStatusFunction._Instance;
                }
            }

            /// <summary>
            /// GetWindowState 
            /// </summary>
            [OriginalName("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                // Forwards to the wrapper type without touching any form state, so it can be read
                // before the form is used.
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }

            /// <summary>
            /// ResetTasksSalesCostCategory 
            /// </summary>
            [OriginalName("ResetTasksSalesCostCategory")]
            public ResetTasksSalesCostCategoryFunction ResetTasksSalesCostCategory
            {
                // Returns the wrapper for ResetTasksSalesCostCategory directly from its static
                // property.
                get
                {
                    return ResetTasksSalesCostCategoryFunction._Instance;
                }
            }

            /// <summary>
            /// SetTasksStatus - Takes one byte argument: status 
            /// </summary>
            [OriginalName("SetTasksStatus")]
            public SetTasksStatusFunction SetTasksStatus
            {
                // The doc comment gives the script's argument; Invoke's signature on the wrapper
                // class defines how it is actually passed.
                get
                {
                    return SetTasksStatusFunction._Instance;
                }
            }

            /// <summary>
            /// SetUpdateTasksStatus - takes an integer argument, ie 1 or 0 and returns nothing 
            /// </summary>
            [OriginalName("SetUpdateTasksStatus")]
            public SetUpdateTasksStatusFunction SetUpdateTasksStatus
            {
                // Like its neighbours, this getter only forwards to the wrapper's static property.
                get
                {
                    return SetUpdateTasksStatusFunction._Instance;
                }
            }

            /// <summary>
            /// SetWindowState 
            /// </summary>
            [OriginalName("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                // Returns the wrapper for SetWindowState without any per-container state.
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }

            /// <summary>
            /// zGetMasterProjectsNumber - takes no arguments and returns a 5 byte integer
            ///  it is the number of unique project numbers in the pcProjectMaster table 
            /// </summary>
            [OriginalName("zGetMasterProjectsNumber")]
            public ZGetMasterProjectsNumberFunction ZGetMasterProjectsNumber
            {
                // The C# property name differs from the script name only in its first letter;
                // OriginalName above carries the exact script name.
                get
                {
                    return ZGetMasterProjectsNumberFunction._Instance;
                }
            }

            /// <summary>
            /// RemoveTaskUserDefined 
            /// </summary>
            [OriginalName("RemoveTaskUserDefined")]
            public RemoveTaskUserDefinedFunction RemoveTaskUserDefined
            {
                // Forwards to the RemoveTaskUserDefined wrapper's static instance.
                get
                {
                    return RemoveTaskUserDefinedFunction._Instance;
                }
            }

            /// <summary>
            /// RemoveUserDefined - takes an 5 byte integer ProjectNumber and returns a bool 
            /// </summary>
            [OriginalName("RemoveUserDefined")]
            public RemoveUserDefinedFunction RemoveUserDefined
            {
                // Forwards to the RemoveUserDefined wrapper's static instance.
                get
                {
                    return RemoveUserDefinedFunction._Instance;
                }
            }

            /// <summary>
            /// SaveUserDefined - takes an 5 byte integer ProjectNumber and returns a bool 
            /// </summary>
            [OriginalName("SaveUserDefined")]
            public SaveUserDefinedFunction SaveUserDefined
            {
                // SaveUserDefinedFunction._Instance creates the wrapper on its first read and
                // returns that same object afterwards, so every FormFunctions object hands out one
                // shared wrapper.
                get
                {
                    // Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal through this
                    // object are registered with AttachType.Before or After on that shared
                    // wrapper, and Invoke places the result at args[0] and ProjectNumber at
                    // args[1] before running the script.
                    return SaveUserDefinedFunction._Instance;
                }
            }

            #endregion FunctionContainers
        }
        #endregion Functions

        #region Tables
        /// <summary>
        /// Form table container
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// This field and the eighteen below each back one table property; each stays null
            /// until its property is first read on this FormTables object and then holds the
            /// wrapper that later reads return.
            /// </summary>
            private PcTaskUserDefinedTable _PcTaskUserDefined;
            private PcProjectUserDefinedTable _PcProjectUserDefined;
            private PcBudgetMasterTable _PcBudgetMaster;
            private PcProjectRatesTable _PcProjectRates;
            private RmCustomerMstrTable _RmCustomerMstr;
            private RmCustomerMstrAddrTable _RmCustomerMstrAddr;
            private RmSalespersonMstrTable _RmSalespersonMstr;
            private PcCodeMasterTable _PcCodeMaster;
            private PcSystemMasterTable _PcSystemMaster;
            private PcSystemMasterUdLabelsTable _PcSystemMasterUdLabels;
            private PcProjectTypeMasterTable _PcProjectTypeMaster;
            private PcRateIdMasterTable _PcRateIdMaster;
            private PcProjectSubTypeMasterTable _PcProjectSubTypeMaster;
            private PcTaskMasterTable _PcTaskMaster;
            private PcEmployeeClassMasterTable _PcEmployeeClassMaster;
            private PcEmployeeMasterTable _PcEmployeeMaster;
            private PcProjectMasterTable _PcProjectMaster;
            private PcValuationClassMasterTable _PcValuationClassMaster;
            private SopIdSetpTable _SopIdSetp;
            #region Constructors/Destructors

            /// <summary>
            /// Initializes a new instance of the <see cref="FormTables" /> class
            /// </summary>
            protected internal FormTables() : base() {}

            #endregion Constructors/Destructors
            #region TableProperties
            /// <summary>pcTaskUserDefined</summary>
            [OriginalName("pcTaskUserDefined")]
            public PcTaskUserDefinedTable PcTaskUserDefined
            {
                // Follows the lazy pattern used by every table property here: check the field,
                // create on first read, return the cached field.
                get
                {
                    // A null field means this table has not been requested on this FormTables
                    // object yet.
                    if ( this._PcTaskUserDefined == null ) 
                    {
                        // Built with the form name "zProjectSetup", the same string passed to
                        // every table wrapper in this container.
                        this._PcTaskUserDefined = new PcTaskUserDefinedTable( "zProjectSetup" );
                    }
                    // Later reads return this same object, so anything held on the wrapper carries
                    // over between reads.
                    return this._PcTaskUserDefined;
                }
            }
            /// <summary>pcProjectUserDefined</summary>
            [OriginalName("pcProjectUserDefined")]
            public PcProjectUserDefinedTable PcProjectUserDefined
            {
                // Lazily created like the other table properties.
                get
                {
                    if ( this._PcProjectUserDefined == null ) 
                    {
                        // Construction happens only once per FormTables object, on the first read.
                        this._PcProjectUserDefined = new PcProjectUserDefinedTable( "zProjectSetup" );
                    }
                    return this._PcProjectUserDefined;
                }
            }
            /// <summary>pcBudgetMaster</summary>
            [OriginalName("pcBudgetMaster")]
            public PcBudgetMasterTable PcBudgetMaster
            {
                // A second FormTables object would build its own pcBudgetMaster wrapper, since the
                // field is per instance and not static.
                get
                {
                    if ( this._PcBudgetMaster == null ) 
                    {
                        this._PcBudgetMaster = new PcBudgetMasterTable( "zProjectSetup" );
                    }
                    return this._PcBudgetMaster;
                }
            }
            /// <summary>pcProjectRates</summary>
            [OriginalName("pcProjectRates")]
            public PcProjectRatesTable PcProjectRates
            {
                // Same lazy creation as the other tables; the field is assigned before it is
                // returned.
                get
                {
                    if ( this._PcProjectRates == null ) 
                    {
                        this._PcProjectRates = new PcProjectRatesTable( "zProjectSetup" );
                    }
                    return this._PcProjectRates;
                }
            }
            /// <summary>RM_Customer_MSTR</summary>
            [OriginalName("RM_Customer_MSTR")]
            public RmCustomerMstrTable RmCustomerMstr
            {
                // RM_Customer_MSTR gets a wrapper built on first read and cached for later reads.
                get
                {
                    if ( this._RmCustomerMstr == null ) 
                    {
                        this._RmCustomerMstr = new RmCustomerMstrTable( "zProjectSetup" );
                    }
                    return this._RmCustomerMstr;
                }
            }
            /// <summary>RM_Customer_MSTR_ADDR</summary>
            [OriginalName("RM_Customer_MSTR_ADDR")]
            public RmCustomerMstrAddrTable RmCustomerMstrAddr
            {
                // Cached per FormTables object like the other tables.
                get
                {
                    if ( this._RmCustomerMstrAddr == null ) 
                    {
                        this._RmCustomerMstrAddr = new RmCustomerMstrAddrTable( "zProjectSetup" );
                    }
                    return this._RmCustomerMstrAddr;
                }
            }
            /// <summary>RM_Salesperson_MSTR</summary>
            [OriginalName("RM_Salesperson_MSTR")]
            public RmSalespersonMstrTable RmSalespersonMstr
            {
                // The getter both creates and returns, so callers never see a null wrapper from
                // it.
                get
                {
                    if ( this._RmSalespersonMstr == null ) 
                    {
                        this._RmSalespersonMstr = new RmSalespersonMstrTable( "zProjectSetup" );
                    }
                    return this._RmSalespersonMstr;
                }
            }
            /// <summary>pcCodeMaster</summary>
            [OriginalName("pcCodeMaster")]
            public PcCodeMasterTable PcCodeMaster
            {
                // Created on first read with the zProjectSetup form name.
                get
                {
                    if ( this._PcCodeMaster == null ) 
                    {
                        this._PcCodeMaster = new PcCodeMasterTable( "zProjectSetup" );
                    }
                    return this._PcCodeMaster;
                }
            }
            /// <summary>pcSystemMaster</summary>
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                // Lazily created; no work is done until pcSystemMaster is requested.
                get
                {
                    if ( this._PcSystemMaster == null ) 
                    {
                        this._PcSystemMaster = new PcSystemMasterTable( "zProjectSetup" );
                    }
                    return this._PcSystemMaster;
                }
            }
            /// <summary>pcSystemMasterUDLabels</summary>
            [OriginalName("pcSystemMasterUDLabels")]
            public PcSystemMasterUdLabelsTable PcSystemMasterUdLabels
            {
                // Kept apart from PcSystemMaster: each table property has its own field and its
                // own wrapper object.
                get
                {
                    if ( this._PcSystemMasterUdLabels == null ) 
                    {
                        this._PcSystemMasterUdLabels = new PcSystemMasterUdLabelsTable( "zProjectSetup" );
                    }
                    return this._PcSystemMasterUdLabels;
                }
            }
            /// <summary>pcProjectTypeMaster</summary>
            [OriginalName("pcProjectTypeMaster")]
            public PcProjectTypeMasterTable PcProjectTypeMaster
            {
                // Created on first read and reused afterwards.
                get
                {
                    if ( this._PcProjectTypeMaster == null ) 
                    {
                        this._PcProjectTypeMaster = new PcProjectTypeMasterTable( "zProjectSetup" );
                    }
                    return this._PcProjectTypeMaster;
                }
            }
            /// <summary>pcRateIDMaster</summary>
            [OriginalName("pcRateIDMaster")]
            public PcRateIdMasterTable PcRateIdMaster
            {
                // Same check, create and return steps as the other table properties.
                get
                {
                    if ( this._PcRateIdMaster == null ) 
                    {
                        this._PcRateIdMaster = new PcRateIdMasterTable( "zProjectSetup" );
                    }
                    return this._PcRateIdMaster;
                }
            }
            /// <summary>pcProjectSubTypeMaster</summary>
            [OriginalName("pcProjectSubTypeMaster")]
            public PcProjectSubTypeMasterTable PcProjectSubTypeMaster
            {
                // Caching in the field means the constructor runs at most once per FormTables
                // object for this table.
                get
                {
                    if ( this._PcProjectSubTypeMaster == null ) 
                    {
                        this._PcProjectSubTypeMaster = new PcProjectSubTypeMasterTable( "zProjectSetup" );
                    }
                    return this._PcProjectSubTypeMaster;
                }
            }
            /// <summary>pcTaskMaster</summary>
            [OriginalName("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                // Lazily created like its neighbours.
                get
                {
                    if ( this._PcTaskMaster == null ) 
                    {
                        this._PcTaskMaster = new PcTaskMasterTable( "zProjectSetup" );
                    }
                    return this._PcTaskMaster;
                }
            }
            /// <summary>pcEmployeeClassMaster</summary>
            [OriginalName("pcEmployeeClassMaster")]
            public PcEmployeeClassMasterTable PcEmployeeClassMaster
            {
                // First read builds the wrapper; later reads return the stored one.
                get
                {
                    if ( this._PcEmployeeClassMaster == null ) 
                    {
                        this._PcEmployeeClassMaster = new PcEmployeeClassMasterTable( "zProjectSetup" );
                    }
                    return this._PcEmployeeClassMaster;
                }
            }
            /// <summary>pcEmployeeMaster</summary>
            [OriginalName("pcEmployeeMaster")]
            public PcEmployeeMasterTable PcEmployeeMaster
            {
                // Each getter tests only its own field, so reading this table creates no other
                // table wrappers.
                get
                {
                    if ( this._PcEmployeeMaster == null ) 
                    {
                        this._PcEmployeeMaster = new PcEmployeeMasterTable( "zProjectSetup" );
                    }
                    return this._PcEmployeeMaster;
                }
            }
            /// <summary>pcProjectMaster</summary>
            [OriginalName("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                // Created on first read with the shared form name.
                get
                {
                    if ( this._PcProjectMaster == null ) 
                    {
                        this._PcProjectMaster = new PcProjectMasterTable( "zProjectSetup" );
                    }
                    return this._PcProjectMaster;
                }
            }
            /// <summary>pcValuationClassMaster</summary>
            [OriginalName("pcValuationClassMaster")]
            public PcValuationClassMasterTable PcValuationClassMaster
            {
                // Follows the same lazy pattern.
                get
                {
                    if ( this._PcValuationClassMaster == null ) 
                    {
                        this._PcValuationClassMaster = new PcValuationClassMasterTable( "zProjectSetup" );
                    }
                    return this._PcValuationClassMaster;
                }
            }
            /// <summary>SOP_ID_SETP</summary>
            [OriginalName("SOP_ID_SETP")]
            public SopIdSetpTable SopIdSetp
            {
                // Last of the nineteen table properties; like the others it builds its wrapper on
                // first read.
                get
                {
                    // Null only until the first read on this object.
                    if ( this._SopIdSetp == null ) 
                    {
                        // Uses the same form name as all the other table wrappers in this
                        // container.
                        this._SopIdSetp = new SopIdSetpTable( "zProjectSetup" );
                    }
                    // Returned unchanged on every later read from this FormTables object.
                    return this._SopIdSetp;
                }
            }
            #endregion TableProperties
        }
        #endregion Tables

        #region FormCommands

        /// <summary>
        /// FormCommands container
        /// </summary>
        public class FormCommands
        {
            #region Constructors/Destructors

            /// <summary>
            /// Initializes a new instance of the <see cref="FormCommands" /> class
            /// </summary>
            protected internal FormCommands() : base() {}

            #endregion Constructors/Destructors
        }
        #endregion FormCommands
    }
}
