/*
 * Wraps seven procedures of a Dexterity dictionary as .NET classes, so managed code can call each
 * one and attach handlers around its calls. Each class is a lazily created single instance whose
 * WrappedScript property looks up its procedure by name in root.Dictionary.Procedures on every
 * access. A call packs the .NET values into an Argument array in the procedure's parameter order,
 * runs the script, and copies any in-out or out value back to the caller. When an attached handler
 * fires, FireInvokeEvent turns the same Argument array into a typed InvokeEventArgs. Through that
 * object a handler reads the inputs and can write back only the in-out or out slot.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dyn = Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps the zIVValidateRequiredFields procedure: two Boolean inputs and one Boolean in-out
    /// result, with before and after events around each call.
    /// </summary>
    public class ZIvValidateRequiredFieldsProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers are passed to AddEventHandler with AttachType.Before; removal passes only the
        /// handler, so the attach type used when adding is not part of the removal call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        #region Constructors


        /// <summary>
        /// Private so that _Instance is the only way to get an object; every caller then shares the
        /// same handlers, UserProperties and Documentation.
        /// </summary>
        private ZIvValidateRequiredFieldsProcedure()
        {
        }


        #endregion


        #region Methods


        protected override Script WrappedScript
        {
            // Looked up by name each time it is read rather than cached, so each Invoke and each
            // event goes to whatever the dictionary holds under this name at that moment.
            get { return root.Dictionary.Procedures["zIVValidateRequiredFields"]; }
        }


        /// <summary>
        /// Built on first read and then returned unchanged; the null check takes no lock.
        /// </summary>
        [CLSCompliant(false)]
        public static ZIvValidateRequiredFieldsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZIvValidateRequiredFieldsProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        /// The dictionary is created on first read and the same one is returned after that, so
        /// entries added by one caller are seen by every user of the single instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // This local is scoped to the if block only; the return below reads the field.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }


        /// <summary>
        /// Nothing in this class assigns a non-empty value, so a null field is replaced by an empty
        /// string and that is what callers get.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        #endregion


        #region Protected Methods


        /// <summary>
        /// Called with the script's argument array and a handler registered through one of the two
        /// events; the cast fails with InvalidCastException if the delegate is not this class's
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args);
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, invokeEventArgs);
        }


        #endregion


        #region Invoke methods


        /// <summary>
        /// Argument order must match the procedure's parameters: OpenedManually, AutoOpen, then
        /// RequiredFields, which is passed in with its current value and read back from args[2]
        /// afterwards.
        /// </summary>
        public void Invoke(FieldReadOnly<Boolean> OpenedManually, FieldReadOnly<Boolean> AutoOpen, ref Field<Boolean> RequiredFields)
        {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<Boolean>(OpenedManually);
            args[1] = PrimitiveToArgument<Boolean>(AutoOpen);
            // The writable field is cast to its read-only form only to build the argument; the
            // result comes back through args[2], not through this cast.
            args[2] = PrimitiveToArgument<Boolean>((FieldReadOnly<Boolean>)RequiredFields);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's result is copied into RequiredFields only when the field does not
            // report IsAnchored; for an anchored field this copy is skipped.
            if (!RequiredFields.IsAnchored)
            {
                RequiredFields.Value = (Boolean)args[2].Value;
            }
        }


        /// <summary>
        /// Convenience overload for plain values: they are wrapped in field objects, the field
        /// overload is called, and the result is copied back. For example, RequiredFields false
        /// going in and the script setting args[2] to true makes RequiredFields true on return.
        /// </summary>
        public void Invoke(Boolean OpenedManually, Boolean AutoOpen, ref Boolean RequiredFields)
        {
            FieldReadOnly<Boolean> OpenedManuallyField = OpenedManually;
            FieldReadOnly<Boolean> AutoOpenField = AutoOpen;
            // This local holds the in-out value, because the field overload writes into the field
            // object and not into the caller's variable.
            Field<Boolean> RequiredFieldsField = RequiredFields;
            Invoke(OpenedManuallyField, AutoOpenField, ref RequiredFieldsField);
            RequiredFields = RequiredFieldsField;
        }


        /// <summary>
        /// Reads the three arguments when constructed; only the third can be changed by a handler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType accepts any argument value convertible to Boolean; a value
                // that is not convertible throws here, before the handler runs.
                _OpenedManually = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
                _AutoOpen = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                _RequiredFields = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
            }


            private Boolean _OpenedManually;
            public virtual Boolean inParam1
            {
                get { return _OpenedManually; }
            }


            private Boolean _AutoOpen;
            public virtual Boolean inParam2
            {
                get { return _AutoOpen; }
            }


            private Boolean _RequiredFields;
            /// <summary>
            /// The setter updates both the cached copy and _arguments[2], so a handler's new value
            /// reaches the argument array that the script reads and not just this event object.
            /// </summary>
            public virtual Boolean inoutParam3
            {
                get { return _RequiredFields; }
                set
                {
                    _RequiredFields = value;
                    _arguments[2].Value = value;
                }
            }


        }


        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        #endregion


        #region Private Fields


        /// <summary>
        /// Holds the single instance that _Instance creates; stays null until first access.
        /// </summary>
        private static ZIvValidateRequiredFieldsProcedure instance;
        /// <summary>
        /// Backing field for UserProperties, null until that property is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;


        #endregion


    }


    /// <summary>
    /// Wraps the zMessage procedure: a message number, a Boolean out result and four optional
    /// replacement strings, with before and after events around each call.
    /// </summary>
    public class ZMessageProcedure : ProcedureBase
    {
        /// <summary>
        /// Same registration as the before event, but with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        #region Constructors


        /// <summary>
        /// Private for the same reason as the other wrappers: only _Instance creates the object.
        /// </summary>
        private ZMessageProcedure()
        {
        }


        #endregion


        #region Methods


        protected override Script WrappedScript
        {
            // Name lookup on each access, as in the other wrappers.
            get { return root.Dictionary.Procedures["zMessage"]; }
        }


        /// <summary>
        /// Lazily created single instance, with no locking around the null check.
        /// </summary>
        [CLSCompliant(false)]
        public static ZMessageProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZMessageProcedure();
                }
                return instance;
            }
        }


        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Local scoped to the if block; it is stored into the field and the field is
                    // returned.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }


        public string Documentation
        {
            get
            {
                // Falls back to an empty string, since no code here sets Documentation.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        #endregion


        #region Protected Methods


        /// <summary>
        /// Builds the typed event arguments from the raw array, so every handler of this procedure
        /// sees MessageNumber, ProcessSuccess and the four strings.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args);
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, invokeEventArgs);
        }


        #endregion


        #region Invoke methods


        /// <summary>
        /// Six arguments in fixed order: the message number first, ProcessSuccess second, then the
        /// four replacement strings. Only ProcessSuccess at index 1 is read back after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<Int16> MessageNumber, ref Field<Boolean> ProcessSuccess, [Optional] FieldReadOnly<String> Replace1String, [Optional] FieldReadOnly<String> Replace2String, [Optional] FieldReadOnly<String> Replace3String, [Optional] FieldReadOnly<String> Replace4String)
        {
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument<Int16>(MessageNumber);
            // ProcessSuccess is sent in with whatever value the field holds, even though the
            // primitive overload treats it as out-only.
            args[1] = PrimitiveToArgument<Boolean>((FieldReadOnly<Boolean>)ProcessSuccess);
            args[2] = PrimitiveToArgument<String>(Replace1String);
            args[3] = PrimitiveToArgument<String>(Replace2String);
            args[4] = PrimitiveToArgument<String>(Replace3String);
            args[5] = PrimitiveToArgument<String>(Replace4String);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copied back from args[1] only when the field does not report IsAnchored.
            if (!ProcessSuccess.IsAnchored)
            {
                ProcessSuccess.Value = (Boolean)args[1].Value;
            }
        }


        /// <summary>
        /// The out parameter gets a field that starts at false; if the script leaves args[1]
        /// unchanged, the caller receives false.
        /// </summary>
        public void Invoke(Int16 MessageNumber, out Boolean ProcessSuccess, [Optional] String Replace1String, [Optional] String Replace2String, [Optional] String Replace3String, [Optional] String Replace4String)
        {
            FieldReadOnly<Int16> MessageNumberField = MessageNumber;
            // Starts as false because an out parameter has no incoming value to forward.
            Field<Boolean> ProcessSuccessField = false;
            FieldReadOnly<String> Replace1StringField = Replace1String;
            FieldReadOnly<String> Replace2StringField = Replace2String;
            FieldReadOnly<String> Replace3StringField = Replace3String;
            FieldReadOnly<String> Replace4StringField = Replace4String;
            Invoke(MessageNumberField, ref ProcessSuccessField, Replace1StringField, Replace2StringField, Replace3StringField, Replace4StringField);
            // Assigning the field to the out Boolean completes the round trip from args[1] to the
            // caller.
            ProcessSuccess = ProcessSuccessField;
        }


        /// <summary>
        /// Captures all six arguments when the handler fires; only outParam2 has a setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType to Int16 throws OverflowException for a number outside the
                // Int16 range, such as 70000, so that argument never reaches a handler.
                _MessageNumber = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _ProcessSuccess = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                // For a null argument value, Convert.ChangeType to String returns null, so an
                // absent replacement string arrives as null.
                _Replace1String = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _Replace2String = (String)Convert.ChangeType(args[3].Value, typeof(String));
                _Replace3String = (String)Convert.ChangeType(args[4].Value, typeof(String));
                _Replace4String = (String)Convert.ChangeType(args[5].Value, typeof(String));
            }


            private Int16 _MessageNumber;
            public virtual Int16 inParam1
            {
                get { return _MessageNumber; }
            }


            private Boolean _ProcessSuccess;
            /// <summary>
            /// Writes through to _arguments[1] as well as the cached copy, which is how a handler
            /// changes the result the caller reads back.
            /// </summary>
            public virtual Boolean outParam2
            {
                get { return _ProcessSuccess; }
                set
                {
                    _ProcessSuccess = value;
                    _arguments[1].Value = value;
                }
            }


            private String _Replace1String;
            /// <summary>
            /// The four replacement strings are read-only to handlers; changing them here has no
            /// route back into the argument array.
            /// </summary>
            public virtual String inOptionalParam3
            {
                get { return _Replace1String; }
            }


            private String _Replace2String;
            public virtual String inOptionalParam4
            {
                get { return _Replace2String; }
            }


            private String _Replace3String;
            public virtual String inOptionalParam5
            {
                get { return _Replace3String; }
            }


            private String _Replace4String;
            public virtual String inOptionalParam6
            {
                get { return _Replace4String; }
            }


        }


        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        #endregion


        #region Private Fields


        /// <summary>
        /// The single instance of this wrapper, filled on first access to _Instance.
        /// </summary>
        private static ZMessageProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        #endregion


    }


    /// <summary>
    /// Wraps the zPCInitializePalettes procedure, which takes no parameters.
    /// </summary>
    public class ZPcInitializePalettesProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers registered here receive an InvokeEventArgs that carries no values of its own.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        #region Constructors


        /// <summary>
        /// Private so that all use goes through the shared _Instance.
        /// </summary>
        private ZPcInitializePalettesProcedure()
        {
        }


        #endregion


        #region Methods


        protected override Script WrappedScript
        {
            // Looked up by name on every Invoke.
            get { return root.Dictionary.Procedures["zPCInitializePalettes"]; }
        }


        /// <summary>
        /// Created the first time it is read, then reused.
        /// </summary>
        [CLSCompliant(false)]
        public static ZPcInitializePalettesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZPcInitializePalettesProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        /// Lazily created per instance and shared by every user of the single wrapper.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }


        /// <summary>
        /// Always an empty string unless the field is set elsewhere.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        #endregion


        #region Protected Methods


        /// <summary>
        /// Same pattern as the other wrappers; the array it receives is empty for this procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args);
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, invokeEventArgs);
        }


        #endregion


        #region Invoke methods


        /// <summary>
        /// Sends an empty argument array, so there are no values to copy back afterwards.
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }


        /// <summary>
        /// Adds no properties, because the procedure has no parameters to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }


        }


        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        #endregion


        #region Private Fields


        /// <summary>
        /// Static holder for the lazily created wrapper.
        /// </summary>
        private static ZPcInitializePalettesProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        #endregion


    }


    /// <summary>
    /// Wraps the Trigger_CreateAreaPageContent procedure: three Int16 inputs and no result.
    /// </summary>
    public class TriggerCreateAreaPageContentProcedure : ProcedureBase
    {
        /// <summary>
        /// Before handlers receive the three Int16 values as read-only properties.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        #region Constructors


        /// <summary>
        /// Private; callers use _Instance.
        /// </summary>
        private TriggerCreateAreaPageContentProcedure()
        {
        }


        #endregion


        #region Methods


        protected override Script WrappedScript
        {
            // Resolved by name on each access, so a missing procedure shows up only when the
            // script is first used.
            get { return root.Dictionary.Procedures["Trigger_CreateAreaPageContent"]; }
        }


        /// <summary>
        /// Single shared instance, created without locking.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerCreateAreaPageContentProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerCreateAreaPageContentProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        /// A Dictionary created on demand and kept for the life of the instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }


        /// <summary>
        /// Returns an empty string when nothing has been assigned.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        #endregion


        #region Protected Methods


        /// <summary>
        /// Builds typed arguments so handlers can read DictionaryId, FormId and CommandId.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args);
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, invokeEventArgs);
        }


        #endregion


        #region Invoke methods


        /// <summary>
        /// Arguments go in the order DictionaryId, FormId, CommandId; all three are inputs, so
        /// nothing is read back after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<Int16> DictionaryId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> CommandId)
        {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<Int16>(DictionaryId);
            args[1] = PrimitiveToArgument<Int16>(FormId);
            args[2] = PrimitiveToArgument<Int16>(CommandId);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }


        /// <summary>
        /// All three values are exposed with getters only, so handlers cannot change what the
        /// script receives.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType to Int16 throws for values outside -32768 to 32767.
                _DictionaryId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _CommandId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            }


            private Int16 _DictionaryId;
            public virtual Int16 inParam1
            {
                get { return _DictionaryId; }
            }


            private Int16 _FormId;
            public virtual Int16 inParam2
            {
                get { return _FormId; }
            }


            private Int16 _CommandId;
            public virtual Int16 inParam3
            {
                get { return _CommandId; }
            }


        }


        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        #endregion


        #region Private Fields


        /// <summary>
        /// Holds the instance created by _Instance.
        /// </summary>
        private static TriggerCreateAreaPageContentProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        #endregion


    }


    /// <summary>
    /// Wraps the zPMAutoOpenProjectCost procedure, which takes no parameters.
    /// </summary>
    public class ZPmAutoOpenProjectCostProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers added here see an InvokeEventArgs with no typed values.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        #region Constructors


        /// <summary>
        /// Private constructor keeping the instance single.
        /// </summary>
        private ZPmAutoOpenProjectCostProcedure()
        {
        }


        #endregion


        #region Methods


        protected override Script WrappedScript
        {
            // Looked up by name in the dictionary's procedure table each time.
            get { return root.Dictionary.Procedures["zPMAutoOpenProjectCost"]; }
        }


        /// <summary>
        /// Creates the wrapper on first read and reuses it afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static ZPmAutoOpenProjectCostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZPmAutoOpenProjectCostProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        /// Per-instance dictionary, created on first access.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }


        /// <summary>
        /// Falls back to an empty string.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        #endregion


        #region Protected Methods


        /// <summary>
        /// Raises the typed event for this procedure from the (empty) argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args);
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, invokeEventArgs);
        }


        #endregion


        #region Invoke methods


        /// <summary>
        /// Runs the procedure with an empty argument array; there are no inputs or results.
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }


        /// <summary>
        /// Carries nothing beyond what ProcedureEventArgs holds.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }


        }


        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        #endregion


        #region Private Fields


        /// <summary>
        /// Static slot for the single wrapper instance.
        /// </summary>
        private static ZPmAutoOpenProjectCostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        #endregion


    }


    /// <summary>
    /// Wraps the zPMCloseProjectCost procedure, which takes no parameters.
    /// </summary>
    public class ZPmCloseProjectCostProcedure : ProcedureBase
    {
        /// <summary>
        /// Before handlers get an InvokeEventArgs with no values.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        #region Constructors


        /// <summary>
        /// Private; the shared instance comes from _Instance.
        /// </summary>
        private ZPmCloseProjectCostProcedure()
        {
        }


        #endregion


        #region Methods


        protected override Script WrappedScript
        {
            // Name lookup on every access, as in the other wrappers.
            get { return root.Dictionary.Procedures["zPMCloseProjectCost"]; }
        }


        /// <summary>
        /// Lazily created and then reused for every caller.
        /// </summary>
        [CLSCompliant(false)]
        public static ZPmCloseProjectCostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZPmCloseProjectCostProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        /// Shared, lazily created property bag for this wrapper.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }


        /// <summary>
        /// Empty string unless assigned elsewhere.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        #endregion


        #region Protected Methods


        /// <summary>
        /// Wraps the empty argument array in this class's event type before calling the handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args);
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, invokeEventArgs);
        }


        #endregion


        #region Invoke methods


        /// <summary>
        /// No arguments are passed and none are read back.
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }


        /// <summary>
        /// No values to expose, since the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }


        }


        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        #endregion


        #region Private Fields


        /// <summary>
        /// Holds the lazily created instance.
        /// </summary>
        private static ZPmCloseProjectCostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        #endregion


    }


    /// <summary>
    /// Wraps the zPMCloseProjectCostWindow procedure, which takes no parameters.
    /// </summary>
    public class ZPmCloseProjectCostWindowProcedure : ProcedureBase
    {
        /// <summary>
        /// Before handlers receive an InvokeEventArgs with no values.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }


        #region Constructors


        /// <summary>
        /// Private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private ZPmCloseProjectCostWindowProcedure()
        {
        }


        #endregion


        #region Methods


        protected override Script WrappedScript
        {
            // Resolved by name each time it is read.
            get { return root.Dictionary.Procedures["zPMCloseProjectCostWindow"]; }
        }


        /// <summary>
        /// Built on first read and reused afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static ZPmCloseProjectCostWindowProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZPmCloseProjectCostWindowProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        /// Created on first access and kept with the single instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }


        /// <summary>
        /// Empty string fallback; no code here assigns documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        #endregion


        #region Protected Methods


        /// <summary>
        /// Passes the (empty) arguments to the handler as this class's InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args);
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, invokeEventArgs);
        }


        #endregion


        #region Invoke methods


        /// <summary>
        /// Calls the procedure with no arguments; nothing comes back.
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }


        /// <summary>
        /// Empty event arguments, matching a procedure without parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }


        }


        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        #endregion


        #region Private Fields


        /// <summary>
        /// The single wrapper instance, null until _Instance is first read.
        /// </summary>
        private static ZPmCloseProjectCostWindowProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        #endregion


    }
}
