namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the entry point for the zPCPOINVCTransactionSelect form.
    /// </summary>
    public partial class ZPcpoinvcTransactionSelectForm
    {
        /// <summary>
        /// Proxy for the Display_Amounts_Descriptions function. It takes no parameters and returns
        /// a bool.
        /// </summary>
        public class DisplayAmountsDescriptionsFunction : FunctionBase
        {
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this proxy.
            /// </summary>
            private DisplayAmountsDescriptionsFunction() : base()
            {
            }
            
            /// <summary>
            /// The singleton instance of the <c>Display_Amounts_Descriptions</c> function.
            /// </summary>
            private static DisplayAmountsDescriptionsFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read. After that it holds an empty
            /// dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read. After that it holds an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the script that defines this function.
            /// </summary>
            protected override Script WrappedScript { get { return (root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Functions["Display_Amounts_Descriptions"]); } }

            /// <summary>
            /// Returns a singleton instance of the function proxy class.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayAmountsDescriptionsFunction _Instance
            {
                get
                {
                    // The proxy is created on first access and shared afterwards, so attached
                    // handlers apply to every caller.
                    if (instance == null)
                    {
                        instance = new DisplayAmountsDescriptionsFunction();
                    }

                    return instance;
                }
            }
    
            /// <summary>
            /// Provides access to properties you've added to the script.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // This getter always starts with an empty dictionary. Nothing in this
                        // class adds entries.
                        Dictionary<string, string> userProps = new Dictionary<string, string>();
                        userProperties = userProps;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // The getter always returns an empty string, never null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Occurs just before the function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // A handler added here runs before the script runs.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs just after the function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // A handler added here runs after the script, so it can read and change the result
                // the script produced.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary> 
            /// Raises the specified event. 
            /// </summary> 
            /// <param name="args"> 
            /// The list of arguments to be passed to the event handler.
            /// </param> 
            /// <param name="returnValue">
            /// The default return value.
            /// </param> 
            /// <param name="handler">
            /// The handler to be invoked.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast cannot fail for handlers attached through the typed events above.
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packages function parameters as an array of objects and executes the function.
            /// </summary>
            public bool Invoke()
            {
                // One slot holds only the return value, because the function has no parameters.
                Argument[] args = new Argument[1];

                // The result starts as false, so false is what comes back if the script does not
                // set it.
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);

                WrappedScript.Invoke(args);
                // The value is copied out of the argument only when the result field is not
                // anchored. An anchored field is skipped here.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)(args[0]).Value;
                }
                return (result);

            }
    
            /// <summary>
            /// Defines the structure of the event sink.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Defines the event sink's arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// This holds the return value as seen by handlers.
                /// </summary>
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value comes from returnValue, not from args, because the
                    // handler's argument list does not carry the return slot.
                    this._FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));

                }
        
                /// <summary>
                /// Setting result also writes to _returnValue, so a handler can replace the value
                /// the function returns.
                /// </summary>
                public virtual bool result
                {
                    get { return this._FunctionReturn; }
                    set
                    { 
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }

            }

        }

        /// <summary>
        /// Represents the collection of functions for the <c>zPCPOINVCTransactionSelect</c> form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Prevents the class from being instantiated.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Returns a singleton instance of the <c>Display_Amounts_Descriptions</c> function proxy class.
            /// </summary>
            [OriginalName("Display_Amounts_Descriptions")]
            public DisplayAmountsDescriptionsFunction DisplayAmountsDescriptions
            {
                // Every function property in this collection returns the shared singleton for that
                // function.
                get { return(DisplayAmountsDescriptionsFunction._Instance); }
            }

            /// <summary>
            /// Returns a singleton instance of the <c>FillTempTable</c> function proxy class.
            /// </summary>
            [OriginalName("FillTempTable")]
            public FillTempTableFunction FillTempTable
            {
                get { return(FillTempTableFunction._Instance); }
            }

            /// <summary>
            /// Returns a singleton instance of the <c>GetFunctionalAmt</c> function proxy class.
            /// </summary>
            [OriginalName("GetFunctionalAmt")]
            public GetFunctionalAmtFunction GetFunctionalAmt
            {
                get { return(GetFunctionalAmtFunction._Instance); }
            }

            /// <summary>
            /// Returns a singleton instance of the <c>GetListViewSettings</c> function proxy class.
            /// </summary>
            [OriginalName("GetListViewSettings")]
            public GetListViewSettingsFunction GetListViewSettings
            {
                get { return(GetListViewSettingsFunction._Instance); }
            }

            /// <summary>
            /// Returns a singleton instance of the <c>GetQtys</c> function proxy class.
            /// </summary>
            [OriginalName("GetQtys")]
            public GetQtysFunction GetQtys
            {
                get { return(GetQtysFunction._Instance); }
            }

            /// <summary>
            /// Returns a singleton instance of the <c>GetReceivedTotalCount</c> function proxy
            /// class.
            /// </summary>
            [OriginalName("GetReceivedTotalCount")]
            public GetReceivedTotalCountFunction GetReceivedTotalCount
            {
                get { return(GetReceivedTotalCountFunction._Instance); }
            }

            /// <summary>
            /// Returns a singleton instance of the <c>HasTransactions</c> function proxy class.
            /// </summary>
            [OriginalName("HasTransactions")]
            public HasTransactionsFunction HasTransactions
            {
                get { return(HasTransactionsFunction._Instance); }
            }

            /// <summary>
            /// Returns a singleton instance of the <c>InitializeUserDefinedFields</c> function proxy
            /// class.
            /// </summary>
            [OriginalName("InitializeUserDefinedFields")]
            public InitializeUserDefinedFieldsFunction InitializeUserDefinedFields
            {
                get { return(InitializeUserDefinedFieldsFunction._Instance); }
            }

            /// <summary>
            /// Returns a singleton instance of the <c>RoundOriginating</c> function proxy class.
            /// </summary>
            [OriginalName("RoundOriginating")]
            public RoundOriginatingFunction RoundOriginating
            {
                get { return(RoundOriginatingFunction._Instance); }
            }

            /// <summary>
            /// Returns a singleton instance of the <c>Update_SelectedRecord</c> function proxy
            /// class.
            /// </summary>
            [OriginalName("Update_SelectedRecord")]
            public UpdateSelectedRecordFunction UpdateSelectedRecord
            {
                get { return(UpdateSelectedRecordFunction._Instance); }
            }
        }
    }
}
#pragma warning restore 1591
