/*
 * Lets .NET code call three functions of the zCreateUPRTransactions Dexterity form and lists the
 * form's function proxies. Each proxy's Invoke builds an Argument array with the Boolean return
 * value in slot 0 and the parameters after it, runs the script found by form and function name,
 * then copies slot 0 back into the returned field. Handlers attached before or after the script
 * get typed InvokeEventArgs, whose constructors convert the raw bridge values once with
 * Convert.ChangeType. Proxy classes keep one lazily created shared instance in a static field, and
 * FormFunctions hands out those instances through properties named after the Dexterity functions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Dexterity Form wrapper for zCreateUPRTransactions

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    // Represents the Dexterity zCreateUPRTransactions form
    public partial class ZCreateUprTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        #region Function proxies

        // Function proxy for TransactionsSelected
        public partial class TransactionsSelectedFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The dictionary is created empty on first read and the same object is returned after
            /// that, so callers add entries to it directly even though there is no setter.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
            /// <summary>
            /// Reads as an empty string, never null, when nothing has been stored.
            /// </summary>
            public string Documentation { get { return documentation ?? (documentation = ""); } }
        
            // Event that wraps the before/after call
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The bridge passes handlers as plain Delegate values, and this cast restores the
            /// typed signature; a delegate of any other type throws InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so each handler's values
                // come from the arguments as they stand when that handler is called.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

    
            // Arguments wrapper for TransactionsSelected
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The return value arrives in its own returnValue argument, so args[0] here is
                /// Include, the first script parameter. In Invoke, by contrast, slot 0 of the array
                /// holds the return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw values into the declared types. A null raw
                    // value makes the Boolean or Int16 conversion throw, while a null
                    // ProcessBatchId simply converts to null.
                    this._TransactionsSelected = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    this._Include = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    this._ProcessBatchId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                /// <summary>
                /// These fields are filled once in the constructor, so the inParam properties
                /// return a snapshot that does not follow later changes to args.
                /// </summary>
                System.Boolean _TransactionsSelected;
                System.Int16 _Include;
                System.String _ProcessBatchId;
                
                /// <summary>
                /// The setter updates both the cached copy and the underlying return argument, so a
                /// value set by a handler reaches the bridge and not only this wrapper. The getter
                /// returns only the cached copy.
                /// </summary>
                public virtual System.Boolean result { get { return this._TransactionsSelected; } set { _TransactionsSelected = value; _returnValue.Value = value; } }
                /// <summary>
                /// inParam1 and inParam2 have no setters, so handlers can read Include and
                /// ProcessBatchId through this wrapper but cannot replace them.
                /// </summary>
                public virtual System.Int16 inParam1 { get { return this._Include; } }
                public virtual System.String inParam2 { get { return this._ProcessBatchId; } }
            }


            // Invoke the form function
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Include, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ProcessBatchId)
            {
                // The array has three slots: index 0 for the Boolean return value, then Include
                // and ProcessBatchId. Changing the order would hand values to the wrong positions
                // of the script call.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as false and is wrapped as argument 0 so the script has a slot for its
                // result.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> functionReturn = false;
                invokeArgs[0] = this.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)functionReturn);
                invokeArgs[1] = PrimitiveToArgument(Include);
                invokeArgs[2] = PrimitiveToArgument(ProcessBatchId);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // invokeArgs[0].Value is copied into the return field only when that field is not
                // anchored. An anchored field is left untouched, and Invoke then returns whatever
                // that field holds.
                if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)functionReturn).IsAnchored) ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)functionReturn).Value = (System.Boolean)invokeArgs[0].Value;
                // Field<bool> converts implicitly to the Boolean return type.
                return functionReturn;
            }
        }

        // Function proxy for UndoButton_Enable
        public class UndoButtonEnableFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Holds the single shared proxy and stays null until _Instance is first read.
            /// </summary>
            private static UndoButtonEnableFunction instance;

            // Private constructor prevents instantiation outside wrapper
            private UndoButtonEnableFunction()
            {
            }

            /// <summary>
            /// The script is looked up by form name and function name each time this property is
            /// read, and Invoke reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // These two string keys are the only link between this proxy and the script, so
                // they must match the names in the dictionary.
                get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["UndoButton_Enable"]; }
            }

            /// <summary>
            /// A public name that starts with an underscore is not CLS-compliant. The attribute
            /// declares that, so tooling for compliant languages does not rely on the property.
            /// </summary>
            [CLSCompliant(false)]
            public static UndoButtonEnableFunction _Instance //name mangling cause of naming confusion
            {
                get
                {
                    // The cast to object forces a plain reference comparison with null, bypassing
                    // any equality operator a base type might overload. The first read creates the
                    // proxy, and every later read returns that same object.
                    if ((object)instance == null)
                        instance = new UndoButtonEnableFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Both backing fields stay null until the UserProperties and Documentation properties
            /// below first read them.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
            public string Documentation { get { return documentation ?? (documentation = ""); } }
            // Event that wraps the before/after call
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The shared proxy is passed as sender, so a handler attached to several function
            /// proxies can tell from sender which function fired.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handlers are registered with AttachType.Before, which ties them to the point before
            /// the UndoButton_Enable script runs. Removal passes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The counterpart of InvokeBeforeOriginal, registered with AttachType.After for the
            /// point after the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

    
            // Arguments wrapper for UndoButton_Enable
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The script has one parameter, so args[0] is Enable and the return value comes
                /// only through returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    this._FunctionReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // Enable and the return value both convert to Boolean. A null raw value throws
                    // during conversion instead of reading as false.
                    this._Enable = (System.Boolean)System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                }

                System.Boolean _FunctionReturn;
                System.Boolean _Enable;
                
                /// <summary>
                /// The only writable property: setting it writes through to the return argument as
                /// well as the cached field, while Enable stays read-only.
                /// </summary>
                public virtual System.Boolean result { get { return this._FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
                public virtual System.Boolean inParam1 { get { return this._Enable; } }
            }


            // Invoke the form function
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> Enable)
            {
                // Two slots: the return value at 0 and Enable at 1. Each Invoke here sizes its
                // array as the parameter count plus one, for the return slot.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> functionReturn = false;
                invokeArgs[0] = this.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)functionReturn);
                invokeArgs[1] = PrimitiveToArgument(Enable);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Example: if the script leaves true in invokeArgs[0] and functionReturn is
                // unanchored, functionReturn becomes true and Invoke returns true. If the field is
                // anchored, the copy is skipped.
                if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)functionReturn).IsAnchored) ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)functionReturn).Value = (System.Boolean)invokeArgs[0].Value;
                return functionReturn;
            }
        }

        // Function proxy for UpdateNoteIndex
        public class UpdateNoteIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Same lazy single-instance scheme as UndoButtonEnableFunction. The instance is shared
            /// by every caller, and so are the handlers attached to its events.
            /// </summary>
            private static UpdateNoteIndexFunction instance;

            // Private constructor prevents instantiation outside wrapper
            private UpdateNoteIndexFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolves the UpdateNoteIndex function of the same zCreateUPRTransactions form.
                // Only the function name differs from the other proxies.
                get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["UpdateNoteIndex"]; }
            }

            [CLSCompliant(false)]
            public static UpdateNoteIndexFunction _Instance //name mangling cause of naming confusion
            {
                get
                {
                    // Creates the proxy on the first read, and no later read replaces it, so
                    // handlers attached through one read stay attached for callers that read
                    // _Instance afterwards.
                    if ((object)instance == null)
                        instance = new UpdateNoteIndexFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Like the other proxies, these lazily created values belong to the one shared
            /// instance, so entries stored here are visible to every holder of _Instance.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
            public string Documentation { get { return documentation ?? (documentation = ""); } }
            // Event that wraps the before/after call
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                // The typed args are built before the handler runs. A conversion failure in the
                // InvokeEventArgs constructor therefore surfaces here, before any handler code
                // executes.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers for UpdateNoteIndex, registered through the inherited
                // AddEventHandler with AttachType.Before.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-handlers, registered with AttachType.After. Both events share one
                // RemoveEventHandler call that takes only the handler.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

    
            // Arguments wrapper for UpdateNoteIndex
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// args[0] is TransactionNumber and args[1] is NoteIndex, one position lower than
                /// in Invoke's array because the return value comes separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    this._FunctionReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // TransactionNumber converts to Int32 and NoteIndex to Decimal. A numeric raw
                    // value outside the Int32 range makes ChangeType throw OverflowException.
                    this._TransactionNumber = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
                    this._NoteIndex = (System.Decimal)System.Convert.ChangeType(args[1].Value, typeof(System.Decimal));
                }

                /// <summary>
                /// Filled only by the constructor, so they hold the values as converted when the
                /// event args were built.
                /// </summary>
                System.Boolean _FunctionReturn;
                System.Int32 _TransactionNumber;
                System.Decimal _NoteIndex;
                
                /// <summary>
                /// Setting result is the one way a handler's value reaches the return argument
                /// through this wrapper.
                /// </summary>
                public virtual System.Boolean result { get { return this._FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
                public virtual System.Int32 inParam1 { get { return this._TransactionNumber; } }
                /// <summary>
                /// NoteIndex is exposed as Decimal, matching the Decimal conversion in the
                /// constructor, so no precision is lost in the wrapper.
                /// </summary>
                public virtual System.Decimal inParam2 { get { return this._NoteIndex; } }
            }


            // Invoke the form function
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> TransactionNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> NoteIndex)
            {
                // Three slots: the return value at 0, TransactionNumber at 1 and NoteIndex at 2,
                // in the same positions the other Invoke methods use.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> functionReturn = false;
                invokeArgs[0] = this.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)functionReturn);
                invokeArgs[1] = PrimitiveToArgument(TransactionNumber);
                invokeArgs[2] = PrimitiveToArgument(NoteIndex);
                // The same script returned by WrappedScript receives the filled array, and the
                // script can write its result into slot 0.
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Example: with an unanchored return field, if slot 0 holds true after the call,
                // Invoke returns true. If slot 0 was never changed, it still holds the false it
                // started with and Invoke returns false.
                if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)functionReturn).IsAnchored) ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)functionReturn).Value = (System.Boolean)invokeArgs[0].Value;
                return functionReturn;
            }
        }

        #endregion

        #region Member collections

        // Valid Functions
        public partial class FormFunctions
        {
            /// <summary>
            /// Only this assembly and derived classes can construct the collection. Each property
            /// returns a proxy class's static _Instance instead of creating its own object.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            /// <summary>
            /// OriginalNameAttribute keeps the Dexterity name next to the .NET name. For example,
            /// "Delete_pcCreateUPR_Trx" becomes DeletePcCreateUprTrx: the underscores are dropped
            /// and each part starts with one capital.
            /// </summary>
            [OriginalNameAttribute("BatchDelete")]
            public BatchDeleteFunction BatchDelete
            {
                // Returns the proxy's static _Instance, so repeated reads of this property do not
                // create new proxy objects.
                get { return BatchDeleteFunction._Instance; }
            }
            [OriginalNameAttribute("Delete_pcCreateUPR_Trx")]
            public DeletePcCreateUprTrxFunction DeletePcCreateUprTrx
            {
                get { return DeletePcCreateUprTrxFunction._Instance; }
            }
            [OriginalNameAttribute("DisplayStatus")]
            public DisplayStatusFunction DisplayStatus
            {
                get { return DisplayStatusFunction._Instance; }
            }
            [OriginalNameAttribute("GetCurrentBillingStatus")]
            public GetCurrentBillingStatusFunction GetCurrentBillingStatus
            {
                get { return GetCurrentBillingStatusFunction._Instance; }
            }
            /// <summary>
            /// GetFirstPcCreateUprTrx and GetNextPcCreateUprTrx below map to separate scripts, and
            /// the .NET names differ only in First and Next.
            /// </summary>
            [OriginalNameAttribute("GetFirst_pcCreateUPR_Trx")]
            public GetFirstPcCreateUprTrxFunction GetFirstPcCreateUprTrx
            {
                get { return GetFirstPcCreateUprTrxFunction._Instance; }
            }
            [OriginalNameAttribute("GetNext_pcCreateUPR_Trx")]
            public GetNextPcCreateUprTrxFunction GetNextPcCreateUprTrx
            {
                get { return GetNextPcCreateUprTrxFunction._Instance; }
            }
            [OriginalNameAttribute("GetTransactionNoteIndex")]
            public GetTransactionNoteIndexFunction GetTransactionNoteIndex
            {
                get { return GetTransactionNoteIndexFunction._Instance; }
            }
            [OriginalNameAttribute("Get_pcCreateUPR_Trx")]
            public GetPcCreateUprTrxFunction GetPcCreateUprTrx
            {
                get { return GetPcCreateUprTrxFunction._Instance; }
            }
            [OriginalNameAttribute("Process_AddBatchActivity")]
            public ProcessAddBatchActivityFunction ProcessAddBatchActivity
            {
                get { return ProcessAddBatchActivityFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Create_CPR_Transactions")]
            public ProcessCreateCprTransactionsFunction ProcessCreateCprTransactions
            {
                get { return ProcessCreateCprTransactionsFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Create_GL_BatchActivity")]
            public ProcessCreateGlBatchActivityFunction ProcessCreateGlBatchActivity
            {
                get { return ProcessCreateGlBatchActivityFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Create_GL_BatchHeader")]
            public ProcessCreateGlBatchHeaderFunction ProcessCreateGlBatchHeader
            {
                get { return ProcessCreateGlBatchHeaderFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Create_GL_TRX_HDR_WORK")]
            public ProcessCreateGlTrxHdrWorkFunction ProcessCreateGlTrxHdrWork
            {
                get { return ProcessCreateGlTrxHdrWorkFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Create_GL_TRX_LINE_WORK")]
            public ProcessCreateGlTrxLineWorkFunction ProcessCreateGlTrxLineWork
            {
                get { return ProcessCreateGlTrxLineWorkFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Create_UPR_Transactions")]
            public ProcessCreateUprTransactionsFunction ProcessCreateUprTransactions
            {
                get { return ProcessCreateUprTransactionsFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Fill_TrxTemp")]
            public ProcessFillTrxTempFunction ProcessFillTrxTemp
            {
                get { return ProcessFillTrxTempFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Fill_TrxTemp_PostStd")]
            public ProcessFillTrxTempPostStdFunction ProcessFillTrxTempPostStd
            {
                get { return ProcessFillTrxTempPostStdFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Fill_zUPR_DetailTempTable")]
            public ProcessFillZUprDetailTempTableFunction ProcessFillZUprDetailTempTable
            {
                get { return ProcessFillZUprDetailTempTableFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Fill_zUPR_DetailTempTable_PostStd")]
            public ProcessFillZUprDetailTempTablePostStdFunction ProcessFillZUprDetailTempTablePostStd
            {
                get { return ProcessFillZUprDetailTempTablePostStdFunction._Instance; }
            }
            [OriginalNameAttribute("Process_GetBatchHeader")]
            public ProcessGetBatchHeaderFunction ProcessGetBatchHeader
            {
                get { return ProcessGetBatchHeaderFunction._Instance; }
            }
            /// <summary>
            /// "Process_Get_CPR_NextTRXNumber" shows the all-capital parts turning into Cpr and
            /// Trx.
            /// </summary>
            [OriginalNameAttribute("Process_Get_CPR_NextTRXNumber")]
            public ProcessGetCprNextTrxNumberFunction ProcessGetCprNextTrxNumber
            {
                get { return ProcessGetCprNextTrxNumberFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_UPR_ExpenseOffsetAccount")]
            public ProcessGetUprExpenseOffsetAccountFunction ProcessGetUprExpenseOffsetAccount
            {
                get { return ProcessGetUprExpenseOffsetAccountFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_UPR_MSTR")]
            public ProcessGetUprMstrFunction ProcessGetUprMstr
            {
                get { return ProcessGetUprMstrFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_UPR_MSTR_Pay_Type")]
            public ProcessGetUprMstrPayTypeFunction ProcessGetUprMstrPayType
            {
                get { return ProcessGetUprMstrPayTypeFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_UPR_MSTR_Tax_Info")]
            public ProcessGetUprMstrTaxInfoFunction ProcessGetUprMstrTaxInfo
            {
                get { return ProcessGetUprMstrTaxInfoFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_UPR_SETP_Info")]
            public ProcessGetUprSetpInfoFunction ProcessGetUprSetpInfo
            {
                get { return ProcessGetUprSetpInfoFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_pcDepartmentMaster")]
            public ProcessGetPcDepartmentMasterFunction ProcessGetPcDepartmentMaster
            {
                get { return ProcessGetPcDepartmentMasterFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_pcEmployeeClassMaster")]
            public ProcessGetPcEmployeeClassMasterFunction ProcessGetPcEmployeeClassMaster
            {
                get { return ProcessGetPcEmployeeClassMasterFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_pcEmployeeMaster")]
            public ProcessGetPcEmployeeMasterFunction ProcessGetPcEmployeeMaster
            {
                get { return ProcessGetPcEmployeeMasterFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_pcProjectMaster")]
            public ProcessGetPcProjectMasterFunction ProcessGetPcProjectMaster
            {
                get { return ProcessGetPcProjectMasterFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_pcSystemMaster")]
            public ProcessGetPcSystemMasterFunction ProcessGetPcSystemMaster
            {
                get { return ProcessGetPcSystemMasterFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Get_uprSetupShiftCode")]
            public ProcessGetUprSetupShiftCodeFunction ProcessGetUprSetupShiftCode
            {
                get { return ProcessGetUprSetupShiftCodeFunction._Instance; }
            }
            /// <summary>
            /// ProcessMain, ProcessMainClearApproved and ProcessMainPostToGl each map to their own
            /// script. Their .NET names differ only by suffix, so choosing the wrong property calls
            /// a different script.
            /// </summary>
            [OriginalNameAttribute("Process_Main")]
            public ProcessMainFunction ProcessMain
            {
                get { return ProcessMainFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Main_ClearApproved")]
            public ProcessMainClearApprovedFunction ProcessMainClearApproved
            {
                get { return ProcessMainClearApprovedFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Main_PostToGL")]
            public ProcessMainPostToGlFunction ProcessMainPostToGl
            {
                get { return ProcessMainPostToGlFunction._Instance; }
            }
            [OriginalNameAttribute("Process_UpdatePCTransactionsWithJESequenceLine")]
            public ProcessUpdatePcTransactionsWithJeSequenceLineFunction ProcessUpdatePcTransactionsWithJeSequenceLine
            {
                get { return ProcessUpdatePcTransactionsWithJeSequenceLineFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Remove_BatchActivity")]
            public ProcessRemoveBatchActivityFunction ProcessRemoveBatchActivity
            {
                get { return ProcessRemoveBatchActivityFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Remove_GL_BatchActvity")]
            public ProcessRemoveGlBatchActvityFunction ProcessRemoveGlBatchActvity
            {
                get { return ProcessRemoveGlBatchActvityFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Update_BatchHeaderAsAvailable")]
            public ProcessUpdateBatchHeaderAsAvailableFunction ProcessUpdateBatchHeaderAsAvailable
            {
                get { return ProcessUpdateBatchHeaderAsAvailableFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Update_BatchHeaderAsBusy")]
            public ProcessUpdateBatchHeaderAsBusyFunction ProcessUpdateBatchHeaderAsBusy
            {
                get { return ProcessUpdateBatchHeaderAsBusyFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Update_BatchHeaderTRXCount")]
            public ProcessUpdateBatchHeaderTrxCountFunction ProcessUpdateBatchHeaderTrxCount
            {
                get { return ProcessUpdateBatchHeaderTrxCountFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Update_ExportTrx")]
            public ProcessUpdateExportTrxFunction ProcessUpdateExportTrx
            {
                get { return ProcessUpdateExportTrxFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Update_GL_BatchHeaderAsAvailable")]
            public ProcessUpdateGlBatchHeaderAsAvailableFunction ProcessUpdateGlBatchHeaderAsAvailable
            {
                get { return ProcessUpdateGlBatchHeaderAsAvailableFunction._Instance; }
            }
            /// <summary>
            /// Example of the name mapping: "Process_Update_UPR_SETP_Info_NextTRXNumber" becomes
            /// ProcessUpdateUprSetpInfoNextTrxNumber, with UPR, SETP and TRX turned into Upr, Setp
            /// and Trx.
            /// </summary>
            [OriginalNameAttribute("Process_Update_UPR_SETP_Info_NextTRXNumber")]
            public ProcessUpdateUprSetpInfoNextTrxNumberFunction ProcessUpdateUprSetpInfoNextTrxNumber
            {
                get { return ProcessUpdateUprSetpInfoNextTrxNumberFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Update_pcTransaction_Excluded")]
            public ProcessUpdatePcTransactionExcludedFunction ProcessUpdatePcTransactionExcluded
            {
                get { return ProcessUpdatePcTransactionExcludedFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Update_pcTransaction_Selected")]
            public ProcessUpdatePcTransactionSelectedFunction ProcessUpdatePcTransactionSelected
            {
                get { return ProcessUpdatePcTransactionSelectedFunction._Instance; }
            }
            [OriginalNameAttribute("Process_ValidateCPRBatch")]
            public ProcessValidateCprBatchFunction ProcessValidateCprBatch
            {
                get { return ProcessValidateCprBatchFunction._Instance; }
            }
            [OriginalNameAttribute("Process_ValidateUPRBatch")]
            public ProcessValidateUprBatchFunction ProcessValidateUprBatch
            {
                get { return ProcessValidateUprBatchFunction._Instance; }
            }
            [OriginalNameAttribute("Process_Validate_GLAccountNumbers")]
            public ProcessValidateGlAccountNumbersFunction ProcessValidateGlAccountNumbers
            {
                get { return ProcessValidateGlAccountNumbersFunction._Instance; }
            }
            /// <summary>
            /// "TV_AddParentNode" follows the same rule: TV becomes Tv and the underscore is
            /// dropped.
            /// </summary>
            [OriginalNameAttribute("TV_AddParentNode")]
            public TvAddParentNodeFunction TvAddParentNode
            {
                get { return TvAddParentNodeFunction._Instance; }
            }
        }
        #endregion
    }
}
