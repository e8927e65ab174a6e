using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    ///  This class represents the Dexterity form 'zPCRMTransactionEntry'.
    /// </summary>
    public partial class ZPcrmTransactionEntryForm : FormProxy,IDisposable
    {
        #region Functions class

        /// <summary>
        ///  Container for the named user defined functions of <see cref="ZPcrmTransactionEntryForm"/>.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// The constructor is protected internal, so outside code reaches these functions
            /// through the form rather than creating the container itself.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        
            /// <summary>
            ///  Represents Dexterity global function 'CostCategoryDDL_AddItems'.
            /// </summary>
            [OriginalName("CostCategoryDDL_AddItems")]
            public CostCategoryDdlAddItemsFunction CostCategoryDdlAddItems
            {
                get
                {
                    // This and the other accessors below return shared singletons, so every form
                    // instance exposes the same function wrappers.
                    return CostCategoryDdlAddItemsFunction._Instance;
                }
            }

            /// <summary>
            ///  Represents Dexterity global function 'CostCategoryDDL_Get'.
            /// </summary>
            [OriginalName("CostCategoryDDL_Get")]
            public CostCategoryDdlGetFunction CostCategoryDdlGet
            {
                get
                {
                    return CostCategoryDdlGetFunction._Instance;
                }
            }

            /// <summary>
            ///  Represents Dexterity global function 'CostCategoryDDL_Set'.
            /// </summary>
            [OriginalName("CostCategoryDDL_Set")]
            public CostCategoryDdlSetFunction CostCategoryDdlSet
            {
                get
                {
                    return CostCategoryDdlSetFunction._Instance;
                }
            }

            /// <summary>
            ///  Represents Dexterity global function 'GetLineState'.
            /// </summary>
            [OriginalName("GetLineState")]
            public GetLineStateFunction GetLineState
            {
                get
                {
                    return GetLineStateFunction._Instance;
                }
            }

            /// <summary>
            ///  Represents Dexterity global function 'GetWindowState'.
            /// </summary>
            [OriginalName("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }

            /// <summary>
            ///  Represents Dexterity global function 'SetWindowState'.
            /// </summary>
            [OriginalName("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }

            /// <summary>
            ///  Represents Dexterity form function 'zPCRMTransactionEntry.VerifyCostCategory'.
            /// </summary>
            [OriginalName("VerifyCostCategory")]
            public VerifyCostCategoryFunction VerifyCostCategory
            {
                get
                {
                    return VerifyCostCategoryFunction._Instance;
                }
            }

            /// <summary>
            ///  Represents Dexterity form function 'zPCRMTransactionEntry.zGetNextDistSequenceNumber'.
            /// </summary>
            [OriginalName("zGetNextDistSequenceNumber")]
            public ZGetNextDistSequenceNumberFunction ZGetNextDistSequenceNumber
            {
                get
                {
                    return ZGetNextDistSequenceNumberFunction._Instance;
                }
            }

            /// <summary>
            ///  Represents Dexterity form function 'zPCRMTransactionEntry.zLocateRMDistributions'.
            /// </summary>
            [OriginalName("zLocateRMDistributions")]
            public ZLocateRmDistributionsFunction ZLocateRmDistributions
            {
                get
                {
                    return ZLocateRmDistributionsFunction._Instance;
                }
            }
        }
        #endregion
        #region Tables class

        /// <summary>
        ///  Container for the tables of <see cref="ZPcrmTransactionEntryForm"/>.
        /// </summary>
        public class FormTables
        {
            private PcTransactionTable _PcTransaction;
            private PcTransactionTempTable _PcTransactionTemp;
            private PcSystemMasterTable _PcSystemMaster;
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            private PcProjectMasterTable _PcProjectMaster;
            private PcTaskMasterTable _PcTaskMaster;
            private RmSalesWorkTable _RmSalesWork;
            private RmDistributionWorkTable _RmDistributionWork;
            /// <summary>
            /// The constructor is protected internal, so outside code reaches the tables through
            /// the form rather than creating the container itself.
            /// </summary>
            protected internal FormTables()
            {
            }
            /// <summary>
            ///  Represents the Dexterity table 'pcTransaction'.
            /// </summary>
            [OriginalName("pcTransaction")]
            public PcTransactionTable PcTransaction
            {
                get
                {
                    // Each table wrapper is built on first use and kept. Every access through this
                    // container therefore shares one object, along with its current record and
                    // position.
                    if ((object)this._PcTransaction == null)
                    {
                        // The form name passed here ties the wrapper to this form's own buffer for
                        // the table, not to a buffer belonging to another form.
                        this._PcTransaction = new PcTransactionTable("zPCRMTransactionEntry");
                    }
                    return this._PcTransaction;
                }
            }
        
            /// <summary>
            ///  Represents the Dexterity table 'pcTransactionTemp'.
            /// </summary>
            [OriginalName("pcTransactionTemp")]
            public PcTransactionTempTable PcTransactionTemp
            {
                get
                {
                    if ((object)this._PcTransactionTemp == null)
                    {
                        this._PcTransactionTemp = new PcTransactionTempTable("zPCRMTransactionEntry");
                    }
                    return this._PcTransactionTemp;
                }
            }
        
            /// <summary>
            ///  Represents the Dexterity table 'pcSystemMaster'.
            /// </summary>
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if ((object)this._PcSystemMaster == null)
                    {
                        this._PcSystemMaster = new PcSystemMasterTable("zPCRMTransactionEntry");
                    }
                    return this._PcSystemMaster;
                }
            }
        
            /// <summary>
            ///  Represents the Dexterity table 'pcCostCategoryMaster'.
            /// </summary>
            [OriginalName("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster
            {
                get
                {
                    if ((object)this._PcCostCategoryMaster == null)
                    {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCRMTransactionEntry");
                    }
                    return this._PcCostCategoryMaster;
                }
            }
        
            /// <summary>
            ///  Represents the Dexterity table 'pcProjectMaster'.
            /// </summary>
            [OriginalName("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    if ((object)this._PcProjectMaster == null)
                    {
                        this._PcProjectMaster = new PcProjectMasterTable("zPCRMTransactionEntry");
                    }
                    return this._PcProjectMaster;
                }
            }
        
            /// <summary>
            ///  Represents the Dexterity table 'pcTaskMaster'.
            /// </summary>
            [OriginalName("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                get
                {
                    if ((object)this._PcTaskMaster == null)
                    {
                        this._PcTaskMaster = new PcTaskMasterTable("zPCRMTransactionEntry");
                    }
                    return this._PcTaskMaster;
                }
            }
        
            /// <summary>
            ///  Represents the Dexterity table 'RM_Sales_WORK'.
            /// </summary>
            [OriginalName("RM_Sales_WORK")]
            public RmSalesWorkTable RmSalesWork
            {
                get
                {
                    if ((object)this._RmSalesWork == null)
                    {
                        // This table is bound to the zPCRMTransactionEntry form's buffer. Records
                        // read here reflect that form's buffer, not another window's copy of
                        // RM_Sales_WORK.
                        this._RmSalesWork = new RmSalesWorkTable("zPCRMTransactionEntry");
                    }
                    return this._RmSalesWork;
                }
            }
        
            /// <summary>
            ///  Represents the Dexterity table 'RM_Distribution_WORK'.
            /// </summary>
            [OriginalName("RM_Distribution_WORK")]
            public RmDistributionWorkTable RmDistributionWork
            {
                get
                {
                    if ((object)this._RmDistributionWork == null)
                    {
                        // This table is bound to the zPCRMTransactionEntry form's buffer, like the
                        // others in this container.
                        this._RmDistributionWork = new RmDistributionWorkTable("zPCRMTransactionEntry");
                    }
                    return this._RmDistributionWork;
                }
            }
        }
        #endregion
        #region Commands class

        /// <summary>
        ///  Container for the command triggers of <see cref="ZPcrmTransactionEntryForm"/>.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// No command triggers are exposed. The container exists so the form offers the same
            /// set of containers as other forms.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        #endregion
        #region VerifyCostCategoryFunction class

        /// <summary>
        ///  Represents the Dexterity user defined function 'zPCRMTransactionEntry.VerifyCostCategory'.
        /// </summary>
        public partial class VerifyCostCategoryFunction : FunctionBase
        {
            /// <summary>
            ///  Returns the script wrapped by this function.
            /// </summary>
            /// <remarks>
            ///  Applications should not use this property, making it non-public.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup is by dictionary and function name on each access, nothing is
                    // cached. A renamed form or function fails here at call time, not at load.
                    return root.Dictionary.Forms[@"zPCRMTransactionEntry"].Functions[@"VerifyCostCategory"];
                }
            }
        
            /// <summary>
            ///  Returns the singleton instance of the type.
            /// </summary>
            /// <remarks>
            ///  Applications should not use this property, making it non-public.
            /// </remarks>
            [CLSCompliant(false)]
            public static VerifyCostCategoryFunction _Instance
            {
                get
                {
                    // The instance is created lazily on first access and then reused for every
                    // later call. Handlers attached to it therefore apply to all callers of this
                    // function.
                    if ((object)instance == null)
                    {
                        instance = new VerifyCostCategoryFunction();
                    }
                    return instance;
                }
            }

        
            /// <summary>
            ///  Returns dictionary containing user properties for the script.
            /// </summary>
            public Dictionary<string, string> UserProperties {get{if (userProperties == null) {
            // The dictionary starts empty on first access and the same instance is returned
            // afterwards, so entries added by callers persist on the shared wrapper.
            Dictionary<string, string> tmp = new Dictionary<string, string>();
            userProperties = tmp;}return userProperties;}}


            /// <summary>
            ///  Returns documentation (if any) for the script.
            /// </summary>
            public String Documentation {get{if (documentation == null) {documentation  = @""; } return documentation; }}

        
            /// <summary>
            ///  Fires the <see cref="InvokeEventHandler"/> event.
            /// </summary>
            /// <param name="args">Array of arguments to the event.</param>
            /// <param name="returnValue">Argument representing the return value of the event.</param>
            /// <param name="handler">Type-less form of the event delegate.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast assumes the handler was registered through this type's events, with
                // this delegate type. A handler of any other delegate type throws
                // InvalidCastException here.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            ///  Invokes the underlying script function with the specified arguments.
            /// </summary>
            /// <returns>
            ///  The result of the script invocation.
            /// </returns>
            public bool Invoke(FieldReadOnly<bool> TempTable, FieldReadOnly<short> DocType, FieldReadOnly<string> DocNumber)
            {
                // The array is sized for one result slot plus three inputs. Adding or removing a
                // script parameter means resizing it and shifting every index below.
                Argument[] args = new Argument[4];
            
                // The script reports through its first parameter, so a local field set to false is
                // passed in slot 0 to receive the answer. The three caller values follow in slots
                // 1 to 3, in the script's declared parameter order.
                Field<bool> InvalidCostCategoryTmp = false;
                args[0] = PrimitiveToArgument(InvalidCostCategoryTmp);
                args[1] = PrimitiveToArgument(TempTable);
                args[2] = PrimitiveToArgument(DocType);
                args[3] = PrimitiveToArgument(DocNumber);
                WrappedScript.Invoke(args);
                // The value is copied back from the argument only when the field is not anchored.
                // An anchored field is assumed to already reflect what the script wrote. If the
                // script never sets the parameter, the starting false is returned.
                if (!InvalidCostCategoryTmp.IsAnchored) InvalidCostCategoryTmp.Value = (bool)args[0].Value;
                // The implicit conversion from Field<bool> to bool hands the caller a plain value.
                // Per this wrapper's summary, true from this function means the script flagged an
                // invalid cost category.
                return InvalidCostCategoryTmp;
            }

            /// <summary>
            ///  Represents the arguments to the <see cref="InvokeEventHandler"/> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                bool _InvalidCostCategory;
                bool _TempTable;
                short _DocType;
                string _DocNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :  base(args, returnValue)
                {
                    // Each value is converted at construction time, so the event args hold a
                    // snapshot. Changes a handler makes to the raw arguments afterwards are not
                    // seen through these properties.
                    _InvalidCostCategory = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _TempTable = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _DocType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _DocNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                ///  Represents the value returned from the script.
                /// </summary>
                public virtual bool result
                {
                    get => _InvalidCostCategory;
                    set 
                    {
                        // The local copy and the underlying return argument are updated together,
                        // so the value a handler assigns is the one the caller receives.
                        _InvalidCostCategory = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  Represents parameter 1 of the script.
                ///  Dexterity data type: 'BOOLEAN'.
                /// </summary>
                public virtual bool inParam1
                {
                    get => _TempTable;
                }

                /// <summary>
                ///  Represents parameter 2 of the script.
                ///  Dexterity data type: 'SMALL INTEGER'.
                /// </summary>
                public virtual short inParam2
                {
                    get => _DocType;
                }

                /// <summary>
                ///  Represents parameter 3 of the script.
                ///  Dexterity data type: 'CHAR[17]'.
                /// </summary>
                public virtual string inParam3
                {
                    get => _DocNumber;
                }
            }
        
            /// <summary>
            ///  Delegate used to attach a handler to the event.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event arguments.</param>
            /// <remarks>
            ///  The sender argument is of the type 'VerifyCostCategoryFunction'.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region ZGetNextDistSequenceNumberFunction class

        /// <summary>
        ///  Represents the Dexterity user defined function 'zPCRMTransactionEntry.zGetNextDistSequenceNumber'.
        /// </summary>
        public class ZGetNextDistSequenceNumberFunction : FunctionBase
        {
            private static ZGetNextDistSequenceNumberFunction instance;
        
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// The constructor is private, so the only way to get this type is through _Instance,
            /// which keeps one wrapper per script.
            /// </summary>
            private ZGetNextDistSequenceNumberFunction()
            {
            }
        
            /// <summary>
            ///  Returns the script wrapped by this function.
            /// </summary>
            /// <remarks>
            ///  Applications should not use this property, making it non-public.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is resolved by name on every access. The form and function names
                    // must match the dictionary exactly.
                    return root.Dictionary.Forms[@"zPCRMTransactionEntry"].Functions[@"zGetNextDistSequenceNumber"];
                }
            }
        
            /// <summary>
            ///  Returns the singleton instance of the type.
            /// </summary>
            /// <remarks>
            ///  Applications should not use this property, making it non-public.
            /// </remarks>
            [CLSCompliant(false)]
            public static ZGetNextDistSequenceNumberFunction _Instance
            {
                get
                {
                    // The instance is created once on first access and shared. Event handlers live
                    // on this single object for the whole session.
                    if ((object)instance == null)
                    {
                        instance = new ZGetNextDistSequenceNumberFunction();
                    }
                    return instance;
                }
            }

        
            /// <summary>
            ///  Returns dictionary containing user properties for the script.
            /// </summary>
            public Dictionary<string, string> UserProperties {get{if (userProperties == null) {
            Dictionary<string, string> tmp = new Dictionary<string, string>();
            userProperties = tmp;}return userProperties;}}


            /// <summary>
            ///  Returns documentation (if any) for the script.
            /// </summary>
            public String Documentation {get{if (documentation == null) {documentation  = @""; } return documentation; }}

        
            /// <summary>
            ///  Fires the <see cref="InvokeEventHandler"/> event.
            /// </summary>
            /// <param name="args">Array of arguments to the event.</param>
            /// <param name="returnValue">Argument representing the return value of the event.</param>
            /// <param name="handler">Type-less form of the event delegate.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires a handler registered as this type's InvokeEventHandler; any
                // other delegate type fails here.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///  Occurs before the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the script, so a value they assign to result
                    // can be changed again by the script itself.
                    AddEventHandler(value, AttachType.Before);
                }
        
                remove
                {
                    // Removal does not depend on whether the handler was attached as Before or
                    // After.
                    RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            ///  Occurs after the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the script has produced its number. Setting result
                    // here changes what Invoke callers receive.
                    AddEventHandler(value, AttachType.After);
                }
        
                remove
                {
                    RemoveEventHandler(value);
                }
            }

        
            /// <summary>
            ///  Invokes the underlying script function with the specified arguments.
            /// </summary>
            /// <returns>
            ///  The result of the script invocation.
            /// </returns>
            public int Invoke()
            {
                // There is one slot because the script has no inputs and only the out parameter
                // that carries the next sequence number.
                Argument[] args = new Argument[1];
            
                // The starting value is 0, so if the script leaves the parameter untouched the
                // caller receives 0 rather than a real sequence number.
                Field<int> ZNextSequenceNumberTmp = 0;
                args[0] = PrimitiveToArgument(ZNextSequenceNumberTmp);
                WrappedScript.Invoke(args);
                // This is the same copy-back rule as the other wrappers. The cast to int assumes
                // the script writes a value of integer type into slot 0; any other type throws
                // InvalidCastException here.
                if (!ZNextSequenceNumberTmp.IsAnchored) ZNextSequenceNumberTmp.Value = (int)args[0].Value;
                return ZNextSequenceNumberTmp;
            }

            /// <summary>
            ///  Represents the arguments to the <see cref="InvokeEventHandler"/> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                int _ZNextSequenceNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :  base(args, returnValue)
                {
                    // The handler sees the script's result converted with Convert.ChangeType. A
                    // null or non-convertible return value makes creating the event args throw
                    // before any handler runs.
                    _ZNextSequenceNumber = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                }

                /// <summary>
                ///  Represents the value returned from the script.
                /// </summary>
                public virtual int result
                {
                    get => _ZNextSequenceNumber;
                    set 
                    {
                        // The local copy and the underlying return argument are written together,
                        // so later readers of result and the script's caller agree. Writing only
                        // one would let them drift apart.
                        _ZNextSequenceNumber = value;
                        _returnValue.Value = value;
                    }
                }
            }
        
            /// <summary>
            ///  Delegate used to attach a handler to the event.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event arguments.</param>
            /// <remarks>
            ///  The sender argument is of the type 'ZGetNextDistSequenceNumberFunction'.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        #region ZLocateRmDistributionsFunction class

        /// <summary>
        ///  Represents the Dexterity user defined function 'zPCRMTransactionEntry.zLocateRMDistributions'.
        /// </summary>
        public class ZLocateRmDistributionsFunction : FunctionBase
        {
            private static ZLocateRmDistributionsFunction instance;
        
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// The constructor is private, so the only way to get this type is through _Instance.
            /// </summary>
            private ZLocateRmDistributionsFunction()
            {
            }
        
            /// <summary>
            ///  Returns the script wrapped by this function.
            /// </summary>
            /// <remarks>
            ///  Applications should not use this property, making it non-public.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is resolved by name on every access. The form and function names
                    // must match the dictionary exactly.
                    return root.Dictionary.Forms[@"zPCRMTransactionEntry"].Functions[@"zLocateRMDistributions"];
                }
            }
        
            /// <summary>
            ///  Returns the singleton instance of the type.
            /// </summary>
            /// <remarks>
            ///  Applications should not use this property, making it non-public.
            /// </remarks>
            [CLSCompliant(false)]
            public static ZLocateRmDistributionsFunction _Instance
            {
                get
                {
                    // The instance is created once on first access and shared. Event handlers live
                    // on this single object for the whole session.
                    if ((object)instance == null)
                    {
                        instance = new ZLocateRmDistributionsFunction();
                    }
                    return instance;
                }
            }

        
            /// <summary>
            ///  Returns dictionary containing user properties for the script.
            /// </summary>
            public Dictionary<string, string> UserProperties {get{if (userProperties == null) {
            Dictionary<string, string> tmp = new Dictionary<string, string>();
            userProperties = tmp;}return userProperties;}}


            /// <summary>
            ///  Returns documentation (if any) for the script.
            /// </summary>
            public String Documentation {get{if (documentation == null) {documentation  = @""; } return documentation; }}

        
            /// <summary>
            ///  Fires the <see cref="InvokeEventHandler"/> event.
            /// </summary>
            /// <param name="args">Array of arguments to the event.</param>
            /// <param name="returnValue">Argument representing the return value of the event.</param>
            /// <param name="handler">Type-less form of the event delegate.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires a handler registered as this type's InvokeEventHandler; any
                // other delegate type fails here.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///  Occurs before the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
        
                remove
                {
                    RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            ///  Occurs after the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see the script's answer and may replace it through result
                    // before it returns to the caller.
                    AddEventHandler(value, AttachType.After);
                }
        
                remove
                {
                    RemoveEventHandler(value);
                }
            }

        
            /// <summary>
            ///  Invokes the underlying script function with the specified arguments.
            /// </summary>
            /// <returns>
            ///  The result of the script invocation.
            /// </returns>
            public bool Invoke()
            {
                // There is one slot, for the out parameter that tells whether distributions were
                // located.
                Argument[] args = new Argument[1];
            
                // This starts false, so a script that does not assign the parameter reads as "no
                // distributions available".
                Field<bool> ZRmDistAvailableTmp = false;
                args[0] = PrimitiveToArgument(ZRmDistAvailableTmp);
                WrappedScript.Invoke(args);
                // The unboxing cast to bool requires the script to leave a boolean in slot 0.
                if (!ZRmDistAvailableTmp.IsAnchored) ZRmDistAvailableTmp.Value = (bool)args[0].Value;
                return ZRmDistAvailableTmp;
            }

            /// <summary>
            ///  Represents the arguments to the <see cref="InvokeEventHandler"/> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                bool _ZRmDistAvailable;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :  base(args, returnValue)
                {
                    // The result is captured once, when the args are built. Only the result setter
                    // pushes a change back to the script's return value.
                    _ZRmDistAvailable = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                ///  Represents the value returned from the script.
                /// </summary>
                public virtual bool result
                {
                    get => _ZRmDistAvailable;
                    set 
                    {
                        _ZRmDistAvailable = value;
                        _returnValue.Value = value;
                    }
                }
            }
        
            /// <summary>
            ///  Delegate used to attach a handler to the event.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event arguments.</param>
            /// <remarks>
            ///  The sender argument is of the type 'ZLocateRmDistributionsFunction'.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
    }
}
