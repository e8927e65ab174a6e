#pragma warning disable 0162, 1591
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;

    public partial class ZProjectCostGlobalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
        {/// <summary>
        /// The 'ExplorerObject_pcGLStandardCost' Procedure.
        /// </summary>
        public partial class ExplorerObjectPcGlStandardCostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // Handlers are registered as this nested delegate type, so the cast holds. A
                // different delegate type would throw InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the underlying Dexterity script.
            /// </summary>
            /// <remarks>
            /// Created from Procedure:<br />
            /// ExplorerObject_pcGLStandardCost<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            public void Invoke()
            {
                // The procedure takes no parameters, so an empty argument array is passed.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }
            /// <summary>
            /// Provides access to the <see cref="ExplorerObjectPcGlStandardCostProcedure"/>'s parameters inside of a <see cref="InvokeEventHandler"/>.
            /// </summary>
            /// <remarks>
            /// Created from Procedure:<br />
            /// ExplorerObject_pcGLStandardCost<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
                    : base(args)
                {
                }
            }
            /// <summary>
            /// Represents the method that will handle the invoke events of a <see cref="ExplorerObjectPcGlStandardCostProcedure"/>.
            /// </summary>
            /// <remarks>
            /// Created from Procedure:<br />
            /// ExplorerObject_pcGLStandardCost<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Provides members that allow you to invoke Procedures defined in this Form.
        /// </summary>
        public class FormProcedures
        {
                
            /// <summary>
            /// Initializes a new instance of the <see cref="ZProjectCostGlobalForm.FormProcedures"/> class.
            /// </summary>
            /// <remarks>
            /// This constructor is protected internal, so the class can only be constructed from within
            /// this assembly or from classes that inherit from the <see cref="ZProjectCostGlobalForm.FormProcedures"/> class.
            /// </remarks>
            protected internal FormProcedures() { }
                
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcAssemblyMasterProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcAssemblyMaster")]
            public ZProjectCostGlobalForm.ExplorerObjectPcAssemblyMasterProcedure ExplorerObjectPcAssemblyMaster
            {
                get
                {
                    // Every FormProcedures property returns the shared singleton, so handlers
                    // attached through any of them affect all callers.
                    return ZProjectCostGlobalForm.ExplorerObjectPcAssemblyMasterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcAssemblyTransactionProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcAssemblyTransaction")]
            public ZProjectCostGlobalForm.ExplorerObjectPcAssemblyTransactionProcedure ExplorerObjectPcAssemblyTransaction
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcAssemblyTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcBudgetTransactionProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcBudgetTransaction")]
            public ZProjectCostGlobalForm.ExplorerObjectPcBudgetTransactionProcedure ExplorerObjectPcBudgetTransaction
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcBudgetTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcEmployeeClassRatesProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcEmployeeClassRates")]
            public ZProjectCostGlobalForm.ExplorerObjectPcEmployeeClassRatesProcedure ExplorerObjectPcEmployeeClassRates
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcEmployeeClassRatesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcEmployeeMasterProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcEmployeeMaster")]
            public ZProjectCostGlobalForm.ExplorerObjectPcEmployeeMasterProcedure ExplorerObjectPcEmployeeMaster
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcEmployeeMasterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcEmployeeRatesProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcEmployeeRates")]
            public ZProjectCostGlobalForm.ExplorerObjectPcEmployeeRatesProcedure ExplorerObjectPcEmployeeRates
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcEmployeeRatesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcPoTransactionProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcPOTransaction")]
            public ZProjectCostGlobalForm.ExplorerObjectPcPoTransactionProcedure ExplorerObjectPcPoTransaction
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcPoTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcProjectMasterProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcProjectMaster")]
            public ZProjectCostGlobalForm.ExplorerObjectPcProjectMasterProcedure ExplorerObjectPcProjectMaster
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcProjectMasterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcProjectRatesProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcProjectRates")]
            public ZProjectCostGlobalForm.ExplorerObjectPcProjectRatesProcedure ExplorerObjectPcProjectRates
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcProjectRatesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcScheduledBillingsProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcScheduledBillings")]
            public ZProjectCostGlobalForm.ExplorerObjectPcScheduledBillingsProcedure ExplorerObjectPcScheduledBillings
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcScheduledBillingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcTaskBudgetProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcTaskBudget")]
            public ZProjectCostGlobalForm.ExplorerObjectPcTaskBudgetProcedure ExplorerObjectPcTaskBudget
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcTaskBudgetProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcTaskMasterProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcTaskMaster")]
            public ZProjectCostGlobalForm.ExplorerObjectPcTaskMasterProcedure ExplorerObjectPcTaskMaster
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcTaskMasterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcTransactionProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcTransaction")]
            public ZProjectCostGlobalForm.ExplorerObjectPcTransactionProcedure ExplorerObjectPcTransaction
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcTransactionAuditProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcTransactionAudit")]
            public ZProjectCostGlobalForm.ExplorerObjectPcTransactionAuditProcedure ExplorerObjectPcTransactionAudit
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcTransactionAuditProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.OpenProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Open")]
            public ZProjectCostGlobalForm.OpenProcedure Open
            {
                get
                {
                    // Returns the shared singleton, like the other properties of this class.
                    return ZProjectCostGlobalForm.OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.OpenAutoAssignProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Open_AutoAssign")]
            public ZProjectCostGlobalForm.OpenAutoAssignProcedure OpenAutoAssign
            {
                get
                {
                    return ZProjectCostGlobalForm.OpenAutoAssignProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.OpenAutoOpenProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Open_AutoOpen")]
            public ZProjectCostGlobalForm.OpenAutoOpenProcedure OpenAutoOpen
            {
                get
                {
                    return ZProjectCostGlobalForm.OpenAutoOpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcPayrollExportProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcPayrollExport")]
            public ZProjectCostGlobalForm.ExplorerObjectPcPayrollExportProcedure ExplorerObjectPcPayrollExport
            {
                get
                {
                    return ZProjectCostGlobalForm.ExplorerObjectPcPayrollExportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.OpenFilterProjectsProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"Open_FilterProjects")]
            public ZProjectCostGlobalForm.OpenFilterProjectsProcedure OpenFilterProjects
            {
                get
                {
                    return ZProjectCostGlobalForm.OpenFilterProjectsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the <see cref="ZProjectCostGlobalForm.ExplorerObjectPcGlStandardCostProcedure"/> instance.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName(@"ExplorerObject_pcGLStandardCost")]
            public ZProjectCostGlobalForm.ExplorerObjectPcGlStandardCostProcedure ExplorerObjectPcGlStandardCost
            {
                get
                {
                    // Returns the shared singleton, like the other properties of this class.
                    return ZProjectCostGlobalForm.ExplorerObjectPcGlStandardCostProcedure._Instance;
                }
            }
            }

        /// <summary>
        /// The 'Explorer_RemoveObject' Function.
        /// </summary>
        public class ExplorerRemoveObjectFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static ZProjectCostGlobalForm.ExplorerRemoveObjectFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs before the original Dexterity function runs.<br />
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the Dexterity function. Their only difference
                // from InvokeAfterOriginal is the AttachType passed.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } 
                // Removal passes no AttachType, so the same call serves both the before and the
                // after event.
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Occurs after the original Dexterity function has run.<br />
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the Dexterity function, so they see the result the
                // script produced.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } 
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ExplorerRemoveObjectFunction() { }

            /// <summary>
            /// Provides a reference to the underlying Dexterity <see cref="Microsoft.Dexterity.Bridge.Script"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name on every access, through the zProjectCostGlobal
                // form's Functions collection. These names must match the dictionary exactly, or
                // the lookup finds nothing.
                get { return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[@"zProjectCostGlobal"].Functions)[@"Explorer_RemoveObject"]; }
            }
            /// <summary>
            /// Provides access to the singleton instance of this <see cref="ExplorerRemoveObjectFunction"/>.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static ZProjectCostGlobalForm.ExplorerRemoveObjectFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards. Handlers
                    // attached through the events therefore stay on this one shared object.
                    if (instance == null) instance = new ZProjectCostGlobalForm.ExplorerRemoveObjectFunction();
                    return instance;
                }
            }

            /// <summary>
            /// This property provides access to the <see cref="System.Collections.Generic.Dictionary{String,String}"/> of User Properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                // The dictionary is created on first read, so this property never returns null.
                get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string,string>()); }
            }

            /// <summary>
            /// This property provides access to the Documentation property.
            /// </summary>
            public string Documentation
            {
                // This property never returns null, because an unset value is replaced with an
                // empty string.
                get { return documentation ?? (documentation = @"");  }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Handlers reach this point only through the typed events above, so the cast
                // matches. Any other delegate type would throw InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A fresh event args object is built for each handler, so its cached fields start
                // from the current argument values.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the underlying Dexterity script.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// Explorer_RemoveObject<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            /// <param name="ObjectId">
            /// Data type: integer<br />
            /// </param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ObjectId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false, so false is returned if the script never sets slot
                // 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> result = false;
                // Slot 0 carries the function's boolean result and slot 1 the ObjectId. The script
                // reads them by position, so swapping these two lines would pass the id where the
                // result is expected.
                args[0] = this.PrimitiveToArgument<System.Boolean>(result);
                // Dexterity integer maps to Int16, so ObjectId is limited to the range -32768 to
                // 32767.
                args[1] = this.PrimitiveToArgument<System.Int16>(ObjectId);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The result is copied back from slot 0 only when the field is not anchored. An
                // anchored field is left as the script left it, so this branch must not be made
                // unconditional.
                if (!result.IsAnchored)
                    result.Value = (System.Boolean)args[0].Value;
                // Field<Boolean> converts implicitly to bool here.
                return result;
            }
            /// <summary>
            /// Provides access to the <see cref="ExplorerRemoveObjectFunction"/>'s parameters inside of a <see cref="InvokeEventHandler"/>.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// Explorer_RemoveObject<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Boolean _FunctionReturn;
                private System.Int16 _ObjectId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when the value is null,
                    // because Boolean is a value type. The return argument must therefore already
                    // carry a value when handlers fire.
                    this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // In the event path the return value arrives separately as returnValue, so the
                    // first parameter is read from args[0], not args[1] as in Invoke.
                    // Convert.ChangeType throws if the value is null or cannot become Int16.
                    this._ObjectId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }
                /// <summary>
                /// The property is named result to match the function's return value. inParam1 is
                /// the only input exposed, and it is read-only.
                /// </summary>
                public virtual bool result
                {
                    get { return this._FunctionReturn; }
                    // A handler's change has to update both the cached copy and the underlying
                    // return argument. Writing only the field would change what later handlers
                    // read, but not what the caller gets back.
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Parameter Data Type: integer; 
                /// </summary>
                /// <remarks>
                /// Created from Parameter:<br />
                /// ObjectId; Data type: integer<br /> 
                /// </remarks>
                public virtual short inParam1 { get { return this._ObjectId; } }
            }
        
            /// <summary>
            /// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="ExplorerRemoveObjectFunction"/>.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// Explorer_RemoveObject<br />
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The 'Explorer_SaveSQL' Function.
        /// </summary>
        public class ExplorerSaveSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static ZProjectCostGlobalForm.ExplorerSaveSqlFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs before the original Dexterity function runs.<br />
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the Dexterity function. The add accessors differ
                // only in the AttachType passed.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } 
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Occurs after the original Dexterity function has run.<br />
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the Dexterity function and can still override its
                // result.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } 
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ExplorerSaveSqlFunction() { }

            /// <summary>
            /// Provides a reference to the underlying Dexterity <see cref="Microsoft.Dexterity.Bridge.Script"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name on every access. Both the form name and
                // "Explorer_SaveSQL" must match the dictionary exactly.
                get { return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[@"zProjectCostGlobal"].Functions)[@"Explorer_SaveSQL"]; }
            }
            /// <summary>
            /// Provides access to the singleton instance of this <see cref="ExplorerSaveSqlFunction"/>.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static ZProjectCostGlobalForm.ExplorerSaveSqlFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards, so attached
                    // handlers live on one shared object.
                    if (instance == null) instance = new ZProjectCostGlobalForm.ExplorerSaveSqlFunction();
                    return instance;
                }
            }

            /// <summary>
            /// This property provides access to the <see cref="System.Collections.Generic.Dictionary{String,String}"/> of User Properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                // The dictionary is created on first read, so this property never returns null.
                get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string,string>()); }
            }

            /// <summary>
            /// This property provides access to the Documentation property.
            /// </summary>
            public string Documentation
            {
                // This property never returns null, because an unset value is replaced with an
                // empty string.
                get { return documentation ?? (documentation = @""); }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast assumes the handler was attached through this class's events.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the underlying Dexterity script.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// Explorer_SaveSQL<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            /// <param name="SqlStatement">
            /// Data type: string<br />
            /// </param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> SqlStatement)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false, so false is returned if the script never sets slot
                // 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> result = false;
                // Slot 0 carries the boolean result and slot 1 the SQL text. The order is
                // positional, so it must match the function's signature exactly.
                args[0] = this.PrimitiveToArgument<System.Boolean>(result);
                args[1] = this.PrimitiveToArgument<System.String>(SqlStatement);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The result is copied back from slot 0 only when the field is not anchored. An
                // anchored field keeps whatever the script set, so the copy must stay conditional.
                if (!result.IsAnchored)
                    result.Value = (System.Boolean)args[0].Value;
                return result;
            }
            /// <summary>
            /// Provides access to the <see cref="ExplorerSaveSqlFunction"/>'s parameters inside of a <see cref="InvokeEventHandler"/>.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// Explorer_SaveSQL<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Boolean _FunctionReturn;
                private System.String _SqlStatement;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws when the return value is null, because Boolean is
                    // a value type.
                    this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // In the event path the return value arrives separately, so the SQL text is
                    // read from args[0], not args[1] as in Invoke. A null value stays null through
                    // Convert.ChangeType to String.
                    this._SqlStatement = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }
                public virtual bool result
                {
                    get { return this._FunctionReturn; }
                    // The setter writes through to the return argument, so a handler can override
                    // the function's result. Setting only the field would not reach the caller.
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Parameter Data Type: string; 
                /// </summary>
                /// <remarks>
                /// Created from Parameter:<br />
                /// SqlStatement; Data type: string<br /> 
                /// </remarks>
                public virtual string inParam1 { get { return this._SqlStatement; } }
            }
        
            /// <summary>
            /// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="ExplorerSaveSqlFunction"/>.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// Explorer_SaveSQL<br />
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The 'Explorer_UpdateObject' Function.
        /// </summary>
        public class ExplorerUpdateObjectFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static ZProjectCostGlobalForm.ExplorerUpdateObjectFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs before the original Dexterity function runs.<br />
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the Dexterity function. The add accessors differ
                // only in the AttachType passed.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } 
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Occurs after the original Dexterity function has run.<br />
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the Dexterity function and can still override its
                // result.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } 
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ExplorerUpdateObjectFunction() { }

            /// <summary>
            /// Provides a reference to the underlying Dexterity <see cref="Microsoft.Dexterity.Bridge.Script"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name on every access. Both the form name and
                // "Explorer_UpdateObject" must match the dictionary exactly.
                get { return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[@"zProjectCostGlobal"].Functions)[@"Explorer_UpdateObject"]; }
            }
            /// <summary>
            /// Provides access to the singleton instance of this <see cref="ExplorerUpdateObjectFunction"/>.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static ZProjectCostGlobalForm.ExplorerUpdateObjectFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards, so attached
                    // handlers live on one shared object.
                    if (instance == null) instance = new ZProjectCostGlobalForm.ExplorerUpdateObjectFunction();
                    return instance;
                }
            }

            /// <summary>
            /// This property provides access to the <see cref="System.Collections.Generic.Dictionary{String,String}"/> of User Properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                // The dictionary is created on first read, so this property never returns null.
                get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string,string>()); }
            }

            /// <summary>
            /// This property provides access to the Documentation property.
            /// </summary>
            public string Documentation
            {
                // This property never returns null, because an unset value is replaced with an
                // empty string.
                get { return documentation ?? (documentation = @""); }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast assumes the handler was attached through this class's events.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the underlying Dexterity script.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// Explorer_UpdateObject<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            /// <param name="ObjectId">
            /// Data type: integer<br />
            /// </param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ObjectId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false, so false is returned if the script never sets slot
                // 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> result = false;
                // Slot 0 carries the boolean result and slot 1 the ObjectId. The order is
                // positional and must match the function's signature.
                args[0] = this.PrimitiveToArgument<System.Boolean>(result);
                // Dexterity integer maps to Int16, so ObjectId is limited to the range -32768 to
                // 32767.
                args[1] = this.PrimitiveToArgument<System.Int16>(ObjectId);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The result is copied back from slot 0 only when the field is not anchored. An
                // anchored field is left untouched here.
                if (!result.IsAnchored)
                    result.Value = (System.Boolean)args[0].Value;
                return result;
            }
            /// <summary>
            /// Provides access to the <see cref="ExplorerUpdateObjectFunction"/>'s parameters inside of a <see cref="InvokeEventHandler"/>.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// Explorer_UpdateObject<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Boolean _FunctionReturn;
                private System.Int16 _ObjectId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws when the return value is null, because Boolean is
                    // a value type.
                    this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // In the event path the return value arrives separately, so ObjectId is read
                    // from args[0], not args[1] as in Invoke. Convert.ChangeType throws if the
                    // value cannot become Int16, for example 40000.
                    this._ObjectId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }
                public virtual bool result
                {
                    get { return this._FunctionReturn; }
                    // The setter writes through to the return argument, so a handler can override
                    // the function's result. Setting only the field would not reach the caller.
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Parameter Data Type: integer; 
                /// </summary>
                /// <remarks>
                /// Created from Parameter:<br />
                /// ObjectId; Data type: integer<br /> 
                /// </remarks>
                public virtual short inParam1 { get { return this._ObjectId; } }
            }
        
            /// <summary>
            /// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="ExplorerUpdateObjectFunction"/>.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// Explorer_UpdateObject<br />
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The 'InitializeAutoOpen' Function.
        /// </summary>
        public class InitializeAutoOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static ZProjectCostGlobalForm.InitializeAutoOpenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs before the original Dexterity function runs.<br />
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the Dexterity function. The add accessors differ
                // only in the AttachType passed.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } 
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Occurs after the original Dexterity function has run.<br />
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the Dexterity function and can still override its
                // result.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } 
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InitializeAutoOpenFunction() { }

            /// <summary>
            /// Provides a reference to the underlying Dexterity <see cref="Microsoft.Dexterity.Bridge.Script"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name on every access. Both the form name and
                // "InitializeAutoOpen" must match the dictionary exactly.
                get { return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[@"zProjectCostGlobal"].Functions)[@"InitializeAutoOpen"]; }
            }
            /// <summary>
            /// Provides access to the singleton instance of this <see cref="InitializeAutoOpenFunction"/>.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static ZProjectCostGlobalForm.InitializeAutoOpenFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards, so attached
                    // handlers live on one shared object.
                    if (instance == null) instance = new ZProjectCostGlobalForm.InitializeAutoOpenFunction();
                    return instance;
                }
            }

            /// <summary>
            /// This property provides access to the <see cref="System.Collections.Generic.Dictionary{String,String}"/> of User Properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                // The dictionary is created on first read, so this property never returns null.
                get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string,string>()); }
            }

            /// <summary>
            /// This property provides access to the Documentation property.
            /// </summary>
            public string Documentation
            {
                // This property never returns null, because an unset value is replaced with an
                // empty string.
                get { return documentation ?? (documentation = @""); }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast assumes the handler was attached through this class's events.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the underlying Dexterity script.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// InitializeAutoOpen<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result starts as false, so false is returned if the script never sets slot
                // 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> result = false;
                // The function takes no parameters, so the array holds only the result slot. Its
                // length of 1 must match that.
                args[0] = this.PrimitiveToArgument<System.Boolean>(result);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The result is copied back from slot 0 only when the field is not anchored. An
                // anchored field is left untouched here.
                if (!result.IsAnchored)
                    result.Value = (System.Boolean)args[0].Value;
                return result;
            }
            /// <summary>
            /// Provides access to the <see cref="InitializeAutoOpenFunction"/>'s parameters inside of a <see cref="InvokeEventHandler"/>.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// InitializeAutoOpen<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Boolean _FunctionReturn;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws when the return value is null, because Boolean is
                    // a value type.
                    this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }
                public virtual bool result
                {
                    get { return this._FunctionReturn; }
                    // The setter writes through to the return argument, so a handler can override
                    // the function's result. Setting only the field would not reach the caller.
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        
            /// <summary>
            /// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="InitializeAutoOpenFunction"/>.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// InitializeAutoOpen<br />
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The 'InitializeSecurityRoles' Function.
        /// </summary>
        public class InitializeSecurityRolesFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static ZProjectCostGlobalForm.InitializeSecurityRolesFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs before the original Dexterity function runs.<br />
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the Dexterity function. The add accessors differ
                // only in the AttachType passed.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } 
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Occurs after the original Dexterity function has run.<br />
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the Dexterity function and can still override its
                // result.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } 
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InitializeSecurityRolesFunction() { }

            /// <summary>
            /// Provides a reference to the underlying Dexterity <see cref="Microsoft.Dexterity.Bridge.Script"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name on every access. Both the form name and
                // "InitializeSecurityRoles" must match the dictionary exactly.
                get { return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[@"zProjectCostGlobal"].Functions)[@"InitializeSecurityRoles"]; }
            }
            /// <summary>
            /// Provides access to the singleton instance of this <see cref="InitializeSecurityRolesFunction"/>.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static ZProjectCostGlobalForm.InitializeSecurityRolesFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused afterwards, so attached
                    // handlers live on one shared object.
                    if (instance == null) instance = new ZProjectCostGlobalForm.InitializeSecurityRolesFunction();
                    return instance;
                }
            }

            /// <summary>
            /// This property provides access to the <see cref="System.Collections.Generic.Dictionary{String,String}"/> of User Properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                // The dictionary is created on first read, so this property never returns null.
                get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string,string>()); }
            }

            /// <summary>
            /// This property provides access to the Documentation property.
            /// </summary>
            public string Documentation
            {
                // This property never returns null, because an unset value is replaced with an
                // empty string.
                get { return documentation ?? (documentation = @""); }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast assumes the handler was attached through this class's events.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the underlying Dexterity script.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// InitializeSecurityRoles<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result starts as false, so false is returned if the script never sets slot
                // 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> result = false;
                // The function takes no parameters, so the array holds only the result slot. Its
                // length of 1 must match that.
                args[0] = this.PrimitiveToArgument<System.Boolean>(result);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // The result is copied back from slot 0 only when the field is not anchored. An
                // anchored field is left untouched here.
                if (!result.IsAnchored)
                    result.Value = (System.Boolean)args[0].Value;
                return result;
            }
            /// <summary>
            /// Provides access to the <see cref="InitializeSecurityRolesFunction"/>'s parameters inside of a <see cref="InvokeEventHandler"/>.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// InitializeSecurityRoles<br />
            /// Defined in: zProjectCostGlobal.<br />
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Boolean _FunctionReturn;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws when the return value is null, because Boolean is
                    // a value type.
                    this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }
                public virtual bool result
                {
                    get { return this._FunctionReturn; }
                    // The setter writes through to the return argument, so a handler can override
                    // the function's result. Setting only the field would not reach the caller.
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        
            /// <summary>
            /// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="InitializeSecurityRolesFunction"/>.
            /// </summary>
            /// <remarks>
            /// Created from Function:<br />
            /// InitializeSecurityRoles<br />
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The 'InitializeSecurityRoles2' Function.
        /// </summary>
        public partial class InitializeSecurityRoles2Function : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// This class holds the same singleton, user-property and documentation fields as the
            /// other function wrappers, which the singleton pattern and the lazy getters depend on.
            /// </summary>
            private static ZProjectCostGlobalForm.InitializeSecurityRoles2Function instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
        }
    }
}

#pragma warning restore 0162, 1591
