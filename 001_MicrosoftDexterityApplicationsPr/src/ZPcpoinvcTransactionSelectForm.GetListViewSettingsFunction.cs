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
        /// Proxy for the GetListViewSettings function. It takes two 11-element short arrays and two
        /// shorts, all in/out, and returns a bool.
        /// </summary>
        public class GetListViewSettingsFunction : FunctionBase
        {
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this proxy.
            /// </summary>
            private GetListViewSettingsFunction() : base()
            {
            }
            
            /// <summary>
            /// The singleton instance of the <c>GetListViewSettings</c> function.
            /// </summary>
            private static GetListViewSettingsFunction instance;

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
            protected override Script WrappedScript { get { return (root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Functions["GetListViewSettings"]); } }

            /// <summary>
            /// Returns a singleton instance of the function proxy class.
            /// </summary>
            [CLSCompliant(false)]
            public static GetListViewSettingsFunction _Instance
            {
                get
                {
                    // The proxy is created on first access and shared afterwards.
                    if (instance == null)
                    {
                        instance = new GetListViewSettingsFunction();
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
                        // This getter always starts with an empty dictionary.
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
                // A handler added here runs after the script and can rewrite the sort values
                // through the inout properties.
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
            public bool Invoke(ref FieldArray<short> Col, ref FieldArray<short> Width, ref Field<short> SortCol, ref Field<short> SortDir)
            {
                // The array has five slots: the result, Col, Width, SortCol and SortDir.
                Argument[] args = new Argument[5];

                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                // The script's array parameters hold exactly 11 elements, so a shorter or longer
                // array is rejected before the call. Any other length throws ArgumentException
                // naming the parameter.
                if (Col.Length != 11)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "Col", "11" }), "Col");
                }
                args[1] = ArrayOfPrimitivesToArgument(Col);
                if (Width.Length != 11)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "Width", "11" }), "Width");
                }
                args[2] = ArrayOfPrimitivesToArgument(Width);
                args[3] = PrimitiveToArgument(SortCol);
                args[4] = PrimitiveToArgument(SortDir);

                WrappedScript.Invoke(args);
                // Values are copied back in reverse slot order. Each copy is skipped for an
                // anchored field.
                if (!SortDir.IsAnchored)
                {
                    SortDir.Value = (short)(args[4]).Value;
                }
                if (!SortCol.IsAnchored)
                {
                    SortCol.Value = (short)(args[3]).Value;
                }
                if (!Width.IsAnchored)
                {
                    // The loop walks all 11 elements, from index 10 down to 0. It relies on the
                    // length check above, so an array shorter than 11 would otherwise fail here.
                    for (int index = 10; index >= 0; index -= 1)
                    {
                        Width[index].Value = (short)(((Argument[])(args[2]).Value)[index]).Value;
                    }
                }
                if (!Col.IsAnchored)
                {
                    for (int index = 10; index >= 0; index -= 1)
                    {
                        Col[index].Value = (short)(((Argument[])(args[1]).Value)[index]).Value;
                    }
                }
                if (!result.IsAnchored)
                {
                    result.Value = (bool)(args[0]).Value;
                }
                return (result);

            }

            /// <summary>
            /// (Convenience method) Packages function parameters as an array of objects, executes the
            /// function, and updates the values that correspond to out parameters.
            /// </summary>
            /// <remarks>
            /// If you don't need to convert out parameters from <see cref="Field" /> to <see
            /// cref="Nullable" /> types, use the version of this method that takes a <see
            /// cref="Field" /> argument as its third parameter.
            /// </remarks>
            public bool Invoke(ref short[] Col, ref short[] Width, ref short SortCol, ref short SortDir)
            {
                // The plain arrays and shorts are wrapped as fields so they pass through the
                // length checks and the copy-back in the overload above.
                FieldArray<short> ColTemporary = Col;
                FieldArray<short> WidthTemporary = Width;
                Field<short> SortColTemporary = SortCol;
                Field<short> SortDirTemporary = SortDir;
                bool returnValue = Invoke(ref ColTemporary, ref WidthTemporary, ref SortColTemporary, ref SortDirTemporary);
                // The arrays are converted back after the call, so the caller's references then
                // point at the values from the script.
                Col = (short[])ColTemporary;
                Width = (short[])WidthTemporary;
                SortCol = SortColTemporary;
                SortDir = SortDirTemporary;

                return returnValue;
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
                private bool _FunctionReturn;
                /// <summary>
                /// Here Col is args[0] and Width is args[1], one lower than in Invoke, because the
                /// return slot is not in the handler's args.
                /// </summary>
                private SanScriptArray<short> _Col;
                private SanScriptArray<short> _Width;
                private short _SortCol;
                private short _SortDir;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                    this._Col = new SanScriptArray<short>((Argument[])(args[0].Value));
                    this._Width = new SanScriptArray<short>((Argument[])(args[1].Value));
                    this._SortCol = (short)(Convert.ChangeType(args[2].Value, typeof(short)));
                    this._SortDir = (short)(Convert.ChangeType(args[3].Value, typeof(short)));

                }
        
                /// <summary>
                /// Setting result also writes to _returnValue, so a handler can override the
                /// returned bool.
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

                /// <summary>
                /// Both arrays are exposed as SanScriptArray wrappers over the argument arrays and
                /// have no setter.
                /// </summary>
                public virtual SanScriptArray<short> inoutParam1 { get { return (this._Col); } } 
                public virtual SanScriptArray<short> inoutParam2 { get { return (this._Width); } } 
                /// <summary>
                /// Use the overload of <c>InvokeAfterOriginal</c> that takes non-nullable value types
                /// for the <c>inoutParam3</c> parameter.
                /// </summary>
                /// <remarks>
                /// If you don't need to convert out parameters from <see cref="Field" /> to <see
                /// cref="Nullable" /> types, do not use this property.
                /// </remarks>
                public virtual short inoutParam3 { get { return (this._SortCol); } set { this._SortCol = value; this._arguments[2].Value = value; } } 
                /// <summary>
                /// Use the overload of <c>InvokeAfterOriginal</c> that takes non-nullable value types
                /// for the <c>inoutParam4</c> parameter.
                /// </summary>
                /// <remarks>
                /// If you don't need to convert out parameters from <see cref="Field" /> to <see
                /// cref="Nullable" /> types, do not use this property.
                /// </remarks>
                public virtual short inoutParam4 { get { return (this._SortDir); } set { this._SortDir = value; this._arguments[3].Value = value; } } 
            }
        }
    }
}
#pragma warning restore 1591
