/*
 * Exposes scripts of the zPCSOPTransactionInquiry form as .NET objects: each nested class stands
 * for one procedure or function, finds its script by name through root.Dictionary, and lets
 * callers run it or attach handlers that fire before or after it. A call packs its parameters into
 * an Argument array in the script's parameter order and runs the script. It then copies changed
 * values back into any caller field that is not anchored, and for functions reads the result from
 * slot zero. Handlers receive typed event arguments built from the same Argument data, and
 * writable properties on those arguments push changes back into it. Most proxies are lazily
 * created single instances reached through _Instance, which FormProcedures hands out, so their
 * UserProperties and Documentation are shared by every caller.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    public partial class ZPcsopTransactionInquiryForm : FormProxy, IDisposable
    {
        
        public partial class Open4ShowHideCurrencyFieldsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Runs the Open_4 script with five in-out parameters. Each Field becomes an Argument
            /// at the index matching the script's parameter list, so the order of args[0] to
            /// args[4] must stay as it is. After the call, each field that is not anchored gets its
            /// slot's value back; an anchored field is not assigned here. Example: if CurrencyView
            /// comes in as 0 and the script leaves 1 in args[0], a non-anchored CurrencyView reads
            /// 1 afterwards.
            /// </summary>
            public void Invoke(ref Field<short> CurrencyView, ref Field<short> ViewCurrencyIndex, ref Field<string> CurrencyId, ref Field<short> McdpCurrencyIndex, ref Field<short> DecimalPlacesQtys)
            {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument(CurrencyView);
                args[1] = base.PrimitiveToArgument(ViewCurrencyIndex);
                args[2] = base.PrimitiveToArgument(CurrencyId);
                args[3] = base.PrimitiveToArgument(McdpCurrencyIndex);
                args[4] = base.PrimitiveToArgument(DecimalPlacesQtys);
                // The script may change any of the five arguments; their values are read only
                // after this call returns.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The write-backs go from the last slot to the first, but each touches only its
                // own field, so the order does not change the outcome. The casts unbox directly,
                // so a slot holding a value boxed as some type other than short throws
                // InvalidCastException.
                if ((DecimalPlacesQtys.IsAnchored == false))
                {
                    DecimalPlacesQtys.Value = ((short)(args[4].Value));
                }
                if ((McdpCurrencyIndex.IsAnchored == false))
                {
                    McdpCurrencyIndex.Value = ((short)(args[3].Value));
                }
                if ((CurrencyId.IsAnchored == false))
                {
                    // CurrencyId is the only string slot; a null in args[2] casts to null rather
                    // than throwing.
                    CurrencyId.Value = ((string)(args[2].Value));
                }
                if ((ViewCurrencyIndex.IsAnchored == false))
                {
                    ViewCurrencyIndex.Value = ((short)(args[1].Value));
                }
                if ((CurrencyView.IsAnchored == false))
                {
                    CurrencyView.Value = ((short)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain variables. Each value is wrapped in a local Field through the
            /// implicit conversion, the Field overload runs the script, and the locals are cast
            /// back into the ref variables. Example: a caller passing DecimalPlacesQtys = 2 gets
            /// back whatever short the local Field holds after the call.
            /// </summary>
            public void Invoke(ref short CurrencyView, ref short ViewCurrencyIndex, ref string CurrencyId, ref short McdpCurrencyIndex, ref short DecimalPlacesQtys)
            {
                Field<short> LocalCurrencyView = CurrencyView;
                Field<short> LocalViewCurrencyIndex = ViewCurrencyIndex;
                Field<string> LocalCurrencyId = CurrencyId;
                Field<short> LocalMcdpCurrencyIndex = McdpCurrencyIndex;
                Field<short> LocalDecimalPlacesQtys = DecimalPlacesQtys;
                // The copy from args into the locals happens inside this call, so the casts below
                // read the script's results for any local that is not anchored.
                this.Invoke(ref LocalCurrencyView, ref LocalViewCurrencyIndex, ref LocalCurrencyId, ref LocalMcdpCurrencyIndex, ref LocalDecimalPlacesQtys);
                // All five ref variables are assigned even if the script changed none of them; in
                // that case each simply receives its local's current value.
                CurrencyView = ((short)(LocalCurrencyView));
                ViewCurrencyIndex = ((short)(LocalViewCurrencyIndex));
                CurrencyId = ((string)(LocalCurrencyId));
                McdpCurrencyIndex = ((short)(LocalMcdpCurrencyIndex));
                DecimalPlacesQtys = ((short)(LocalDecimalPlacesQtys));
            }
            
            /// <summary>
            /// Data handed to InvokeBeforeOriginal and InvokeAfterOriginal handlers of this
            /// procedure. The constructor snapshots the five arguments into typed fields by
            /// position, and each setter writes both the snapshot and the underlying argument.
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _CurrencyView;
                
                private short _ViewCurrencyIndex;
                
                private string _CurrencyId;
                
                private short _McdpCurrencyIndex;
                
                private short _DecimalPlacesQtys;
                
                /// <summary>
                /// Convert.ChangeType converts rather than unboxes, so a slot holding another
                /// numeric type still reads as short when the value fits. It throws
                /// OverflowException when the value does not fit and InvalidCastException for a
                /// null in a short slot. A null in the string slot yields null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._CurrencyView = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ViewCurrencyIndex = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._CurrencyId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._McdpCurrencyIndex = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._DecimalPlacesQtys = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Maps to the first argument, CurrencyView.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._CurrencyView;
                    }
                    // Setting updates the cached field and also stores the value in _arguments[0],
                    // so the change goes into the argument array and not only into this object's
                    // copy. The getter returns the cached field and does not reread the argument.
                    set
                    {
                        this._CurrencyView = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to the second argument, ViewCurrencyIndex; the setter writes slot 1 as well
                /// as the cached field.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._ViewCurrencyIndex;
                    }
                    set
                    {
                        this._ViewCurrencyIndex = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to the third argument, CurrencyId; the setter writes slot 2 and accepts
                /// null.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._CurrencyId;
                    }
                    set
                    {
                        this._CurrencyId = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to the fourth argument, McdpCurrencyIndex; the setter writes slot 3.
                /// </summary>
                public virtual short inoutParam4
                {
                    get
                    {
                        return this._McdpCurrencyIndex;
                    }
                    set
                    {
                        this._McdpCurrencyIndex = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to the fifth argument, DecimalPlacesQtys; the setter writes slot 4.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._DecimalPlacesQtys;
                    }
                    set
                    {
                        this._DecimalPlacesQtys = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature for this procedure's handlers; a handler of another delegate type cannot
            /// be passed to its events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the parameterless Open_9_SetUserDefinedFieldPrompts procedure. Its event
        /// arguments add nothing to ProcedureEventArgs, since there are no parameters to snapshot.
        /// </summary>
        public class Open9SetUserDefinedFieldPromptsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Set on the first read of _Instance and reused on every later read.
            /// </summary>
            private static Open9SetUserDefinedFieldPromptsProcedure instance;
            
            #region Event: InvokeBeforeOriginal
            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Both events remove handlers through the same call, which takes no attach type.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Event: InvokeAfterOriginal
            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private Open9SetUserDefinedFieldPromptsProcedure()
            {
            }
            
            /// <summary>
            /// Looks the script up by form name and procedure name on every access, so these
            /// strings must match the dictionary entries exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Procedures["Open_9_SetUserDefinedFieldPrompts"];
                }
            }
            
            /// <summary>
            /// Returns the shared instance, creating it on the first call; every later call gets
            /// the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static Open9SetUserDefinedFieldPromptsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new Open9SetUserDefinedFieldPromptsProcedure();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// Created empty on the first read of UserProperties. Because the class is used through
            /// a single instance, entries added by one caller are seen by all others.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    // Replaces null on first read, so the property never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Receives a handler registered through one of the two events; the cast requires it to
            /// be this class's InvokeEventHandler, and the handler runs synchronously with this
            /// object as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The script has no parameters, so an empty argument array is passed and nothing is
            /// copied back.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the zUpdateSOPLineAccountIndexes procedure, which takes five read-only inputs
        /// and hands nothing back to the caller.
        /// </summary>
        public class ZUpdateSopLineAccountIndexesProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Set on the first read of _Instance and reused on every later read.
            /// </summary>
            private static ZUpdateSopLineAccountIndexesProcedure instance;
            
            #region Event: InvokeBeforeOriginal
            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Event: InvokeAfterOriginal
            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ZUpdateSopLineAccountIndexesProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script from the form's Procedures collection by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Procedures["zUpdateSOPLineAccountIndexes"];
                }
            }
            
            /// <summary>
            /// Returns the shared instance, creating it on the first call.
            /// </summary>
            [CLSCompliant(false)]
            public static ZUpdateSopLineAccountIndexesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZUpdateSopLineAccountIndexesProcedure();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// Lazily created per instance and therefore shared by every user of _Instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// Stays null until Documentation is first read, which replaces it so the property
            /// never returns null.
            /// </summary>
            private string documentation;
            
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
            #endregion
            
            /// <summary>
            /// Casts the stored handler to this class's delegate type and passes it freshly built
            /// event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the document type, document number, line number and the two index values into
            /// slots 0 to 4 in the script's parameter order. Every parameter is FieldReadOnly, and
            /// this method reads nothing back from args after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ZSalesDocumentType, FieldReadOnly<string> ZSalesDocumentNumber, FieldReadOnly<int> ZSalesLineNumber, FieldReadOnly<int> SalesIndex, FieldReadOnly<int> CostOfSalesIndex)
            {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument(ZSalesDocumentType);
                args[1] = base.PrimitiveToArgument(ZSalesDocumentNumber);
                args[2] = base.PrimitiveToArgument(ZSalesLineNumber);
                args[3] = base.PrimitiveToArgument(SalesIndex);
                args[4] = base.PrimitiveToArgument(CostOfSalesIndex);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data that snapshots the five inputs by position; it offers getters only,
            /// matching the read-only parameters.
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _ZSalesDocumentType;
                
                private string _ZSalesDocumentNumber;
                
                private int _ZSalesLineNumber;
                
                private int _SalesIndex;
                
                private int _CostOfSalesIndex;
                
                /// <summary>
                /// The document type is converted to short while the line number and both indexes
                /// are converted to int, matching the Invoke parameter types; a value outside a
                /// type's range throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._ZSalesDocumentType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ZSalesDocumentNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ZSalesLineNumber = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    this._SalesIndex = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    this._CostOfSalesIndex = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Document type, read from slot 0.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ZSalesDocumentType;
                    }
                }
                
                /// <summary>
                /// Document number, read from slot 1; null when the argument value is null.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._ZSalesDocumentNumber;
                    }
                }
                
                /// <summary>
                /// Line number, read from slot 2.
                /// </summary>
                public virtual int inParam3
                {
                    get
                    {
                        return this._ZSalesLineNumber;
                    }
                }
                
                /// <summary>
                /// Value of SalesIndex, read from slot 3.
                /// </summary>
                public virtual int inParam4
                {
                    get
                    {
                        return this._SalesIndex;
                    }
                }
                
                /// <summary>
                /// Value of CostOfSalesIndex, read from slot 4.
                /// </summary>
                public virtual int inParam5
                {
                    get
                    {
                        return this._CostOfSalesIndex;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's procedure proxies. Each property returns the shared _Instance of its
        /// class, so reading a property twice gives the same object.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// protected internal, so instances can be created within this assembly or by a derived
            /// class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// OriginalName records the script's name as spelled in the dictionary, which differs
            /// from the .NET property name.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
            
            [OriginalName("Open_1_DisplayExistingRecord")]
            public Open1DisplayExistingRecordProcedure Open1DisplayExistingRecord
            {
                get
                {
                    return Open1DisplayExistingRecordProcedure._Instance;
                }
            }
            
            [OriginalName("Open_3_Set_DefaultTransactionFields")]
            public Open3SetDefaultTransactionFieldsProcedure Open3SetDefaultTransactionFields
            {
                get
                {
                    return Open3SetDefaultTransactionFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Maps Open_4_ShowHideCurrencyFields to its proxy through the proxy's _Instance.
            /// </summary>
            [OriginalName("Open_4_ShowHideCurrencyFields")]
            public ZPcsopTransactionInquiryForm.Open4ShowHideCurrencyFieldsProcedure Open4ShowHideCurrencyFields
            {
                get
                {
                    return ZPcsopTransactionInquiryForm.Open4ShowHideCurrencyFieldsProcedure._Instance;
                }
            }
            
            [OriginalName("Open_9_SetUserDefinedFieldPrompts")]
            public ZPcsopTransactionInquiryForm.Open9SetUserDefinedFieldPromptsProcedure Open9SetUserDefinedFieldPrompts
            {
                get
                {
                    return ZPcsopTransactionInquiryForm.Open9SetUserDefinedFieldPromptsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary name zUpdateSOPLineAccountIndexes maps to a .NET name with different
            /// casing.
            /// </summary>
            [OriginalName("zUpdateSOPLineAccountIndexes")]
            public ZPcsopTransactionInquiryForm.ZUpdateSopLineAccountIndexesProcedure ZUpdateSopLineAccountIndexes
            {
                get
                {
                    return ZPcsopTransactionInquiryForm.ZUpdateSopLineAccountIndexesProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Proxy for the CostCategoryDDL_AddItems function, which returns a boolean and takes four
        /// boolean inputs, a short and an optional string.
        /// </summary>
        public class CostCategoryDdlAddItemsFunction : FunctionBase
        {
            
            /// <summary>
            /// Set on the first read of _Instance and reused afterwards.
            /// </summary>
            private static CostCategoryDdlAddItemsFunction instance;
            
            #region Event: InvokeBeforeOriginal
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Event: InvokeAfterOriginal
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private CostCategoryDdlAddItemsFunction()
            {
            }
            
            /// <summary>
            /// Resolves the script from the form's Functions collection rather than Procedures,
            /// since this is a function with a return value.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Functions["CostCategoryDDL_AddItems"];
                }
            }
            
            /// <summary>
            /// Returns the shared instance, creating it on the first call.
            /// </summary>
            [CLSCompliant(false)]
            public static CostCategoryDdlAddItemsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CostCategoryDdlAddItemsFunction();
                    }
                    return instance;
                }
            }
            
            #region Properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Properties
            private string documentation;
            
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
            #endregion
            
            /// <summary>
            /// The return value arrives as its own Argument next to the parameter array, and both
            /// are passed to the event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is reserved for the return value and seeded with false, so the six parameters
            /// take slots 1 to 6. Example: TaskSelected goes to args[1], CostCatBitMap to args[5]
            /// and ItemId to args[6]. Only the return slot is read back; the inputs are read-only.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> TaskSelected, FieldReadOnly<bool> BeganInSop, FieldReadOnly<bool> HasCosts, FieldReadOnly<bool> NonIv, FieldReadOnly<short> CostCatBitMap, [Optional] FieldReadOnly<string> ItemId)
            {
                Argument[] args = new Argument[7];
                Field<bool> ReturnVal = ((bool)(false));
                args[0] = base.PrimitiveToArgument(ReturnVal);
                args[1] = base.PrimitiveToArgument(TaskSelected);
                args[2] = base.PrimitiveToArgument(BeganInSop);
                args[3] = base.PrimitiveToArgument(HasCosts);
                args[4] = base.PrimitiveToArgument(NonIv);
                args[5] = base.PrimitiveToArgument(CostCatBitMap);
                args[6] = base.PrimitiveToArgument(ItemId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When the return field is not anchored, the script's result is copied from slot
                // 0; the cast unboxes, so slot 0 must hold a boolean.
                if ((ReturnVal.IsAnchored == false))
                {
                    ReturnVal.Value = ((bool)(args[0].Value));
                }
                // Returns the value held by ReturnVal through its explicit cast to bool.
                return ((bool)(ReturnVal));
            }
            
            /// <summary>
            /// Event data for this function. The result comes from returnValue, while the
            /// parameters are read from args beginning at index 0.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private bool _TaskSelected;
                
                private bool _BeganInSop;
                
                private bool _HasCosts;
                
                private bool _NonIv;
                
                private short _CostCatBitMap;
                
                private string _ItemId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null in the return argument makes Convert.ChangeType throw
                    // InvalidCastException, since bool cannot hold null.
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._TaskSelected = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._BeganInSop = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._HasCosts = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._NonIv = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._CostCatBitMap = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._ItemId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result stores the value in the cached field and in _returnValue, so the
                /// change goes into the return argument and not only into this object's copy.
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
                
                /// <summary>
                /// Value of TaskSelected as captured when these event arguments were built.
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return this._TaskSelected;
                    }
                }
                
                public virtual bool inParam2
                {
                    get
                    {
                        return this._BeganInSop;
                    }
                }
                
                public virtual bool inParam3
                {
                    get
                    {
                        return this._HasCosts;
                    }
                }
                
                public virtual bool inParam4
                {
                    get
                    {
                        return this._NonIv;
                    }
                }
                
                /// <summary>
                /// Value of CostCatBitMap; conversion to short throws OverflowException if the
                /// argument holds a number outside the short range.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._CostCatBitMap;
                    }
                }
                
                /// <summary>
                /// ItemId, the optional string; Convert.ChangeType yields null when the argument
                /// value is null.
                /// </summary>
                public virtual string inOptionalParam6
                {
                    get
                    {
                        return this._ItemId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the CostCategoryDDL_Get function, which returns a short and fills an optional
        /// string parameter.
        /// </summary>
        public class CostCategoryDdlGetFunction : FunctionBase
        {
            
            /// <summary>
            /// Set on the first read of _Instance and reused afterwards.
            /// </summary>
            private static CostCategoryDdlGetFunction instance;
            
            #region Event: InvokeBeforeOriginal
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Event: InvokeAfterOriginal
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            private CostCategoryDdlGetFunction()
            {
            }
            
            /// <summary>
            /// Resolves CostCategoryDDL_Get from the form's Functions collection on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Functions["CostCategoryDDL_Get"];
                }
            }
            
            /// <summary>
            /// Returns the shared instance, creating it on the first call.
            /// </summary>
            [CLSCompliant(false)]
            public static CostCategoryDdlGetFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CostCategoryDdlGetFunction();
                    }
                    return instance;
                }
            }
            
            #region Properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Properties
            private string documentation;
            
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
            #endregion
            
            /// <summary>
            /// Builds the event arguments from both the parameter array and the separate return
            /// argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the return value seeded with 0 and slot 1 the string. After the call,
            /// the string and then the return value are copied back to their fields when not
            /// anchored. Example: if the script leaves 3 in slot 0 and some text in slot 1, a
            /// non-anchored call returns 3 and the caller's field holds that text.
            /// </summary>
            public short Invoke([Optional] ref Field<string> CostCategoryString)
            {
                Argument[] args = new Argument[2];
                Field<short> ReturnVal = ((short)(0));
                args[0] = base.PrimitiveToArgument(ReturnVal);
                args[1] = base.PrimitiveToArgument(CostCategoryString);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((CostCategoryString.IsAnchored == false))
                {
                    // The cast accepts null, so a script that leaves no string hands null to the
                    // field.
                    CostCategoryString.Value = ((string)(args[1].Value));
                }
                if ((ReturnVal.IsAnchored == false))
                {
                    ReturnVal.Value = ((short)(args[0].Value));
                }
                // Returns the short held by ReturnVal through its explicit cast.
                return ((short)(ReturnVal));
            }
            
            /// <summary>
            /// Overload with an out string. An out variable has no value to pass in, so a local
            /// Field is seeded with string.Empty, the ref overload runs, and the local is then
            /// assigned to the out variable; the caller's prior value never reaches the script.
            /// </summary>
            public short Invoke([Optional] out string CostCategoryString)
            {
                Field<string> LocalCostCategoryString = string.Empty;
                short retVal = this.Invoke(ref LocalCostCategoryString);
                CostCategoryString = ((string)(LocalCostCategoryString));
                return ((short)(retVal));
            }
            
            /// <summary>
            /// Event data that holds the result from the return argument and the string from
            /// args[0].
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _CostCategory;
                
                private string _CostCategoryString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._CostCategory = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._CostCategoryString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._CostCategory;
                    }
                    // Setting result writes the cached field and _returnValue, so the change goes
                    // into the function's return argument.
                    set
                    {
                        this._CostCategory = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string outOptionalParam1
                {
                    get
                    {
                        return this._CostCategoryString;
                    }
                    // Setting the string writes the cached field and _arguments[0], so the change
                    // goes into the argument array as well.
                    set
                    {
                        this._CostCategoryString = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class CostCategoryDdlSetFunction : FunctionBase
        {
            
            /// <summary>
            /// Static field typed as this class, so one value is held for all callers.
            /// </summary>
            private static CostCategoryDdlSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            #region Event: InvokeBeforeOriginal
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Event: InvokeAfterOriginal
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private, so no code outside this class creates instances.
            /// </summary>
            private CostCategoryDdlSetFunction()
            {
            }
            
            /// <summary>
            /// Resolves CostCategoryDDL_Set from the form's Functions collection by name on each
            /// access; the name must match the dictionary entry exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Functions["CostCategoryDDL_Set"];
                }
            }
        }
    }
}
