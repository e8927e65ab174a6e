namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Thi sprocedure called the SPROC to check if there is any unassigned PO line number for the given PO.
    /// This information returned by the SPROC &quot;pcpo_Unassigned_Lines&quot;.
    /// </summary>
    public class PcpoUnassignedLinesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Constructors and Destructor
        /// <summary>
        /// The constructor is private so that _Instance stays the single shared object for calls
        /// and handlers.
        /// </summary>
        private PcpoUnassignedLinesProcedure()
            : base()
        {
        }
        #endregion

        private static PcpoUnassignedLinesProcedure instance = null;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name must match the dictionary procedure exactly, which is not the same as the
            // SPROC name in the summary.
            get { return root.Dictionary.Procedures["pcpoUnassignedLines"]; }
        }

        /// <summary>
        /// Thi sprocedure called the SPROC to check if there is any unassigned PO line number for the given PO.
        /// This information returned by the SPROC &quot;pcpo_Unassigned_Lines&quot;.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcpoUnassignedLinesProcedure _Instance
        {
            get
            {
                // The lazy creation has no lock, so two threads that reach this check together can
                // each build an instance.
                if ((instance == null))
                {
                    instance = new PcpoUnassignedLinesProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        private string documentation = null;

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

        #region Members

        /// <summary>
        /// Delegate for Invoke event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Raised before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // A before handler can change the status or the unassigned flag through the in-out
            // setters before the procedure runs.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Raised after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
            remove { base.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler procHandler = ((InvokeEventHandler)(handler));
            procHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Thi sprocedure called the SPROC to check if there is any unassigned PO line number for the given PO.
        /// This information returned by the SPROC &quot;pcpo_Unassigned_Lines&quot;.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> PoCurrentLine, ref Microsoft.Dexterity.Bridge.Field<bool> UnassignedExist)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The argument order must match the procedure's parameters: status, PO number, current
            // line, unassigned flag.
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(PoNumber);
            args[2] = PrimitiveToArgument(PoCurrentLine);
            args[3] = PrimitiveToArgument(UnassignedExist);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the in-out arguments at positions 0 and 3 are read back, and only into fields
            // that are not anchored; the PO number and line are inputs only.
            if ((UnassignedExist.IsAnchored == false))
            {
                UnassignedExist.Value = ((bool)(args[3].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }

        /// <summary>
        /// Thi sprocedure called the SPROC to check if there is any unassigned PO line number for the given PO.
        /// This information returned by the SPROC &quot;pcpo_Unassigned_Lines&quot;.
        /// </summary>
        public void Invoke(ref int SprocStatus, string PoNumber, int PoCurrentLine, ref bool UnassignedExist)
        {
            // Each plain value is wrapped in a field for the call, and only the two ref values are
            // updated from the result afterwards.
            Microsoft.Dexterity.Bridge.Field<int> sprocStatusTemp = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> poNumberTemp = PoNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> poCurrentLineTemp = PoCurrentLine;
            Microsoft.Dexterity.Bridge.Field<bool> unassignedExistTemp = UnassignedExist;
            this.Invoke(ref sprocStatusTemp, poNumberTemp, poCurrentLineTemp, ref unassignedExistTemp);
            SprocStatus = sprocStatusTemp;
            UnassignedExist = unassignedExistTemp;
        }

        /// <summary>
        /// Dynamic arguments for Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private int _SprocStatus;

            private string _PoNumber;

            private int _PoCurrentLine;

            private bool _UnassignedExist;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if an argument value can't be turned into the expected
                // type, so a type mismatch shows up when the event is raised.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._PoNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._PoCurrentLine = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._UnassignedExist = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }

            public virtual int inoutParam1
            {
                get { return this._SprocStatus; }
                set
                {
                    this._SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual string inParam2
            {
                get { return this._PoNumber; }
            }

            /// <summary>
            /// There is no setter, so a handler cannot change the PO line it is given.
            /// </summary>
            public virtual int inParam3
            {
                get { return this._PoCurrentLine; }
            }

            public virtual bool inoutParam4
            {
                get { return this._UnassignedExist; }
                set
                {
                    this._UnassignedExist = value;
                    // This keeps the index in step with the position of UnassignedExist, which is
                    // 3.
                    _arguments[3].Value = value;
                }
            }

        }

        #endregion
    }
}
