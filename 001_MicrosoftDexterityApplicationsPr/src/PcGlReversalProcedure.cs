namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Contains properties and methods of the pcGL_Reversal procedure.
    /// </summary>
    public class PcGlReversalProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single wrapper object for pcGL_Reversal; _Instance is the only way to get one.
        /// </summary>
        private static PcGlReversalProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the body of the procedure script executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here run before the script body. Only sprocStatus and status can
            // be changed there; the other sixteen values are read-only snapshots.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Occurs after the body of the procedure script executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers attached here run after the script body and can replace sprocStatus or
            // status before they are copied back to the caller.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private PcGlReversalProcedure() {
        }
        
        /// <summary>
        /// Gets the wrapped Dynamics script.
        /// </summary>
        /// <value> The underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object. </value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure name must match the dictionary entry exactly. It is looked up
                // again on every call.
                return root.Dictionary.Procedures["pcGL_Reversal"];
            }
        }
        
        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value> An instance of this class. </value>
        [System.CLSCompliant(false)]
        public static PcGlReversalProcedure _Instance {
            get {
                // Lazy creation with no locking. Calls are expected to come from the host thread.
                if (instance == null) {
                    instance = new PcGlReversalProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of all user definable properties.
        /// </summary>
        /// <value> A <see cref="System.Collections.Generic.Dictionary&lt;TKey, TValue&gt;"/> object associated with the <see cref="System.String"/> key and <see cref="System.String"/> value. </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so this property never returns null.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the description of this procedure.
        /// </summary>
        /// <value> A string containing the description text. </value>
        public string Documentation {
            get {
                // Nothing else assigns this field, so the result is always an empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the Invoke event.
        /// </summary>
        /// <param name="args">The event arguments.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because the events accept only this class's nested
            // InvokeEventHandler. A delegate of any other type would throw InvalidCastException.
            InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
            // The event args share the args array, so a handler's setter changes the values the
            // script or the caller sees.
            localHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="SprocStatus">Field instance for parameter sprocStatus.</param>
        /// <param name="Bachnumb">Read-only field instance for parameter bachnumb.</param>
        /// <param name="Jrnentry">Read-only field instance for parameter jrnentry.</param>
        /// <param name="Rctrxseq">Read-only field instance for parameter rctrxseq.</param>
        /// <param name="Trxdate">Read-only field instance for parameter trxdate.</param>
        /// <param name="Rvrsngdt">Read-only field instance for parameter rvrsngdt.</param>
        /// <param name="Rcrngtrx">Read-only field instance for parameter rcrngtrx.</param>
        /// <param name="Trxtype">Read-only field instance for parameter trxtype.</param>
        /// <param name="Sqncline">Read-only field instance for parameter sqncline.</param>
        /// <param name="Periodid">Read-only field instance for parameter periodid.</param>
        /// <param name="Openyear">Read-only field instance for parameter openyear.</param>
        /// <param name="Closedyr">Read-only field instance for parameter closedyr.</param>
        /// <param name="Histrx">Read-only field instance for parameter histrx.</param>
        /// <param name="OriginalJe">Read-only field instance for parameter originalJe.</param>
        /// <param name="OriginalJeYear">Read-only field instance for parameter originalJeYear.</param>
        /// <param name="OriginalJeSeqNum">Read-only field instance for parameter originalJeSeqNum.</param>
        /// <param name="CorrectingTrxType">Read-only field instance for parameter correctingTrxType.</param>
        /// <param name="Status">Read/write field instance for parameter status.</param>
        /// <returns>
        /// The value of the argument labeled sprocStatus,or <c>0</c> if sprocStatus is anchored.
        /// The value of the argument labeled bachnumb,or <c>0</c> if bachnumb is anchored.
        /// The value of the argument labeled jrnentry,or <c>0</c> if jrnentry is anchored.
        /// The value of the argument labeled rctrxseq,or <c>0</c> if rctrxseq is anchored.
        /// The value of the argument labeled trxdate,or <c>0</c> if trxdate is anchored.
        /// The value of the argument labeled rvrsngdt,or <c>0</c> if rvrsngdt is anchored.
        /// The value of the argument labeled rcrngtrx,or <c>0</c> if rcrngtrx is anchored.
        /// The value of the argument labeled trxtype,or <c>0</c> if trxtype is anchored.
        /// The value of the argument labeled sqncline,or <c>0</c> if sqncline is anchored.
        /// The value of the argument labeled periodid,or <c>0</c> if periodid is anchored.
        /// The value of the argument labeled openyear,or <c>0</c> if openyear is anchored.
        /// The value of the argument labeled closedyr,or <c>0</c> if closedyr is anchored.
        /// The value of the argument labeled histrx,or <c>0</c> if histrx is anchored.
        /// The value of the argument labeled originalJe,or <c>0</c> if originalJe is anchored.
        /// The value of the argument labeled originalJeYear,or <c>0</c> if originalJeYear is anchored.
        /// The value of the argument labeled originalJeSeqNum,or <c>0</c> if originalJeSeqNum is anchored.
        /// The value of the argument labeled correctingTrxType,or <c>0</c> if correctingTrxType is anchored.
        /// The value of the argument labeled status,or <c>0</c> if status is anchored.
        ///</returns>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> Bachnumb, FieldReadOnly<int> Jrnentry, FieldReadOnly<decimal> Rctrxseq, FieldReadOnly<System.DateTime> Trxdate, FieldReadOnly<System.DateTime> Rvrsngdt, FieldReadOnly<bool> Rcrngtrx, FieldReadOnly<short> Trxtype, FieldReadOnly<decimal> Sqncline, FieldReadOnly<short> Periodid, FieldReadOnly<short> Openyear, FieldReadOnly<short> Closedyr, FieldReadOnly<bool> Histrx, FieldReadOnly<int> OriginalJe, FieldReadOnly<short> OriginalJeYear, FieldReadOnly<decimal> OriginalJeSeqNum, FieldReadOnly<short> CorrectingTrxType, ref Field<string> Status) {
            // Eighteen slots in the script's declared parameter order. Slot 0 is sprocStatus and
            // slot 17 is status, and the indexes in InvokeEventArgs below must stay in step with
            // them.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[18];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(Bachnumb);
            args[2] = PrimitiveToArgument(Jrnentry);
            args[3] = PrimitiveToArgument(Rctrxseq);
            args[4] = PrimitiveToArgument(Trxdate);
            args[5] = PrimitiveToArgument(Rvrsngdt);
            args[6] = PrimitiveToArgument(Rcrngtrx);
            args[7] = PrimitiveToArgument(Trxtype);
            args[8] = PrimitiveToArgument(Sqncline);
            args[9] = PrimitiveToArgument(Periodid);
            args[10] = PrimitiveToArgument(Openyear);
            args[11] = PrimitiveToArgument(Closedyr);
            args[12] = PrimitiveToArgument(Histrx);
            args[13] = PrimitiveToArgument(OriginalJe);
            args[14] = PrimitiveToArgument(OriginalJeYear);
            args[15] = PrimitiveToArgument(OriginalJeSeqNum);
            args[16] = PrimitiveToArgument(CorrectingTrxType);
            args[17] = PrimitiveToArgument(Status);
            // Runs the script together with any before and after handlers, with no InvokeOptions
            // flags set.
            this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
            // Only slots 0 and 17 are read/write, so only they are copied back. Anything the
            // script does to slots 1 to 16 is not seen by the caller.
            if ((Status.IsAnchored == false)) {
                // Direct casts: these throw InvalidCastException if the script leaves a value of a
                // different type in the slot.
                Status.Value = ((string)(args[17].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="SprocStatus">Argument sprocStatus of type <see cref="System.Int32"/>.</param>
        /// <param name="Bachnumb">Parameter bachnumb of type <see cref="System.String"/></param>
        /// <param name="Jrnentry">Parameter jrnentry of type <see cref="System.Int32"/></param>
        /// <param name="Rctrxseq">Parameter rctrxseq of type <see cref="System.Decimal"/></param>
        /// <param name="Trxdate">Parameter trxdate of type <see cref="System.DateTime"/></param>
        /// <param name="Rvrsngdt">Parameter rvrsngdt of type <see cref="System.DateTime"/></param>
        /// <param name="Rcrngtrx">Parameter rcrngtrx of type <see cref="System.Boolean"/></param>
        /// <param name="Trxtype">Parameter trxtype of type <see cref="System.Int16"/></param>
        /// <param name="Sqncline">Parameter sqncline of type <see cref="System.Decimal"/></param>
        /// <param name="Periodid">Parameter periodid of type <see cref="System.Int16"/></param>
        /// <param name="Openyear">Parameter openyear of type <see cref="System.Int16"/></param>
        /// <param name="Closedyr">Parameter closedyr of type <see cref="System.Int16"/></param>
        /// <param name="Histrx">Parameter histrx of type <see cref="System.Boolean"/></param>
        /// <param name="OriginalJe">Parameter originalJe of type <see cref="System.Int32"/></param>
        /// <param name="OriginalJeYear">Parameter originalJeYear of type <see cref="System.Int16"/></param>
        /// <param name="OriginalJeSeqNum">Parameter originalJeSeqNum of type <see cref="System.Decimal"/></param>
        /// <param name="CorrectingTrxType">Parameter correctingTrxType of type <see cref="System.Int16"/></param>
        /// <param name="Status">Argument status of type <see cref="System.String"/>.</param>
        /// <returns>
        /// The value of the argument labeled sprocStatus.
        /// The value of the parameter labeled bachnumb.
        /// The value of the parameter labeled jrnentry.
        /// The value of the parameter labeled rctrxseq.
        /// The value of the parameter labeled trxdate.
        /// The value of the parameter labeled rvrsngdt.
        /// The value of the parameter labeled rcrngtrx.
        /// The value of the parameter labeled trxtype.
        /// The value of the parameter labeled sqncline.
        /// The value of the parameter labeled periodid.
        /// The value of the parameter labeled openyear.
        /// The value of the parameter labeled closedyr.
        /// The value of the parameter labeled histrx.
        /// The value of the parameter labeled originalJe.
        /// The value of the parameter labeled originalJeYear.
        /// The value of the parameter labeled originalJeSeqNum.
        /// The value of the parameter labeled correctingTrxType.
        /// The value of the argument labeled status.
        ///</returns>
        public void Invoke(ref int SprocStatus, string Bachnumb, int Jrnentry, decimal Rctrxseq, System.DateTime Trxdate, System.DateTime Rvrsngdt, bool Rcrngtrx, short Trxtype, decimal Sqncline, short Periodid, short Openyear, short Closedyr, bool Histrx, int OriginalJe, short OriginalJeYear, decimal OriginalJeSeqNum, short CorrectingTrxType, ref string Status) {
            // Every value is wrapped unanchored, so status and sprocStatus always receive the
            // script's results. The other sixteen are passed in only.
            Field<int> localSprocStatus = SprocStatus;
            FieldReadOnly<string> localBachnumb = Bachnumb;
            FieldReadOnly<int> localJrnentry = Jrnentry;
            FieldReadOnly<decimal> localRctrxseq = Rctrxseq;
            FieldReadOnly<System.DateTime> localTrxdate = Trxdate;
            FieldReadOnly<System.DateTime> localRvrsngdt = Rvrsngdt;
            FieldReadOnly<bool> localRcrngtrx = Rcrngtrx;
            FieldReadOnly<short> localTrxtype = Trxtype;
            FieldReadOnly<decimal> localSqncline = Sqncline;
            FieldReadOnly<short> localPeriodid = Periodid;
            FieldReadOnly<short> localOpenyear = Openyear;
            FieldReadOnly<short> localClosedyr = Closedyr;
            FieldReadOnly<bool> localHistrx = Histrx;
            FieldReadOnly<int> localOriginalJe = OriginalJe;
            FieldReadOnly<short> localOriginalJeYear = OriginalJeYear;
            FieldReadOnly<decimal> localOriginalJeSeqNum = OriginalJeSeqNum;
            FieldReadOnly<short> localCorrectingTrxType = CorrectingTrxType;
            Field<string> localStatus = Status;
            this.Invoke(ref localSprocStatus, localBachnumb, localJrnentry, localRctrxseq, localTrxdate, localRvrsngdt, localRcrngtrx, localTrxtype, localSqncline, localPeriodid, localOpenyear, localClosedyr, localHistrx, localOriginalJe, localOriginalJeYear, localOriginalJeSeqNum, localCorrectingTrxType, ref localStatus);
            // Reached only if the inner call returns. An exception leaves the caller's ref
            // variables unchanged.
            SprocStatus = localSprocStatus;
            Status = localStatus;
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal /
        /// InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private int _SprocStatus;
            private string _Bachnumb;
            private int _Jrnentry;
            private decimal _Rctrxseq;
            private System.DateTime _Trxdate;
            private System.DateTime _Rvrsngdt;
            private bool _Rcrngtrx;
            private short _Trxtype;
            private decimal _Sqncline;
            private short _Periodid;
            private short _Openyear;
            private short _Closedyr;
            private bool _Histrx;
            private int _OriginalJe;
            private short _OriginalJeYear;
            private decimal _OriginalJeSeqNum;
            private short _CorrectingTrxType;
            private string _Status;
            
            /// <summary>
            /// Each slot is converted to the type its property exposes. A null or unconvertible
            /// value in any of the 18 slots makes the handler fail before it runs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _Bachnumb = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Jrnentry = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                _Rctrxseq = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                // Both dates come through as DateTime; Convert.ChangeType throws if the slot does
                // not hold a value it can convert.
                _Trxdate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _Rvrsngdt = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                _Rcrngtrx = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _Trxtype = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                _Sqncline = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                _Periodid = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                _Openyear = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                _Closedyr = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                _Histrx = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _OriginalJe = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
                _OriginalJeYear = ((short)(System.Convert.ChangeType(args[14].Value, typeof(short))));
                _OriginalJeSeqNum = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                _CorrectingTrxType = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
                _Status = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets the value of sprocStatus.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int32"/>. </value>
            public virtual int inoutParam1 {
                get {
                    return _SprocStatus;
                }
                set {
                    _SprocStatus = value;
                    // Keeps the cached value and the Argument array the same, so the change is
                    // passed on.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of bachnumb.
            /// </summary>
            /// <value> The argument value as an <see cref="System.String"/>. </value>
            public virtual string inParam2 {
                get {
                    return _Bachnumb;
                }
            }

            /// <summary>
            /// Gets the value of jrnentry.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int32"/>. </value>
            public virtual int inParam3 {
                get {
                    return _Jrnentry;
                }
            }

            /// <summary>
            /// Gets the value of rctrxseq.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Decimal"/>. </value>
            public virtual decimal inParam4 {
                get {
                    return _Rctrxseq;
                }
            }

            /// <summary>
            /// Gets the value of trxdate.
            /// </summary>
            /// <value> The argument value as an <see cref="System.DateTime"/>. </value>
            public virtual System.DateTime inParam5 {
                get {
                    return _Trxdate;
                }
            }

            /// <summary>
            /// Gets the value of rvrsngdt.
            /// </summary>
            /// <value> The argument value as an <see cref="System.DateTime"/>. </value>
            public virtual System.DateTime inParam6 {
                get {
                    return _Rvrsngdt;
                }
            }

            /// <summary>
            /// Gets the value of rcrngtrx.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Boolean"/>. </value>
            public virtual bool inParam7 {
                get {
                    return _Rcrngtrx;
                }
            }

            /// <summary>
            /// Gets the value of trxtype.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int16"/>. </value>
            public virtual short inParam8 {
                get {
                    return _Trxtype;
                }
            }

            /// <summary>
            /// Gets the value of sqncline.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Decimal"/>. </value>
            public virtual decimal inParam9 {
                get {
                    return _Sqncline;
                }
            }

            /// <summary>
            /// Gets the value of periodid.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int16"/>. </value>
            public virtual short inParam10 {
                get {
                    return _Periodid;
                }
            }

            /// <summary>
            /// Gets the value of openyear.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int16"/>. </value>
            public virtual short inParam11 {
                get {
                    return _Openyear;
                }
            }

            /// <summary>
            /// Gets the value of closedyr.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int16"/>. </value>
            public virtual short inParam12 {
                get {
                    return _Closedyr;
                }
            }

            /// <summary>
            /// Gets the value of histrx.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Boolean"/>. </value>
            public virtual bool inParam13 {
                get {
                    return _Histrx;
                }
            }

            /// <summary>
            /// Gets the value of originalJe.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int32"/>. </value>
            public virtual int inParam14 {
                get {
                    return _OriginalJe;
                }
            }

            /// <summary>
            /// Gets the value of originalJeYear.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int16"/>. </value>
            public virtual short inParam15 {
                get {
                    return _OriginalJeYear;
                }
            }

            /// <summary>
            /// Gets the value of originalJeSeqNum.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Decimal"/>. </value>
            public virtual decimal inParam16 {
                get {
                    return _OriginalJeSeqNum;
                }
            }

            /// <summary>
            /// Gets the value of correctingTrxType.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int16"/>. </value>
            public virtual short inParam17 {
                get {
                    return _CorrectingTrxType;
                }
            }

            /// <summary>
            /// Gets or sets the value of status.
            /// </summary>
            /// <value> The argument value as an <see cref="System.String"/>. </value>
            public virtual string inoutParam18 {
                get {
                    return _Status;
                }
                set {
                    // Write-through to slot 17, the last one, matching the index used when status
                    // is copied back in Invoke.
                    _Status = value;
                    _arguments[17].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle the Invoke event of a PcGlReversalProcedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
