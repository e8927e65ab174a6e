/*
 * Wraps the pcsopUnassignedLines dictionary procedure so .NET code can call it and attach handlers
 * to it. A caller gets the single instance through _Instance and calls either Invoke overload. The
 * by-value overload turns its plain values into fields and hands them to the field overload. That
 * overload packs all six parameters into an argument array in declared order, runs the wrapped
 * script, then copies back only SprocStatus and UnassignedExist. Handlers added through the two
 * events receive an InvokeEventArgs built over the argument array, and its settable properties
 * write back into that array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// _______________________
    /// Modifiers:   Procedures
    /// Procedure:   pcsopUnassignedLines
    /// Description: Checks if the line or the order contains at least one unassigned quantity in Unit of Measure
    /// _______________________
    /// 
    /// Input Parameters: 
    ///     SprocStatus
    ///         1: uninitialized
    ///         2: success
    ///         3: failure, abort
    ///     OrderTable
    ///         true: WOP
    ///     SopNumber
    ///         SOP Order number
    ///     SopType
    ///         SOP Order type
    ///     SopCurrentLine
    ///         SOP line
    ///     UnassignedExist
    ///        true: exist at least one unassigned quantity
    ///         
    /// Output Parameters: 
    ///     SprocStatus
    ///         SprocStatus
    ///     UnassignedExist
    ///        
    /// </summary>
    public class PcsopUnassignedLinesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        #region Declarations
        
        /// <summary>
        /// Holds the one shared instance; it stays null until _Instance is first read.
        /// </summary>
        private static PcsopUnassignedLinesProcedure instance;
        #endregion
        
        #region Events
        /// <summary>
        /// Handler shape used by both events; the event args give typed access to the procedure's
        /// parameters by position.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers a handler with the base class as an AttachType.Before attachment; removal goes
        /// through the same RemoveEventHandler call that the After event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private PcsopUnassignedLinesProcedure()
        {
        }
        #endregion
        
        #region ProcedureBase overrides
        /// <summary>
        /// Looks the script up by name in root.Dictionary.Procedures on every read, with nothing
        /// cached; the key must match the procedure's name in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["pcsopUnassignedLines"];
            }
        }
        #endregion
        
        #region Public Members
        /// <summary>
        /// Creates the instance on first read and returns that same object afterwards, so attached
        /// handlers and UserProperties are shared by every caller.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcsopUnassignedLinesProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcsopUnassignedLinesProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first read and kept; because the class has one instance, all callers
        /// share this dictionary, and nothing in this class reads it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var result = new Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Never returns null; nothing in this class assigns documentation, so the result is the
        /// empty string.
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
        
        #region Methods
        /// <summary>
        /// Casts the untyped delegate to this class's handler type, so a handler of any other
        /// delegate type throws InvalidCastException; each call builds a fresh InvokeEventArgs over
        /// the same args array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler del = ((InvokeEventHandler)(handler));
            del(this, new InvokeEventArgs(args));
        }
        
        // Pass parameters by reference
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OrderTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SopNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SopCurrentLine, ref Microsoft.Dexterity.Bridge.Field<bool> UnassignedExist)
        {
            // Slot order follows the procedure's parameters: index 0 is SprocStatus and index 5 is
            // UnassignedExist, and the copy-back below depends on those indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(OrderTable);
            args[2] = this.PrimitiveToArgument(SopNumber);
            args[3] = this.PrimitiveToArgument(SopType);
            args[4] = this.PrimitiveToArgument(SopCurrentLine);
            args[5] = this.PrimitiveToArgument(UnassignedExist);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the two inout parameters are read back, UnassignedExist first. A field whose
            // IsAnchored is true keeps its value; otherwise Value takes whatever the slot holds
            // after the call. The cast unboxes, so a slot not holding a bool throws
            // InvalidCastException.
            if ((!UnassignedExist.IsAnchored))
            {
                UnassignedExist.Value = ((bool)(args[5].Value));
            }
            // For example, if args[0] holds 2 after the call, an unanchored SprocStatus field ends
            // with Value 2.
            if ((!SprocStatus.IsAnchored))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        // Pass parameters by value
        public void Invoke(ref int SprocStatus, bool OrderTable, string SopNumber, short SopType, int SopCurrentLine, ref bool UnassignedExist)
        {
            // The plain values convert implicitly into fields, so the call below works on these
            // local fields rather than on the caller's variables.
            Microsoft.Dexterity.Bridge.Field<int> SprocStatusField = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OrderTableField = OrderTable;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> SopNumberField = SopNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopTypeField = SopType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> SopCurrentLineField = SopCurrentLine;
            Microsoft.Dexterity.Bridge.Field<bool> UnassignedExistField = UnassignedExist;
            Invoke(ref SprocStatusField, OrderTableField, SopNumberField, SopTypeField, SopCurrentLineField, ref UnassignedExistField);
            // Results are cast back out of the fields into the ref parameters; OrderTable,
            // SopNumber, SopType and SopCurrentLine are in-only and never returned.
            UnassignedExist = ((bool)(UnassignedExistField));
            SprocStatus = ((int)(SprocStatusField));
        }
        #endregion
        
        #region Event argument class
        
        /// <summary>
        /// Typed view of the six arguments for event handlers; the properties are named by
        /// position, from inoutParam1 for slot 0 to inoutParam6 for slot 5.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            private int _SprocStatus;
            private bool _OrderTable;
            private string _SopNumber;
            private short _SopType;
            private int _SopCurrentLine;
            private bool _UnassignedExist;
            
            /// <summary>
            /// Constructor with typed arguments mapped from argument array
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts rather than unboxes, so a slot holding a compatible
                // numeric type still yields an int. A null slot throws InvalidCastException for
                // the value-type fields and gives null for the string.
                this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._OrderTable = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._SopNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._SopType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._SopCurrentLine = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._UnassignedExist = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
            }

            /// <summary>
            /// The setter updates both the cached copy and slot 0 of the base's argument array, so
            /// a handler's change is not confined to this object.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }

                set
                {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// In-only parameters expose only a getter, so handlers cannot change them through this
            /// class.
            /// </summary>
            public virtual bool inParam2
            {
                get
                {
                    return this._OrderTable;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._SopNumber;
                }
            }

            public virtual short inParam4
            {
                get
                {
                    return this._SopType;
                }
            }

            public virtual int inParam5
            {
                get
                {
                    return this._SopCurrentLine;
                }
            }

            /// <summary>
            /// Works like inoutParam1, but writes slot 5, which holds UnassignedExist.
            /// </summary>
            public virtual bool inoutParam6
            {
                get
                {
                    return this._UnassignedExist;
                }

                set
                {
                    this._UnassignedExist = value;
                    this._arguments[5].Value = value;
                }
            }
        }
        
        #endregion
    }
}
