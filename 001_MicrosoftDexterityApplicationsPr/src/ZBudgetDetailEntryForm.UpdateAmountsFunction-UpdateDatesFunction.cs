/*
 * Exposes functions and tables of the Dexterity form "zBudgetDetailEntry" to .NET callers through
 * the Bridge. Each Invoke packs its arguments into an Argument array, with slot 0 reserved for the
 * Boolean return value, runs the wrapped form script, and then reads the result back from that
 * slot. UpdateDatesFunction is a single shared instance, reached through the FormFunctions
 * accessors. Its Before and After events pass handlers an InvokeEventArgs built from the script's
 * arguments. FormTables creates each table wrapper the first time it is read and binds it to the
 * same form name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class ZBudgetDetailEntryForm : FormProxy, IDisposable
    {
        
        public partial class UpdateAmountsFunction : FunctionBase
        {
            
            /// <summary>
            /// Uses a one-slot array because this function takes no parameters, so slot 0 carries
            /// only the return value in and out.
            /// </summary>
            public bool Invoke()
            {
                Argument[] _arguments = new Argument[1];
                // The result starts as false, and that is the value placed in slot 0 before the
                // script runs.
                Field<bool> result = ((Field<bool>)(false));
                _arguments[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(_arguments);
                // Only a result field that is not anchored gets the value the script left in slot
                // 0. An anchored field is returned with whatever value it already holds.
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Event data for handlers attached to UpdateAmounts. Its only content is the Boolean
            /// return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted when the object is built. A value that
                    // Convert.ChangeType cannot turn into a bool, such as null, throws here before
                    // any handler sees the arguments.
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The getter returns the copy taken in the constructor. The setter updates both
                /// that copy and the underlying return Argument, so a handler's assignment is
                /// written back to the value the script returns.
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
            /// Signature for handlers of the UpdateAmounts invoke events. The sender is the
            /// function object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form script "UpdateDates". It takes twelve read-only parameters and returns a
        /// bool, and handlers can run before or after the original script.
        /// </summary>
        public class UpdateDatesFunction : FunctionBase
        {
            
            /// <summary>
            /// Created on the first read of _Instance and reused for every later read. The private
            /// constructor leaves no other way to get an instance.
            /// </summary>
            private static ZBudgetDetailEntryForm.UpdateDatesFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read. After that it holds an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call as the After event, with no attach type.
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
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that callers go through _Instance and share one object.
            /// </summary>
            private UpdateDatesFunction()
            {
            }
            
            /// <summary>
            /// Looks the script up by form name and function name on every read rather than caching
            /// it. Both names must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zBudgetDetailEntry"].Functions["UpdateDates"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the property name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ZBudgetDetailEntryForm.UpdateDatesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZBudgetDetailEntryForm.UpdateDatesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on each call once created. It starts empty.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. Until something sets the field, the result is an empty string.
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
            /// Casts the stored delegate back to this class's InvokeEventHandler. Handlers added
            /// through the two events above have that type, so the cast succeeds for them. Each
            /// call gets a new InvokeEventArgs built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Places the result in slot 0 and the twelve parameters in slots 1 to 12, in
            /// declaration order. For example, BudgetId goes to slot 1 and Days to slot 12. The
            /// script reads them by position, so the order must not change.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, FieldReadOnly<bool> RestrictSubCostCategory, FieldReadOnly<short> SubCostCategory, FieldReadOnly<bool> RestrictDate, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd, FieldReadOnly<bool> RestrictAssemblies, FieldReadOnly<DateTime> UpdateDate, FieldReadOnly<int> Days)
            {
                Argument[] _arguments = new Argument[13];
                // The result starts as false and is passed in as the initial return value.
                Field<bool> result = ((Field<bool>)(false));
                _arguments[0] = PrimitiveToArgument(result);
                _arguments[1] = PrimitiveToArgument(BudgetId);
                _arguments[2] = PrimitiveToArgument(ProjectId);
                _arguments[3] = PrimitiveToArgument(TaskId);
                _arguments[4] = PrimitiveToArgument(CostCategory);
                _arguments[5] = PrimitiveToArgument(RestrictSubCostCategory);
                _arguments[6] = PrimitiveToArgument(SubCostCategory);
                _arguments[7] = PrimitiveToArgument(RestrictDate);
                _arguments[8] = PrimitiveToArgument(DateBegin);
                _arguments[9] = PrimitiveToArgument(DateEnd);
                _arguments[10] = PrimitiveToArgument(RestrictAssemblies);
                _arguments[11] = PrimitiveToArgument(UpdateDate);
                _arguments[12] = PrimitiveToArgument(Days);
                // The script is looked up again here through WrappedScript and runs with all
                // thirteen arguments.
                WrappedScript.Invoke(_arguments);
                // Copies the script's return value from slot 0 only when the result field is not
                // anchored. Otherwise the field's own value is returned.
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Event data for UpdateDates handlers. The constructor snapshots the return value and
            /// every parameter into typed fields.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private string _BudgetId;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private short _CostCategory;
                
                private bool _RestrictSubCostCategory;
                
                private short _SubCostCategory;
                
                private bool _RestrictDate;
                
                private DateTime _DateBegin;
                
                private DateTime _DateEnd;
                
                private bool _RestrictAssemblies;
                
                private DateTime _UpdateDate;
                
                private int _Days;
                
                /// <summary>
                /// Expects args to hold only the parameters, without the return slot. args[0] is
                /// read as BudgetId and args[11] as Days, one position lower than their slots in
                /// Invoke. The return value arrives separately in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // All conversions run eagerly. If any argument cannot be converted to its
                    // expected type, the constructor throws before the handler runs.
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BudgetId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ProjectId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._TaskId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._CostCategory = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RestrictSubCostCategory = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._SubCostCategory = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    this._RestrictDate = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                    // Date arguments go through Convert.ChangeType to DateTime. A null value
                    // throws, while a DateTime value passes through unchanged.
                    this._DateBegin = ((DateTime)(Convert.ChangeType(args[7].Value, typeof(DateTime))));
                    this._DateEnd = ((DateTime)(Convert.ChangeType(args[8].Value, typeof(DateTime))));
                    this._RestrictAssemblies = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                    this._UpdateDate = ((DateTime)(Convert.ChangeType(args[10].Value, typeof(DateTime))));
                    this._Days = ((int)(Convert.ChangeType(args[11].Value, typeof(int))));
                }
                
                /// <summary>
                /// The only writable member of this class. Setting it updates the cached copy and
                /// the return Argument together, so the script's caller receives the new value.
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
                        // _returnValue belongs to the FunctionEventArgs base. Writing it is what
                        // makes a handler's override take effect.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inParam properties are numbered in the same order as the Invoke parameters.
                /// inParam1 is BudgetId and inParam12 is Days.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._BudgetId;
                    }
                }
                
                /// <summary>
                /// ProjectId, the second Invoke parameter.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._ProjectId;
                    }
                }
                
                /// <summary>
                /// TaskId, the third Invoke parameter.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._TaskId;
                    }
                }
                
                /// <summary>
                /// CostCategory, taken from a short-typed argument.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._CostCategory;
                    }
                }
                
                /// <summary>
                /// RestrictSubCostCategory, a flag passed next to SubCostCategory in the argument
                /// list.
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return this._RestrictSubCostCategory;
                    }
                }
                
                /// <summary>
                /// SubCostCategory, the sixth Invoke parameter.
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        return this._SubCostCategory;
                    }
                }
                
                /// <summary>
                /// RestrictDate, the flag that comes just before DateBegin and DateEnd in the
                /// argument list.
                /// </summary>
                public virtual bool inParam7
                {
                    get
                    {
                        return this._RestrictDate;
                    }
                }
                
                /// <summary>
                /// DateBegin, as converted in the constructor.
                /// </summary>
                public virtual DateTime inParam8
                {
                    get
                    {
                        return this._DateBegin;
                    }
                }
                
                /// <summary>
                /// DateEnd, the ninth Invoke parameter.
                /// </summary>
                public virtual DateTime inParam9
                {
                    get
                    {
                        return this._DateEnd;
                    }
                }
                
                /// <summary>
                /// RestrictAssemblies, the tenth Invoke parameter.
                /// </summary>
                public virtual bool inParam10
                {
                    get
                    {
                        return this._RestrictAssemblies;
                    }
                }
                
                /// <summary>
                /// UpdateDate, the eleventh Invoke parameter.
                /// </summary>
                public virtual DateTime inParam11
                {
                    get
                    {
                        return this._UpdateDate;
                    }
                }
                
                /// <summary>
                /// Days, the last Invoke parameter. It is converted to int in the constructor.
                /// </summary>
                public virtual int inParam12
                {
                    get
                    {
                        return this._Days;
                    }
                }
            }
            
            /// <summary>
            /// Signature for InvokeBeforeOriginal and InvokeAfterOriginal handlers. FireInvokeEvent
            /// passes the function object as the sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's functions. Each property returns that function class's shared
        /// _Instance, so every FormFunctions object hands out the same function objects.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the name the function has in the dictionary, which can
            /// differ from the .NET property name.
            /// </summary>
            [OriginalNameAttribute("DetailExists")]
            public ZBudgetDetailEntryForm.DetailExistsFunction DetailExists
            {
                get
                {
                    return ZBudgetDetailEntryForm.DetailExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ExpandScrollWindow")]
            public ZBudgetDetailEntryForm.ExpandScrollWindowFunction ExpandScrollWindow
            {
                get
                {
                    return ZBudgetDetailEntryForm.ExpandScrollWindowFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FillTempTable")]
            public ZBudgetDetailEntryForm.FillTempTableFunction FillTempTable
            {
                get
                {
                    return ZBudgetDetailEntryForm.FillTempTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDetailBudgetTotal")]
            public ZBudgetDetailEntryForm.GetDetailBudgetTotalFunction GetDetailBudgetTotal
            {
                get
                {
                    return ZBudgetDetailEntryForm.GetDetailBudgetTotalFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetScrollWindowLineSize")]
            public ZBudgetDetailEntryForm.GetScrollWindowLineSizeFunction GetScrollWindowLineSize
            {
                get
                {
                    return ZBudgetDetailEntryForm.GetScrollWindowLineSizeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSummaryBudgetAmount")]
            public ZBudgetDetailEntryForm.GetSummaryBudgetAmountFunction GetSummaryBudgetAmount
            {
                get
                {
                    return ZBudgetDetailEntryForm.GetSummaryBudgetAmountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetWindowState")]
            public ZBudgetDetailEntryForm.GetWindowStateFunction GetWindowState
            {
                get
                {
                    return ZBudgetDetailEntryForm.GetWindowStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MarkOrUnmarkAll")]
            public ZBudgetDetailEntryForm.MarkOrUnmarkAllFunction MarkOrUnmarkAll
            {
                get
                {
                    return ZBudgetDetailEntryForm.MarkOrUnmarkAllFunction._Instance;
                }
            }
            
            /// <summary>
            /// The .NET name ends in "Id", while the dictionary name recorded here ends in "ID".
            /// </summary>
            [OriginalNameAttribute("GetFormNoteID")]
            public ZBudgetDetailEntryForm.GetFormNoteIdFunction GetFormNoteId
            {
                get
                {
                    return ZBudgetDetailEntryForm.GetFormNoteIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SaveBudgetSummaryAmount")]
            public ZBudgetDetailEntryForm.SaveBudgetSummaryAmountFunction SaveBudgetSummaryAmount
            {
                get
                {
                    return ZBudgetDetailEntryForm.SaveBudgetSummaryAmountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SaveScrollWindowLineSize")]
            public ZBudgetDetailEntryForm.SaveScrollWindowLineSizeFunction SaveScrollWindowLineSize
            {
                get
                {
                    return ZBudgetDetailEntryForm.SaveScrollWindowLineSizeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetWindowState")]
            public ZBudgetDetailEntryForm.SetWindowStateFunction SetWindowState
            {
                get
                {
                    return ZBudgetDetailEntryForm.SetWindowStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared UpdateAmounts function object, whose Invoke takes no parameters.
            /// </summary>
            [OriginalNameAttribute("UpdateAmounts")]
            public ZBudgetDetailEntryForm.UpdateAmountsFunction UpdateAmounts
            {
                get
                {
                    return ZBudgetDetailEntryForm.UpdateAmountsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same object as UpdateDatesFunction._Instance, so events attached through
            /// either path share one set of handlers.
            /// </summary>
            [OriginalNameAttribute("UpdateDates")]
            public ZBudgetDetailEntryForm.UpdateDatesFunction UpdateDates
            {
                get
                {
                    return ZBudgetDetailEntryForm.UpdateDatesFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Groups the tables the form uses. Unlike the functions, these wrappers are per FormTables
        /// object: each property creates its table wrapper once on first read and reuses it after
        /// that.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Backing field for PopSetup. It stays null until that property is first read.
            /// </summary>
            private PopSetupTable _PopSetup;
            
            private PcProjectMasterTable _PcProjectMaster;
            
            private IvItemMstrTable _IvItemMstr;
            
            private PcBudgetTransactionTempTable _PcBudgetTransactionTemp;
            
            private PcBudgetMasterTable _PcBudgetMaster;
            
            private PcBudgetTransactionTable _PcBudgetTransaction;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Maps to the dictionary table "POP_Setup". The wrapper is constructed with the form
            /// name, so it is tied to this form.
            /// </summary>
            [OriginalNameAttribute("POP_Setup")]
            public PopSetupTable PopSetup
            {
                get
                {
                    if ((this._PopSetup == null))
                    {
                        this._PopSetup = new PopSetupTable("zBudgetDetailEntry");
                    }
                    return this._PopSetup;
                }
            }
            
            /// <summary>
            /// Maps to "pcProjectMaster" and is created on first read.
            /// </summary>
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    if ((this._PcProjectMaster == null))
                    {
                        this._PcProjectMaster = new PcProjectMasterTable("zBudgetDetailEntry");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            /// <summary>
            /// Maps to "IV_Item_MSTR" and is created on first read.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("zBudgetDetailEntry");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Maps to "pcBudgetTransactionTemp" and is created on first read.
            /// </summary>
            [OriginalNameAttribute("pcBudgetTransactionTemp")]
            public PcBudgetTransactionTempTable PcBudgetTransactionTemp
            {
                get
                {
                    if ((this._PcBudgetTransactionTemp == null))
                    {
                        this._PcBudgetTransactionTemp = new PcBudgetTransactionTempTable("zBudgetDetailEntry");
                    }
                    return this._PcBudgetTransactionTemp;
                }
            }
            
            /// <summary>
            /// Maps to "pcBudgetMaster" and is created on first read.
            /// </summary>
            [OriginalNameAttribute("pcBudgetMaster")]
            public PcBudgetMasterTable PcBudgetMaster
            {
                get
                {
                    if ((this._PcBudgetMaster == null))
                    {
                        this._PcBudgetMaster = new PcBudgetMasterTable("zBudgetDetailEntry");
                    }
                    return this._PcBudgetMaster;
                }
            }
            
            /// <summary>
            /// Maps to "pcBudgetTransaction" and is created on first read.
            /// </summary>
            [OriginalNameAttribute("pcBudgetTransaction")]
            public PcBudgetTransactionTable PcBudgetTransaction
            {
                get
                {
                    if ((this._PcBudgetTransaction == null))
                    {
                        this._PcBudgetTransaction = new PcBudgetTransactionTable("zBudgetDetailEntry");
                    }
                    return this._PcBudgetTransaction;
                }
            }
        }

        /// <summary>
        /// Holds no commands. Only the protected internal constructor is defined.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
