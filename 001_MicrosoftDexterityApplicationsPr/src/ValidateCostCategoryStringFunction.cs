/*
 * Makes the dictionary function ValidateCostCategoryString callable from .NET through one shared
 * object. The plain-value Invoke turns nullable values into fields, using null for an omitted
 * AllowedCostCategories, and calls the field overload. That overload runs the script over an
 * argument array and copies the outputs into fields that are not anchored. Handlers attached
 * before or after the script receive an InvokeEventArgs whose setters write into the same
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public class ValidateCostCategoryStringFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Parameters start at args[0] here, and the return value is passed separately. All of them
        /// are converted and cached on construction.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { 
                _ValidCostCategoryString = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _CostCategoryString = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _CostCategory = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _AllowedCostCategories = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            private bool _ValidCostCategoryString;
            public virtual bool result
            {
                get { return _ValidCostCategoryString; }
                // Writes the return argument too, so a handler can change what the script reports.
                set { _ValidCostCategoryString = value; this._returnValue.Value = value; }
            }
            private string _CostCategoryString;
            public virtual string inoutParam1
            {
                get { return _CostCategoryString; }
                set { _CostCategoryString = value; this._arguments[0].Value = value; }
            }
            private short _CostCategory;
            public virtual short outOptionalParam2
            {
                get { return _CostCategory; }
                set { _CostCategory = value; this._arguments[1].Value = value; }
            }
            private short _AllowedCostCategories;
            public virtual short inoutOptionalParam3
            {
                get { return _AllowedCostCategories; }
                // Has a setter because AllowedCostCategories is in and out: handlers can change
                // what goes to the script.
                set { _AllowedCostCategories = value; this._arguments[2].Value = value; }
            }
        }
        private static ValidateCostCategoryStringFunction instance;

        /// <summary>
        /// The private constructor makes _Instance the only way to get an object.
        /// </summary>
        private ValidateCostCategoryStringFunction() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before runs the handler ahead of the script and After runs it once the script has
            // finished.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
            // The name is resolved on each access and must match the dictionary.
            get { return root.Dictionary.Functions["ValidateCostCategoryString"]; }
        }

        [CLSCompliant(false)]
        public static ValidateCostCategoryStringFunction _Instance
        {
            get
            {
                // Created once, on first access.
                if (instance == null)
                {
                    instance = new ValidateCostCategoryStringFunction();
                }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created empty on first read.
                if (this.userProperties == null)
                {
                    Dictionary<String, String> userProperties = new Dictionary<String, String>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        private String documentation;
        public String Documentation
        {
            get {
                // The field is never assigned here, so this returns an empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The events accept only InvokeEventHandler, so the cast matches what was attached.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(ref Field<string> CostCategoryString, [Optional] ref Field<short> CostCategory, [Optional] ref Field<short> AllowedCostCategories)
        {
            // Slot 0 is the result and slots 1 to 3 follow the parameter order.
            Argument[] arguments = new Argument[4];
            Field<bool> ValidCostCategoryString = false;

            arguments[0] = PrimitiveToArgument(ValidCostCategoryString);
            arguments[1] = PrimitiveToArgument(CostCategoryString);
            arguments[2] = PrimitiveToArgument(CostCategory);
            arguments[3] = PrimitiveToArgument(AllowedCostCategories);

            WrappedScript.Invoke(arguments, InvokeOptions.Normal);

            // AllowedCostCategories may be null when the value was omitted, and it is then
            // skipped. Other fields are written unless they are anchored.
            if ( AllowedCostCategories != null && ! AllowedCostCategories.IsAnchored ) AllowedCostCategories.Value = (short)arguments[3].Value;
            if ( ! CostCategory.IsAnchored ) CostCategory.Value = (short)arguments[2].Value;
            if ( ! CostCategoryString.IsAnchored ) CostCategoryString.Value = (string)arguments[1].Value;
            if ( ! ValidCostCategoryString.IsAnchored ) ValidCostCategoryString.Value = (bool)arguments[0].Value;

            return ValidCostCategoryString;
        }

        /// <summary>
        /// Returns the script's validity flag and hands back the possibly changed string and
        /// category values through ref and out.
        /// </summary>
        public bool Invoke(ref string CostCategoryString, [Optional] out Nullable<short> CostCategory, [Optional] ref Nullable<short> AllowedCostCategories)
        {
            Field<string> _CostCategoryString = CostCategoryString;
            // CostCategory is an out value, so it starts at 0. For example, if the script returns
            // 7 in slot 2, the caller receives 7.
            Field<short> _CostCategory = 0;
            Field<short> _AllowedCostCategories;
            // A null nullable becomes a null field, which the field overload treats as omitted.
            if (AllowedCostCategories != null) _AllowedCostCategories = AllowedCostCategories.Value;
            else _AllowedCostCategories = null;
            bool _ret = Invoke(ref _CostCategoryString, ref _CostCategory, ref _AllowedCostCategories);
            CostCategoryString = (string)_CostCategoryString;
            CostCategory = new Nullable<short>((short)_CostCategory);
            // When null went in, the value was omitted and null comes back out.
            AllowedCostCategories = (_AllowedCostCategories == null) ? null : new Nullable<short>((short)_AllowedCostCategories);

            return _ret;
        }
    }
}
