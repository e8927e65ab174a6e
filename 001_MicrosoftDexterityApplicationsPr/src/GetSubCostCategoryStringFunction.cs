/*
 * Exposes the dictionary function GetSubCostCategoryString as one shared wrapper that turns two
 * short category codes into a string. Invoke builds a three-slot Argument array: a null string
 * return slot followed by CostCategory and SubCostCategory. It runs the wrapped script and reads
 * the string back from slot 0. Handlers attached through the before and after events receive an
 * InvokeEventArgs in which only result is writable, since both codes are inputs. _Instance is the
 * single entry point.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetSubCostCategoryStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Set by the first read of _Instance; this class never clears it.
        /// </summary>
        private static GetSubCostCategoryStringFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetSubCostCategoryStringFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name from the root dictionary on every read; the constructor does no
                // lookup.
                return root.Dictionary.Functions["GetSubCostCategoryString"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetSubCostCategoryStringFunction _Instance
        {
            get
            {
                // The first read creates the wrapper, and every later read returns that same
                // object.
                if ((instance == null))
                {
                    instance = new GetSubCostCategoryStringFunction();
                }
                return GetSubCostCategoryStringFunction.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // Built on first read and reused, so all callers share one property bag
                    // through the single instance.
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Never assigned elsewhere in this class, so the result is an empty string.
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers with AttachType.Before; InvokeAfterOriginal differs only by using
                // AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                // RemoveEventHandler takes only the delegate, so removal works the same for either
                // event.
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // A new InvokeEventArgs is built from the raw arguments for each handler call.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CostCategory, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SubCostCategory)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The return field starts as null and only takes a value from slot 0 after the call.
            Microsoft.Dexterity.Bridge.Field<string> subCostCategoryString = ((string)(null));
            arguments[0] = this.PrimitiveToArgument<string>(subCostCategoryString);
            // Slots 1 and 2 carry the two codes as inputs; nothing is copied back from them.
            arguments[1] = this.PrimitiveToArgument<short>(CostCategory);
            arguments[2] = this.PrimitiveToArgument<short>(SubCostCategory);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's string is copied out of slot 0 only for an unanchored field; the
            // implicit conversion then yields a plain string.
            if ((subCostCategoryString.IsAnchored == false))
            {
                subCostCategoryString.Value = ((string)(arguments[0].Value));
            }
            return subCostCategoryString;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private string _SubCostCategoryString;
            
            private short _CostCategory;
            
            private short _SubCostCategory;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue, and the codes come from args[0] and args[1].
                // Invoke placed CostCategory at 1 and SubCostCategory at 2.
                this._SubCostCategoryString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._CostCategory = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._SubCostCategory = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string result
            {
                get
                {
                    return this._SubCostCategoryString;
                }
                set
                {
                    // Also writes _returnValue, so the underlying return slot holds a handler's
                    // replacement string afterwards.
                    this._SubCostCategoryString = value;
                    this._returnValue.Value = ((string)(value));
                }
            }
            
            /// <summary>
            /// Getter only, because the category codes are inputs and are not written back.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._CostCategory;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._SubCostCategory;
                }
            }
        }
    }
}
