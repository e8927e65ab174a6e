/*
 * Wraps the UpdateDateFormat function of the zImportSetup form as one lazily created shared
 * object. Invoke passes a field-mapping temp table, a field-translation temp table, a previous
 * date format and a new date format, and returns the function's Boolean result. The return value
 * goes in slot 0 and the four parameters follow in slots 1 to 4. Handlers attach before or after
 * the function. FireInvokeEvent gives each one an InvokeEventArgs that exposes both tables and
 * both formats, and whose result the handler can overwrite.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.SystemDictionary;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Dexterity class for zImportSetup
    /// </summary>
    public partial class ZImportSetupForm : FormProxy
    {
        /// <summary>
        /// Dexterity Function UpdateDateFormat
        /// </summary>
        public class UpdateDateFormatFunction : FunctionBase
        {

            /// <summary>
            /// Wrapped Dexterity Script
            /// </summary>
            override protected Script WrappedScript
            {
                get
                {
                    // Resolves the zImportSetup form and its UpdateDateFormat function by name on
                    // every access; nothing is cached.
                    return (Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zImportSetup"].Functions)["UpdateDateFormat"]);
                }
            }

            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// UserProperties - returns Dexterity user properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so the getter never returns null. Entries remain on
                    // the shared wrapper.
                    if(userProperties == null) {
                        Dictionary<string, string> temp1 = new Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation; only the getter's default assigns it here.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Documentation - returns Dexterity User Properties "Documentation"
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Null becomes an empty string, so callers never see null.
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Delegate InvokeEventHandler Description
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            /// <summary>
            /// InvokeBeforeOriginal - fires before the original function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the handler; the same call serves both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// InvokeAfterOriginal - fires after the original function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same as InvokeBeforeOriginal except that it attaches with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// @class InvokeEventArgs - Dexterity arguments for the function:
            ///
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached result. The result setter keeps it matched to the return argument.
                /// </summary>
                private Boolean _FunctionReturn;
                /// <summary>
                /// Mapping temp table taken from parameter index 0.
                /// </summary>
                private ZImportFieldMappingTempTable _ZImportFieldMappingTemp;
                /// <summary>
                /// Translation temp table taken from parameter index 1.
                /// </summary>
                private ZImportFieldTranslationTempTable _ZImportFieldTranslationTemp;
                /// <summary>
                /// Earlier date format, parameter index 2. Read-only to handlers through inParam3.
                /// </summary>
                private Int16 _PreviousDateFormat;
                /// <summary>
                /// New date format, parameter index 3. Read-only to handlers through inParam4.
                /// </summary>
                private Int16 _NewDateFormat;
                internal InvokeEventArgs(Argument[] args, Argument returnValue ) : base(args, returnValue) {
                    // Convert.ChangeType throws if the return value is null or not a Boolean.
                    _FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Parameter indexes here are one lower than Invoke's slots, because the return
                    // value arrives separately. Invoke's slot 1 (mapping) is index 0 here, slot 2
                    // (translation) is index 1, slot 3 (previous format) is index 2, and slot 4
                    // (new format) is index 3.
                    _ZImportFieldMappingTemp = ZImportFieldMappingTempTable._Instance.Clone(((TableReferenceValue)args[0].Value));
                    _ZImportFieldTranslationTemp = ZImportFieldTranslationTempTable._Instance.Clone(((TableReferenceValue)args[1].Value));
                    // Throws OverflowException for values outside the Int16 range, such as 40000,
                    // and InvalidCastException for null.
                    _PreviousDateFormat = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _NewDateFormat = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                /// <summary>
                /// Function return result
                /// </summary>
                public virtual Boolean result 
                {
                    get
                    {
                        return _FunctionReturn;
                    }

                    set
                    {
                        _FunctionReturn = value;
                        // Writing the return argument as well lets a handler change the function's
                        // reported result.
                        _returnValue.Value = value;
                    }
                }
                public virtual ZImportFieldMappingTempTable inoutParam1 {
                    get {
                        // Returns the mapping table object made in the constructor, the same one
                        // on each read.
                        return _ZImportFieldMappingTemp;
                    }
                }
                public virtual ZImportFieldTranslationTempTable inoutParam2 {
                    get {
                        // Returns the translation table object made in the constructor.
                        return _ZImportFieldTranslationTemp;
                    }
                }
                public virtual Int16 inParam3 {
                    get {
                        // The previous date format as captured when the args were built. There is
                        // no setter.
                        return _PreviousDateFormat;
                    }
                }
                public virtual Int16 inParam4 {
                    get {
                        // The new date format as captured when the args were built. There is no
                        // setter.
                        return _NewDateFormat;
                    }
                }
            }

            /// <summary>
            /// Constructor: private because it's a singleton.  Use _Instance.
            /// </summary>
            private UpdateDateFormatFunction() {
            }
            /// <summary>
            /// The one shared wrapper, set on the first read of _Instance.
            /// </summary>
            private static UpdateDateFormatFunction instance;
            
            /// <summary>
            /// Not CLS-compliant because the name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateDateFormatFunction _Instance
            {
                get
                {
                    // First access creates the wrapper and every later access returns it. The
                    // check is not locked.
                    if (instance == null) 
                        instance = new UpdateDateFormatFunction();
                    return instance;
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Dictionary function
            /// </summary>
            public Boolean Invoke(ZImportFieldMappingTempTable ZImportFieldMappingTemp, ZImportFieldTranslationTempTable ZImportFieldTranslationTemp, FieldReadOnly<Int16> PreviousDateFormat, FieldReadOnly<Int16> NewDateFormat) {
                // Init Dexterity return variable		
                Field<Boolean> temp1 = false;
                // Five slots: the return value, then the four parameters in the same order as
                // Invoke's signature.
                Argument[] temp2 = new Argument[5];
                // Init param array for Dexterity function
                
                temp2[0] = (Argument)PrimitiveToArgument(temp1);
                // Both temp tables are passed by reference through Table.ToArgument.
                temp2[1] = (Argument)Table.ToArgument(ZImportFieldMappingTemp);
                temp2[2] = (Argument)Table.ToArgument(ZImportFieldTranslationTemp);
                // The two date formats are passed as Int16 values through PrimitiveToArgument.
                temp2[3] = (Argument)PrimitiveToArgument(PreviousDateFormat);
                temp2[4] = (Argument)PrimitiveToArgument(NewDateFormat);
                // Runs the dictionary function with default options.
                WrappedScript.Invoke(temp2, InvokeOptions.Default);
                // The result is copied back from slot 0 only when temp1 is not anchored. Otherwise
                // temp1 is returned as it stands.
                if (!temp1.IsAnchored) 
                    temp1.Value = (Boolean)temp2[0].Value;
                return (Boolean)temp1;
            }

            /// <summary>
            /// Called once per handler, building a new InvokeEventArgs each time, so handlers do
            /// not share one. The cast throws InvalidCastException for a delegate of another type.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
