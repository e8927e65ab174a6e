/*
 * Wraps the dictionary procedure script pcGL_Correcting behind a single shared object that runs it
 * with eighteen typed values and raises before and after events around it. The Invoke overloads
 * put the values in a fixed slot order, run the script, and read back only slot 0 (SprocStatus)
 * and slot 17 (Status). The other sixteen slots are inputs only. When an attached handler is
 * called, FireInvokeEvent builds an InvokeEventArgs that converts every slot into a typed field.
 * Only the first and last properties can be set, and setting them writes through to the argument
 * array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcGlCorrectingProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Typed view of the eighteen arguments given to handlers. Property n reads slot n-1: for
        /// example inParam14 returns _OriginalJe from slot 13, and inoutParam18 returns _Status
        /// from slot 17.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _SprocStatus;
            private String _Bachnumb;
            private Int32 _Jrnentry;
            private Decimal _Rctrxseq;
            private DateTime _Trxdate;
            private DateTime _Rvrsngdt;
            private Boolean _Rcrngtrx;
            private Int16 _Trxtype;
            private Decimal _Sqncline;
            private Int16 _Periodid;
            private Int16 _Openyear;
            private Int16 _Closedyr;
            private Boolean _Histrx;
            private Int32 _OriginalJe;
            private Int16 _OriginalJeYear;
            private Decimal _OriginalJeSeqNum;
            private Int16 _CorrectingTrxType;
            private String _Status;

            /// <summary>
            /// Each slot is converted with Convert.ChangeType in the same order Invoke filled them.
            /// Convert.ChangeType returns null for a null String slot, but throws for a null or
            /// unconvertible value in any Int32, Int16, Decimal, DateTime or Boolean slot, and then
            /// no handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _Bachnumb = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _Jrnentry = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                _Rctrxseq = (Decimal)Convert.ChangeType(args[3].Value, typeof(Decimal));
                // Both DateTime slots (4 and 5) go through Convert.ChangeType, so a string value
                // would be parsed with the current culture rather than unboxed.
                _Trxdate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                _Rvrsngdt = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
                _Rcrngtrx = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
                _Trxtype = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                _Sqncline = (Decimal)Convert.ChangeType(args[8].Value, typeof(Decimal));
                _Periodid = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));
                _Openyear = (Int16)Convert.ChangeType(args[10].Value, typeof(Int16));
                _Closedyr = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
                _Histrx = (Boolean)Convert.ChangeType(args[12].Value, typeof(Boolean));
                _OriginalJe = (Int32)Convert.ChangeType(args[13].Value, typeof(Int32));
                _OriginalJeYear = (Int16)Convert.ChangeType(args[14].Value, typeof(Int16));
                _OriginalJeSeqNum = (Decimal)Convert.ChangeType(args[15].Value, typeof(Decimal));
                _CorrectingTrxType = (Int16)Convert.ChangeType(args[16].Value, typeof(Int16));
                _Status = (String)Convert.ChangeType(args[17].Value, typeof(String));
            }
            
            public virtual Int32 inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                // Writes slot 0 together with the cached field, so the property getter and the
                // argument array stay in step.
                set
                {
                    _SprocStatus = value; _arguments[0].Value = value;
                }
            }
            
            public virtual String inParam2
            {
                get
                {
                    return _Bachnumb;
                }
            }
            
            public virtual Int32 inParam3
            {
                get
                {
                    return _Jrnentry;
                }
            }
            
            public virtual Decimal inParam4
            {
                get
                {
                    return _Rctrxseq;
                }
            }
            
            public virtual DateTime inParam5
            {
                get
                {
                    return _Trxdate;
                }
            }
            
            public virtual DateTime inParam6
            {
                get
                {
                    return _Rvrsngdt;
                }
            }
            
            public virtual Boolean inParam7
            {
                get
                {
                    return _Rcrngtrx;
                }
            }
            
            public virtual Int16 inParam8
            {
                get
                {
                    return _Trxtype;
                }
            }
            
            public virtual Decimal inParam9
            {
                get
                {
                    return _Sqncline;
                }
            }
            
            public virtual Int16 inParam10
            {
                get
                {
                    return _Periodid;
                }
            }
            
            public virtual Int16 inParam11
            {
                get
                {
                    return _Openyear;
                }
            }
            
            public virtual Int16 inParam12
            {
                get
                {
                    return _Closedyr;
                }
            }
            
            public virtual Boolean inParam13
            {
                get
                {
                    return _Histrx;
                }
            }
            
            public virtual Int32 inParam14
            {
                get
                {
                    return _OriginalJe;
                }
            }
            
            public virtual Int16 inParam15
            {
                get
                {
                    return _OriginalJeYear;
                }
            }
            
            public virtual Decimal inParam16
            {
                get
                {
                    return _OriginalJeSeqNum;
                }
            }
            
            public virtual Int16 inParam17
            {
                get
                {
                    return _CorrectingTrxType;
                }
            }
            
            public virtual String inoutParam18
            {
                get
                {
                    return _Status;
                }
                // The only other writable argument: setting it updates the cache and slot 17,
                // which Invoke reads back after the script returns.
                set
                {
                    _Status = value; _arguments[17].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Attaches with AttachType.Before; handlers can change Status or the status code through
        /// the in-out setters.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attaches with AttachType.After, mirroring InvokeBeforeOriginal; both share
        /// RemoveEventHandler for removal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Backing field for _Instance, filled on the first read. The private constructor below is
        /// the only way to create one.
        /// </summary>
        private static PcGlCorrectingProcedure instance;
        
        private PcGlCorrectingProcedure()
        {
        }
        
        /// <summary>
        /// Resolved by name from the root dictionary each time it is read and cast to Script.
        /// Invoke always runs the result of this lookup.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return (Script)(root.Dictionary.Procedures[@"pcGL_Correcting"]);
            }
        }
        
        /// <summary>
        /// The getter creates the instance when none exists yet and otherwise returns the existing
        /// one, so all callers share the same events, properties and documentation.
        /// </summary>
        [CLSCompliant(false)]
        public static PcGlCorrectingProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    PcGlCorrectingProcedure.instance = new PcGlCorrectingProcedure();
                }
                return PcGlCorrectingProcedure.instance;
            }
        }
        
        private Dictionary<String, String> userProperties;
        
        /// <summary>
        /// Created empty on first read and then kept for the life of the singleton.
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<String, String> userProperties = new Dictionary<String, String>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        private String documentation;
        
        /// <summary>
        /// Never null: an empty string is stored on the first read and returned from then on.
        /// </summary>
        public String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to InvokeEventHandler and calls it with this wrapper as sender and a
        /// new InvokeEventArgs over args, converted fresh for this call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order here must match InvokeEventArgs exactly, because handlers read by index: a
        /// value placed in the wrong slot would show up under another property. Only the two ref
        /// parameters are read back after the run.
        /// </summary>
        public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<String> Bachnumb, FieldReadOnly<Int32> Jrnentry, FieldReadOnly<Decimal> Rctrxseq, FieldReadOnly<DateTime> Trxdate, FieldReadOnly<DateTime> Rvrsngdt, FieldReadOnly<Boolean> Rcrngtrx, FieldReadOnly<Int16> Trxtype, FieldReadOnly<Decimal> Sqncline, FieldReadOnly<Int16> Periodid, FieldReadOnly<Int16> Openyear, FieldReadOnly<Int16> Closedyr, FieldReadOnly<Boolean> Histrx, FieldReadOnly<Int32> OriginalJe, FieldReadOnly<Int16> OriginalJeYear, FieldReadOnly<Decimal> OriginalJeSeqNum, FieldReadOnly<Int16> CorrectingTrxType, ref Field<String> Status)
        {
            Argument[] arguments = new Argument[18];
            arguments[0] = base.PrimitiveToArgument<Int32>(SprocStatus);
            arguments[1] = base.PrimitiveToArgument<String>(Bachnumb);
            arguments[2] = base.PrimitiveToArgument<Int32>(Jrnentry);
            arguments[3] = base.PrimitiveToArgument<Decimal>(Rctrxseq);
            arguments[4] = base.PrimitiveToArgument<DateTime>(Trxdate);
            arguments[5] = base.PrimitiveToArgument<DateTime>(Rvrsngdt);
            arguments[6] = base.PrimitiveToArgument<Boolean>(Rcrngtrx);
            arguments[7] = base.PrimitiveToArgument<Int16>(Trxtype);
            arguments[8] = base.PrimitiveToArgument<Decimal>(Sqncline);
            arguments[9] = base.PrimitiveToArgument<Int16>(Periodid);
            arguments[10] = base.PrimitiveToArgument<Int16>(Openyear);
            arguments[11] = base.PrimitiveToArgument<Int16>(Closedyr);
            arguments[12] = base.PrimitiveToArgument<Boolean>(Histrx);
            arguments[13] = base.PrimitiveToArgument<Int32>(OriginalJe);
            arguments[14] = base.PrimitiveToArgument<Int16>(OriginalJeYear);
            arguments[15] = base.PrimitiveToArgument<Decimal>(OriginalJeSeqNum);
            arguments[16] = base.PrimitiveToArgument<Int16>(CorrectingTrxType);
            arguments[17] = base.PrimitiveToArgument<String>(Status);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Status is read back before SprocStatus, each only when its field is not anchored.
            // The cast expects slot 17 to hold a String, or null, after the script returns.
            if ((Status.IsAnchored == false))
            {
                Status.Value = ((String)(arguments[17].Value));
            }
            // A direct unboxing cast to Int32, so slot 0 must hold a boxed Int32 after the run.
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((Int32)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload: it wraps each argument in a temporary field, delegates to the
        /// field overload, and copies only the two ref temporaries back.
        /// </summary>
        public void Invoke(ref Int32 SprocStatus, String Bachnumb, Int32 Jrnentry, Decimal Rctrxseq, DateTime Trxdate, DateTime Rvrsngdt, Boolean Rcrngtrx, Int16 Trxtype, Decimal Sqncline, Int16 Periodid, Int16 Openyear, Int16 Closedyr, Boolean Histrx, Int32 OriginalJe, Int16 OriginalJeYear, Decimal OriginalJeSeqNum, Int16 CorrectingTrxType, ref String Status)
        {
            Field<Int32> tempSprocStatus = SprocStatus;
            FieldReadOnly<String> tempBachnumb = Bachnumb;
            FieldReadOnly<Int32> tempJrnentry = Jrnentry;
            FieldReadOnly<Decimal> tempRctrxseq = Rctrxseq;
            FieldReadOnly<DateTime> tempTrxdate = Trxdate;
            FieldReadOnly<DateTime> tempRvrsngdt = Rvrsngdt;
            FieldReadOnly<Boolean> tempRcrngtrx = Rcrngtrx;
            FieldReadOnly<Int16> tempTrxtype = Trxtype;
            FieldReadOnly<Decimal> tempSqncline = Sqncline;
            FieldReadOnly<Int16> tempPeriodid = Periodid;
            FieldReadOnly<Int16> tempOpenyear = Openyear;
            FieldReadOnly<Int16> tempClosedyr = Closedyr;
            FieldReadOnly<Boolean> tempHistrx = Histrx;
            FieldReadOnly<Int32> tempOriginalJe = OriginalJe;
            FieldReadOnly<Int16> tempOriginalJeYear = OriginalJeYear;
            FieldReadOnly<Decimal> tempOriginalJeSeqNum = OriginalJeSeqNum;
            FieldReadOnly<Int16> tempCorrectingTrxType = CorrectingTrxType;
            Field<String> tempStatus = Status;
            // Inputs are passed by value and outputs by ref, so any change the script makes to an
            // input slot never reaches this method's caller.
            this.Invoke(ref tempSprocStatus, tempBachnumb, tempJrnentry, tempRctrxseq, tempTrxdate, tempRvrsngdt, tempRcrngtrx, tempTrxtype, tempSqncline, tempPeriodid, tempOpenyear, tempClosedyr, tempHistrx, tempOriginalJe, tempOriginalJeYear, tempOriginalJeSeqNum, tempCorrectingTrxType, ref tempStatus);
            // Casting the temporary fields converts them back to plain values, so the caller sees
            // whatever the field overload wrote into them.
            SprocStatus = ((Int32)(tempSprocStatus));
            Status = ((String)(tempStatus));
        }
    }
}
