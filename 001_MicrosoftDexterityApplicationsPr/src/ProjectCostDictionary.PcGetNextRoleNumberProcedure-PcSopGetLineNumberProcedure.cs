/*
 * Exposes six procedure scripts, each looked up by name in the loaded dictionary, as typed .NET
 * calls, with one wrapper class per script and the same shape in each. A caller uses the _Instance
 * property to reach the single lazily created wrapper, then calls Invoke with plain values or
 * Field wrappers. Invoke packs the values into an Argument array in the script's parameter order,
 * runs the script, and copies in/out results back into any unanchored fields. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive a typed InvokeEventArgs, which
 * FireInvokeEvent builds from the same argument array. Through that object a handler can read
 * every argument and rewrite the in/out ones.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps the pcGetNextRoleNumber script, whose two Int32 parameters are both in/out: a status
    /// at index 0 and the next role number at index 1.
    /// </summary>
    public class PcGetNextRoleNumberProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single wrapper once _Instance has created it, and is reused on every later
        /// access.
        /// </summary>
        private static PcGetNextRoleNumberProcedure instance;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call for either event, so the attach type is not needed to
        /// unregister.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as the event above, except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain a wrapper.
        /// </summary>
        private PcGetNextRoleNumberProcedure()
        {
        }

        /// <summary>
        /// Looks the script up by its exact dictionary name on every access instead of caching the
        /// Script object, so each Invoke resolves it again.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["pcGetNextRoleNumber"]; }
        }

        /// <summary>
        /// The attribute is needed because a public member whose name starts with an underscore is
        /// not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcGetNextRoleNumberProcedure _Instance
        {
            get
            {
                // Creates the wrapper on first access, and every later call returns that same
                // object.
                if (instance == null)
                {
                    instance = new PcGetNextRoleNumberProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Backing store for UserProperties, left null until it is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Returns a dictionary that starts empty on first read and then persists. Because the
        /// wrapper is a single shared instance, every caller sees the same entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _tmpArrayProperty = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmpArrayProperty;
                }
                return userProperties;
            }
        }
        private string documentation;

        /// <summary>
        /// Returns an empty string in place of a null backing field, and stores it so later reads
        /// skip the check.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The base class calls this with each stored handler. The cast holds for handlers added
        /// through the two events above, because they accept only this nested delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // Builds a new InvokeEventArgs for each handler call, so each handler reads the values
            // the argument array holds at the moment it runs.
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Field-based call. Both fields go in as arguments, and afterwards each unanchored field
        /// takes the value the script left in its slot.
        /// </summary>
        public void Invoke(ref Field<System.Int32> SprocStatus, ref Field<System.Int32> NextRoleNumber)
        {
            // The array indexes must match the script's parameter order, and they must match the
            // indexes read back below and in InvokeEventArgs (0 is the status, 1 is the next
            // number).
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<System.Int32>(SprocStatus);
            args[1] = PrimitiveToArgument<System.Int32>(NextRoleNumber);
            WrappedScript.Invoke(args);
            // An anchored field is not overwritten. Only an unanchored field receives the result.
            // For example, if NextRoleNumber goes in as 0 and the script leaves 17 in args[1], the
            // field's Value becomes 17, unless the field is anchored, in which case it stays as it
            // was.
            if ((NextRoleNumber.IsAnchored == false))
            {
                // This is an unboxing cast, so the slot must hold a boxed Int32. A value boxed as
                // another numeric type throws InvalidCastException here, unlike the
                // Convert.ChangeType path in the event args.
                NextRoleNumber.Value = ((System.Int32)(args[1].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((System.Int32)(args[0].Value));
            }
        }

        /// <summary>
        /// Plain-int overload. It wraps each ref int in a temporary Field, runs the Field overload,
        /// then writes the temporaries' final values back through the refs.
        /// </summary>
        public void Invoke(ref System.Int32 SprocStatus, ref System.Int32 NextRoleNumber)
        {
            Field<System.Int32> tempSprocStatus = SprocStatus;
            Field<System.Int32> tempNextRoleNumber = NextRoleNumber;
            Invoke(ref tempSprocStatus, ref tempNextRoleNumber);
            SprocStatus = tempSprocStatus;
            NextRoleNumber = tempNextRoleNumber;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Takes a typed snapshot of the argument array when the event is raised. Getters return
        /// the snapshot, and setters update both the snapshot and the base class's argument list.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int32 _SprocStatus;
            private System.Int32 _NextRoleNumber;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType accepts any IConvertible value. A null Value throws
                // InvalidCastException, and a value that cannot be parsed or represented as Int32
                // also throws.
                _SprocStatus = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                _NextRoleNumber = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
            }

            /// <summary>
            /// Maps to argument index 0, the status. Setting it rewrites both the cached field and
            /// _arguments[0], so a later get returns the new value.
            /// </summary>
            public virtual System.Int32 inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Maps to argument index 1, the next number, and keeps _arguments[1] in step with the
            /// cached value on every set.
            /// </summary>
            public virtual System.Int32 inoutParam2
            {
                get
                {
                    return _NextRoleNumber;
                }
                set
                {
                    _NextRoleNumber = value;
                    _arguments[1].Value = value;
                }
            }
        }
    }

    /// <summary>
    /// Same shape as the role-number wrapper, but it runs pcGetNextTaskNumber. Both Int32
    /// parameters are in/out: status at index 0 and next task number at index 1.
    /// </summary>
    public class PcGetNextTaskNumberProcedure : ProcedureBase
    {
        private static PcGetNextTaskNumberProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so only _Instance creates this wrapper.
        /// </summary>
        private PcGetNextTaskNumberProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each access. A different spelling here would select a different
            // script entry, or none.
            get { return root.Dictionary.Procedures["pcGetNextTaskNumber"]; }
        }

        /// <summary>
        /// The underscore-prefixed public name requires the CLSCompliant(false) marking.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcGetNextTaskNumberProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcGetNextTaskNumberProcedure();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Lazily created and empty at first. The entries are shared by every user of the single
        /// wrapper.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _tmpArrayProperty = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmpArrayProperty;
                }
                return userProperties;
            }
        }
        private string documentation;

        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Converts the stored delegate back to this class's handler type and passes it fresh typed
        /// arguments built from the current array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs status and next task number into slots 0 and 1, runs the script, then copies each
        /// slot back into its field unless that field is anchored.
        /// </summary>
        public void Invoke(ref Field<System.Int32> SprocStatus, ref Field<System.Int32> NextTaskNumber)
        {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<System.Int32>(SprocStatus);
            args[1] = PrimitiveToArgument<System.Int32>(NextTaskNumber);
            WrappedScript.Invoke(args);
            // The next task number is read back before the status. Each copy is guarded by its own
            // anchor check, so either field may be updated alone.
            if ((NextTaskNumber.IsAnchored == false))
            {
                NextTaskNumber.Value = ((System.Int32)(args[1].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((System.Int32)(args[0].Value));
            }
        }

        /// <summary>
        /// The ints are wrapped in temporary fields so the Field overload does the work. Their
        /// final values then flow back through the ref parameters.
        /// </summary>
        public void Invoke(ref System.Int32 SprocStatus, ref System.Int32 NextTaskNumber)
        {
            Field<System.Int32> tempSprocStatus = SprocStatus;
            Field<System.Int32> tempNextTaskNumber = NextTaskNumber;
            Invoke(ref tempSprocStatus, ref tempNextTaskNumber);
            SprocStatus = tempSprocStatus;
            NextTaskNumber = tempNextTaskNumber;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int32 _SprocStatus;
            private System.Int32 _NextTaskNumber;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each slot is converted separately. A failure on slot 0 stops construction before
                // slot 1 is read.
                _SprocStatus = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                _NextTaskNumber = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
            }

            public virtual System.Int32 inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                // Writing the status through the event args also writes _arguments[0], so both
                // views stay equal.
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual System.Int32 inoutParam2
            {
                get
                {
                    return _NextTaskNumber;
                }
                set
                {
                    _NextTaskNumber = value;
                    _arguments[1].Value = value;
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for pcGetNextUserNumber. It has the same two in/out Int32 slots as the role and task
    /// wrappers, with the user number at index 1.
    /// </summary>
    public class PcGetNextUserNumberProcedure : ProcedureBase
    {
        private static PcGetNextUserNumberProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private PcGetNextUserNumberProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The script is resolved from the dictionary each time WrappedScript is read,
            // including once per Invoke.
            get { return root.Dictionary.Procedures["pcGetNextUserNumber"]; }
        }

        [System.CLSCompliant(false)]
        public static PcGetNextUserNumberProcedure _Instance
        {
            get
            {
                // The first access creates the wrapper, and later accesses return it unchanged.
                if (instance == null)
                {
                    instance = new PcGetNextUserNumberProcedure();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _tmpArrayProperty = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmpArrayProperty;
                }
                return userProperties;
            }
        }
        private string documentation;

        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Every registered handler receives its own InvokeEventArgs over the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Both parameters are ref Fields because the script may change both. Results are copied
        /// back only into unanchored fields.
        /// </summary>
        public void Invoke(ref Field<System.Int32> SprocStatus, ref Field<System.Int32> NextUserNumber)
        {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<System.Int32>(SprocStatus);
            args[1] = PrimitiveToArgument<System.Int32>(NextUserNumber);
            WrappedScript.Invoke(args);
            // For example, if the script leaves 42 in slot 1 and 0 in slot 0, an unanchored
            // NextUserNumber becomes 42 and an unanchored SprocStatus becomes 0.
            if ((NextUserNumber.IsAnchored == false))
            {
                NextUserNumber.Value = ((System.Int32)(args[1].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((System.Int32)(args[0].Value));
            }
        }

        /// <summary>
        /// The ref ints receive whatever the temporary fields hold after the Field overload
        /// returns.
        /// </summary>
        public void Invoke(ref System.Int32 SprocStatus, ref System.Int32 NextUserNumber)
        {
            Field<System.Int32> tempSprocStatus = SprocStatus;
            Field<System.Int32> tempNextUserNumber = NextUserNumber;
            Invoke(ref tempSprocStatus, ref tempNextUserNumber);
            SprocStatus = tempSprocStatus;
            NextUserNumber = tempNextUserNumber;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int32 _SprocStatus;
            private System.Int32 _NextUserNumber;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Snapshots the status and user number when the event args are built. Later
                // changes to the array are not reflected in these cached fields.
                _SprocStatus = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                _NextUserNumber = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
            }

            public virtual System.Int32 inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual System.Int32 inoutParam2
            {
                get
                {
                    return _NextUserNumber;
                }
                // Keeps the cached user number and _arguments[1] equal after every set.
                set
                {
                    _NextUserNumber = value;
                    _arguments[1].Value = value;
                }
            }
        }
    }

    /// <summary>
    /// Wraps pcPOUpdateQtys. Only the status at index 0 is in/out; the PO number (string, index 1)
    /// and PO line number (Int32, index 2) are read-only inputs.
    /// </summary>
    public class PcPoUpdateQtysProcedure : ProcedureBase
    {
        private static PcPoUpdateQtysProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private PcPoUpdateQtysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The dictionary key uses the script's own capitalisation, pcPOUpdateQtys, which
            // differs from the class name.
            get { return root.Dictionary.Procedures["pcPOUpdateQtys"]; }
        }

        [System.CLSCompliant(false)]
        public static PcPoUpdateQtysProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The single wrapper is created lazily on first access.
                    instance = new PcPoUpdateQtysProcedure();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _tmpArrayProperty = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmpArrayProperty;
                }
                return userProperties;
            }
        }
        private string documentation;

        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Handlers get typed access to all three arguments, but they can rewrite only the status.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The two inputs are FieldReadOnly, so nothing is copied back to them. Only SprocStatus is
        /// refreshed from slot 0 after the script runs.
        /// </summary>
        public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> PoNumber, FieldReadOnly<System.Int32> PoLineNumber)
        {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<System.Int32>(SprocStatus);
            // Slot 1 carries the PO number as a string and slot 2 carries the line number. These
            // positions must match the script's parameters and the InvokeEventArgs indexes.
            args[1] = PrimitiveToArgument<System.String>(PoNumber);
            args[2] = PrimitiveToArgument<System.Int32>(PoLineNumber);
            WrappedScript.Invoke(args);
            // An anchored status field keeps its value, and the script's status is not copied into
            // it.
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((System.Int32)(args[0].Value));
            }
        }

        /// <summary>
        /// The string and int inputs are wrapped in FieldReadOnly temporaries. Only the status
        /// temporary is written back through its ref.
        /// </summary>
        public void Invoke(ref System.Int32 SprocStatus, System.String PoNumber, System.Int32 PoLineNumber)
        {
            Field<System.Int32> tempSprocStatus = SprocStatus;
            FieldReadOnly<System.String> tempPoNumber = PoNumber;
            FieldReadOnly<System.Int32> tempPoLineNumber = PoLineNumber;
            Invoke(ref tempSprocStatus, tempPoNumber, tempPoLineNumber);
            SprocStatus = tempSprocStatus;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int32 _SprocStatus;
            private System.String _PoNumber;
            private System.Int32 _PoLineNumber;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _SprocStatus = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                // Convert.ChangeType to String turns a null Value into null rather than throwing.
                // Other values are converted to their string form.
                _PoNumber = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                _PoLineNumber = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
            }

            public virtual System.Int32 inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Getter only. A handler can read the PO number through this type but cannot change
            /// it.
            /// </summary>
            public virtual System.String inParam2
            {
                get
                {
                    return _PoNumber;
                }
            }

            /// <summary>
            /// Getter only, exposing the PO line number from slot 2.
            /// </summary>
            public virtual System.Int32 inParam3
            {
                get
                {
                    return _PoLineNumber;
                }
            }
        }
    }

    /// <summary>
    /// Wraps pcRemoveOrphanImportTranslations. It takes an in/out Int32 status at index 0 and a
    /// read-only string import id at index 1.
    /// </summary>
    public class PcRemoveOrphanImportTranslationsProcedure : ProcedureBase
    {
        private static PcRemoveOrphanImportTranslationsProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private PcRemoveOrphanImportTranslationsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The script is found by this exact name each time it is needed.
            get { return root.Dictionary.Procedures["pcRemoveOrphanImportTranslations"]; }
        }

        [System.CLSCompliant(false)]
        public static PcRemoveOrphanImportTranslationsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Creates the single wrapper on first access.
                    instance = new PcRemoveOrphanImportTranslationsProcedure();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _tmpArrayProperty = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmpArrayProperty;
                }
                return userProperties;
            }
        }
        private string documentation;

        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to this class's handler type and raises it with typed
        /// arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The import id goes in as a read-only argument. Afterwards only the status is copied
        /// back, and only when its field is unanchored.
        /// </summary>
        public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> ImportId)
        {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<System.Int32>(SprocStatus);
            args[1] = PrimitiveToArgument<System.String>(ImportId);
            WrappedScript.Invoke(args);
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((System.Int32)(args[0].Value));
            }
        }

        /// <summary>
        /// Wraps the ref int and the string in temporary fields, runs the Field overload, then
        /// returns the status through the ref.
        /// </summary>
        public void Invoke(ref System.Int32 SprocStatus, System.String ImportId)
        {
            Field<System.Int32> tempSprocStatus = SprocStatus;
            FieldReadOnly<System.String> tempImportId = ImportId;
            Invoke(ref tempSprocStatus, tempImportId);
            SprocStatus = tempSprocStatus;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int32 _SprocStatus;
            private System.String _ImportId;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _SprocStatus = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                // A null import id converts to null here rather than throwing.
                _ImportId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
            }

            public virtual System.Int32 inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                // Updates both the cached status and _arguments[0] so the two stay equal.
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Read-only view of the import id captured when the event args were created.
            /// </summary>
            public virtual System.String inParam2
            {
                get
                {
                    return _ImportId;
                }
            }
        }
    }

    /// <summary>
    /// Wraps pcSOPGetLineNumber, which takes five arguments: in/out Int32 status (0), read-only
    /// string SOP number (1), read-only Int16 SOP type (2), read-only Int32 line item sequence (3),
    /// and in/out Int16 line number (4).
    /// </summary>
    public class PcSopGetLineNumberProcedure : ProcedureBase
    {
        private static PcSopGetLineNumberProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private PcSopGetLineNumberProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The key is spelled pcSOPGetLineNumber, in the script's capitalisation rather than
            // the class name's.
            get { return root.Dictionary.Procedures["pcSOPGetLineNumber"]; }
        }

        [System.CLSCompliant(false)]
        public static PcSopGetLineNumberProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The wrapper is created once, on first access.
                    instance = new PcSopGetLineNumberProcedure();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _tmpArrayProperty = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmpArrayProperty;
                }
                return userProperties;
            }
        }
        private string documentation;

        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Handlers of this script receive five typed values. Two of them are writable.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The three inputs are read-only fields. After the script runs, LineNumber is copied back
        /// from slot 4 and SprocStatus from slot 0, each only when unanchored.
        /// </summary>
        public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> SopNumber, FieldReadOnly<System.Int16> SopType, FieldReadOnly<System.Int32> LineItemSequence, ref Field<System.Int16> LineNumber)
        {
            // Five slots, filled in parameter order. The Int16 type of slots 2 and 4 must match
            // the casts used below and in the event args.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument<System.Int32>(SprocStatus);
            args[1] = PrimitiveToArgument<System.String>(SopNumber);
            args[2] = PrimitiveToArgument<System.Int16>(SopType);
            args[3] = PrimitiveToArgument<System.Int32>(LineItemSequence);
            args[4] = PrimitiveToArgument<System.Int16>(LineNumber);
            WrappedScript.Invoke(args);
            // The line number is refreshed before the status. Neither copy depends on the other.
            if ((LineNumber.IsAnchored == false))
            {
                // Unboxing to Int16 requires the slot to hold a boxed Int16. A value boxed as
                // Int32 throws InvalidCastException here.
                LineNumber.Value = ((System.Int16)(args[4].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((System.Int32)(args[0].Value));
            }
        }

        /// <summary>
        /// Wraps all five plain values in temporaries. Only the status and line number are written
        /// back through their refs.
        /// </summary>
        public void Invoke(ref System.Int32 SprocStatus, System.String SopNumber, System.Int16 SopType, System.Int32 LineItemSequence, ref System.Int16 LineNumber)
        {
            Field<System.Int32> tempSprocStatus = SprocStatus;
            FieldReadOnly<System.String> tempSopNumber = SopNumber;
            FieldReadOnly<System.Int16> tempSopType = SopType;
            FieldReadOnly<System.Int32> tempLineItemSequence = LineItemSequence;
            Field<System.Int16> tempLineNumber = LineNumber;
            Invoke(ref tempSprocStatus, tempSopNumber, tempSopType, tempLineItemSequence, ref tempLineNumber);
            SprocStatus = tempSprocStatus;
            LineNumber = tempLineNumber;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int32 _SprocStatus;
            private System.String _SopNumber;
            private System.Int16 _SopType;
            private System.Int32 _LineItemSequence;
            private System.Int16 _LineNumber;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _SprocStatus = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                _SopNumber = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                // Convert.ChangeType checks the range. A value such as 40000 is outside Int16's
                // range of -32768 to 32767 and throws OverflowException.
                _SopType = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                _LineItemSequence = ((System.Int32)(Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                // Same range check as the SOP type. A line number outside Int16's range stops
                // construction of the event args.
                _LineNumber = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
            }

            public virtual System.Int32 inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Read-only SOP number from slot 1.
            /// </summary>
            public virtual System.String inParam2
            {
                get
                {
                    return _SopNumber;
                }
            }

            /// <summary>
            /// Read-only SOP type from slot 2.
            /// </summary>
            public virtual System.Int16 inParam3
            {
                get
                {
                    return _SopType;
                }
            }

            /// <summary>
            /// Read-only line item sequence from slot 3.
            /// </summary>
            public virtual System.Int32 inParam4
            {
                get
                {
                    return _LineItemSequence;
                }
            }

            /// <summary>
            /// Maps to slot 4, skipping the read-only slots 1 to 3. Setting it updates both the
            /// cached line number and _arguments[4].
            /// </summary>
            public virtual System.Int16 inoutParam5
            {
                get
                {
                    return _LineNumber;
                }
                set
                {
                    _LineNumber = value;
                    _arguments[4].Value = value;
                }
            }
        }
    }
}
