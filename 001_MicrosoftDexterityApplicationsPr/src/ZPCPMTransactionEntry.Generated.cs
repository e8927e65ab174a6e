/*
 * Wraps one script function and a set of tables of the Dexterity form zPCPMTransactionEntry for
 * .NET callers. LocatePmDistributionsFunction.Invoke passes a single boolean slot to the wrapped
 * script, reads the value back after the call and returns it. Its InvokeEventArgs gives event
 * handlers that boolean and lets them replace it. FormFunctions hands out the static _Instance of
 * each function class. FormTables builds each table wrapper on first access and binds it to the
 * form name "zPCPMTransactionEntry".
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Win32;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Bridge;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity form zPCPMTransactionEntry.
    /// </summary>
    public partial class ZPcpmTransactionEntryForm : FormProxy, System.IDisposable {
        
        public partial class LocatePmDistributionsFunction : FunctionBase {
            
            /// <summary>
            /// <para>LocatePMDistributions</para>
            /// </summary>
            /// <returns>
            /// <para>The return value is 'PmDistAvailable'.</para>
            /// </returns>
            public bool Invoke() {
                // The script takes one argument, and slot 0 doubles as the output that becomes the
                // method's result.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The field starts as false, so false is what the method returns if nothing later
                // changes the field.
                Dex.Field<bool> pm_dist_avail = (Dex.Field<bool>)false;
                // PrimitiveToArgument wraps the field so the script call can receive it in the
                // argument array.
                arguments[0] = PrimitiveToArgument(pm_dist_avail);
                // The script runs here and may write its answer into arguments[0]; nothing is read
                // back before this call returns.
                WrappedScript.Invoke(arguments);
                // The value is copied back only when the field is not anchored. An anchored field
                // is left as it stands after the call, so the order of Invoke and then this check
                // must be kept.
                if (!pm_dist_avail.IsAnchored) pm_dist_avail.Value = (bool)arguments[0].Value;
                // The explicit cast unwraps the Dexterity field into a plain bool for the caller.
                return (bool)pm_dist_avail;
            }
            
            /// <summary>
            /// Provides data for event Invoke of function LocatePmDistributions.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the function's return value. The result setter keeps this copy
                /// and _returnValue in step.
                /// </summary>
                private bool _PmDistAvailable;
                
                /// <summary>
                /// Both arrays come from the caller of the event. Only returnValue is read here;
                /// args go to the base class untouched.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed return value into a bool. For example, an
                    // int 1 becomes true and 0 becomes false. A null or non-convertible value
                    // makes the conversion throw, so the event args cannot be built.
                    this._PmDistAvailable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Handlers read the current result through this property and may overwrite it
                /// before control returns to the caller.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._PmDistAvailable;
                    }
                    // Setting the property updates both the cached field and the underlying return
                    // argument.
                    set {
                        this._PmDistAvailable = value;
                        // Writing through to _returnValue is what lets a handler's new value reach
                        // the caller. Setting only the field would change what this object reports
                        // but not the function's actual result.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle the Invoke event of function LocatePmDistributions.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZPcpmTransactionEntryForm.LocatePmDistributionsFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains methods of form zPCPMTransactionEntry.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// The protected internal constructor limits creation to this assembly or to derived
            /// classes.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Direct access to function CostCategoryDDL_AddItems.
            /// </summary>
            [OriginalNameAttribute("CostCategoryDDL_AddItems")]
            public ZPcpmTransactionEntryForm.CostCategoryDdlAddItemsFunction CostCategoryDdlAddItems {
                // No new object is made here; each read returns the same static instance of the
                // function wrapper.
                get {
                    return ZPcpmTransactionEntryForm.CostCategoryDdlAddItemsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Direct access to function CostCategoryDDL_Get.
            /// </summary>
            [OriginalNameAttribute("CostCategoryDDL_Get")]
            public ZPcpmTransactionEntryForm.CostCategoryDdlGetFunction CostCategoryDdlGet {
                // Like the other accessors, this returns the shared static instance rather than
                // creating a wrapper per call.
                get {
                    return ZPcpmTransactionEntryForm.CostCategoryDdlGetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Direct access to function CostCategoryDDL_Set.
            /// </summary>
            [OriginalNameAttribute("CostCategoryDDL_Set")]
            public ZPcpmTransactionEntryForm.CostCategoryDdlSetFunction CostCategoryDdlSet {
                get {
                    return ZPcpmTransactionEntryForm.CostCategoryDdlSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Direct access to function Get_BaseUofM.
            /// </summary>
            [OriginalNameAttribute("Get_BaseUofM")]
            public ZPcpmTransactionEntryForm.GetBaseUofMFunction GetBaseUofM {
                // Returns the static instance of GetBaseUofMFunction, so state held on that object
                // is shared by every caller of this property.
                get {
                    return ZPcpmTransactionEntryForm.GetBaseUofMFunction._Instance;
                }
            }
            
            /// <summary>
            /// Direct access to function WindowState.
            /// </summary>
            [OriginalNameAttribute("WindowState")]
            public ZPcpmTransactionEntryForm.WindowStateFunction WindowState {
                get {
                    return ZPcpmTransactionEntryForm.WindowStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Direct access to function UpdateDistributions.
            /// </summary>
            [OriginalNameAttribute("UpdateDistributions")]
            public ZPcpmTransactionEntryForm.UpdateDistributionsFunction UpdateDistributions {
                // Returns the shared UpdateDistributionsFunction instance.
                get {
                    return ZPcpmTransactionEntryForm.UpdateDistributionsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Direct access to function GetNextDistSequenceNumber.
            /// </summary>
            [OriginalNameAttribute("GetNextDistSequenceNumber")]
            public ZPcpmTransactionEntryForm.GetNextDistSequenceNumberFunction GetNextDistSequenceNumber {
                get {
                    return ZPcpmTransactionEntryForm.GetNextDistSequenceNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Direct access to function LocatePMDistributions.
            /// </summary>
            [OriginalNameAttribute("LocatePMDistributions")]
            public ZPcpmTransactionEntryForm.LocatePmDistributionsFunction LocatePmDistributions {
                // This is the accessor for the function whose Invoke is defined above in this
                // class.
                get {
                    return ZPcpmTransactionEntryForm.LocatePmDistributionsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains tables of form zPCPMTransactionEntry.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// The protected internal constructor has the same access limits as FormFunctions, so
            /// table sets are created only inside the assembly or by derived types.
            /// </summary>
            protected internal FormTables() {
            }
            /// <summary>
            /// Each backing field stays null until its property is first read. After that the same
            /// wrapper is returned for the life of this FormTables object.
            /// </summary>
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            private PcTransactionTable _PcTransaction;
            private PcTransactionTempTable _PcTransactionTemp;
            private PcSystemMasterTable _PcSystemMaster;
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            private PcProjectMasterTable _PcProjectMaster;
            private PcTaskMasterTable _PcTaskMaster;
            private IvItemMstrTable _IvItemMstr;
            private PmTransactionWorkTable _PmTransactionWork;
            private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
            
            /// <summary>
            /// Access to table IV_UofM_SETP_HDR.
            /// </summary>
            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                // Lazy creation: the null check makes only the first read construct the table, and
                // later reads reuse it.
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        // The form name passed in ties the table wrapper to this form. Every table
                        // in this class receives the same name.
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("zPCPMTransactionEntry");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            /// <summary>
            /// Access to table pcTransaction.
            /// </summary>
            [OriginalNameAttribute("pcTransaction")]
            public PcTransactionTable PcTransaction {
                // Same lazy pattern: built once on first read, then cached in _PcTransaction.
                get {
                    if ((this._PcTransaction == null)) {
                        this._PcTransaction = new PcTransactionTable("zPCPMTransactionEntry");
                    }
                    return this._PcTransaction;
                }
            }
            
            /// <summary>
            /// Access to table pcTransactionTemp.
            /// </summary>
            [OriginalNameAttribute("pcTransactionTemp")]
            public PcTransactionTempTable PcTransactionTemp {
                // The temp table gets its own wrapper, separate from the PcTransaction wrapper.
                get {
                    if ((this._PcTransactionTemp == null)) {
                        this._PcTransactionTemp = new PcTransactionTempTable("zPCPMTransactionEntry");
                    }
                    return this._PcTransactionTemp;
                }
            }
            
            /// <summary>
            /// Access to table pcSystemMaster.
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                // Created on demand and cached; a second read returns the same object.
                get {
                    if ((this._PcSystemMaster == null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zPCPMTransactionEntry");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            /// <summary>
            /// Access to table pcCostCategoryMaster.
            /// </summary>
            [OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster {
                // The first access constructs the wrapper with the form name; later reads skip
                // construction.
                get {
                    if ((this._PcCostCategoryMaster == null)) {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCPMTransactionEntry");
                    }
                    return this._PcCostCategoryMaster;
                }
            }
            
            /// <summary>
            /// Access to table pcProjectMaster.
            /// </summary>
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                // Lazily created and cached like the other table properties.
                get {
                    if ((this._PcProjectMaster == null)) {
                        this._PcProjectMaster = new PcProjectMasterTable("zPCPMTransactionEntry");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            /// <summary>
            /// Access to table pcTaskMaster.
            /// </summary>
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster {
                // Returns the cached wrapper, building it on the first read.
                get {
                    if ((this._PcTaskMaster == null)) {
                        this._PcTaskMaster = new PcTaskMasterTable("zPCPMTransactionEntry");
                    }
                    return this._PcTaskMaster;
                }
            }
            
            /// <summary>
            /// Access to table IV_Item_MSTR.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                // The null check means the constructor runs only once per FormTables instance.
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("zPCPMTransactionEntry");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Access to table PM_Transaction_WORK.
            /// </summary>
            [OriginalNameAttribute("PM_Transaction_WORK")]
            public PmTransactionWorkTable PmTransactionWork {
                // Built on first access, bound to the same form name as the other tables.
                get {
                    if ((this._PmTransactionWork == null)) {
                        this._PmTransactionWork = new PmTransactionWorkTable("zPCPMTransactionEntry");
                    }
                    return this._PmTransactionWork;
                }
            }
            
            /// <summary>
            /// Access to table PM_Distribution_WORK_OPEN.
            /// </summary>
            [OriginalNameAttribute("PM_Distribution_WORK_OPEN")]
            public PmDistributionWorkOpenTable PmDistributionWorkOpen {
                // Last of the lazily created tables; it follows the same null-check-then-cache
                // steps.
                get {
                    if ((this._PmDistributionWorkOpen == null)) {
                        this._PmDistributionWorkOpen = new PmDistributionWorkOpenTable("zPCPMTransactionEntry");
                    }
                    return this._PmDistributionWorkOpen;
                }
            }
        }
        
        /// <summary>
        /// Contains commands of form zPCPMTransactionEntry.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The protected internal constructor matches the other nested containers. The class
            /// declares no commands here.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
