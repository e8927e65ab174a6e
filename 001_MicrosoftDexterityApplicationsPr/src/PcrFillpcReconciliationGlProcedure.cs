/*
 * Wraps the Dexterity procedure "pcrFillpcReconciliationGL" so .NET code can call it and attach
 * handlers that run before or after it. The class exposes one lazily created shared instance. The
 * plain-value Invoke wraps its arguments in bridge fields and hands them to the field-based
 * Invoke. That overload packs seven arguments in a fixed order, runs the script, and copies the
 * two in/out slots (0 and 6) back into any field that is not anchored. When a handler fires, the
 * framework builds an InvokeEventArgs from an argument array, giving the handler converted copies
 * of all seven values and setters for the two in/out ones.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#endregion

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcrFillpcReconciliationGlProcedure : ProcedureBase
    {
        #region Procedure Members
		
        /// <summary>
        /// Created on the first read of _Instance and never reset or replaced by this class.
        /// </summary>
        private static PcrFillpcReconciliationGlProcedure instance;

        /// <summary>
        /// Stays null until UserProperties is first read, so one dictionary is shared by every
        /// caller of the singleton.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Nothing here assigns a value other than the empty string set on first read of
        /// Documentation.
        /// </summary>
        private string documentation;

        private PcrFillpcReconciliationGlProcedure()
            : base()
        {
        }

		#region Invoke Attachment Events
		
		// Invoke delegate contract
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		
		// Invoke event (fires immediately before the original Dexterity (vendor) code is executed)
		public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registration goes through ProcedureBase with AttachType.Before, so this class keeps
            // no delegate field of its own.
            add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		// Invoke event  (fires immediately after the original Dexterity (vendor) code is executed)
		public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#endregion

        /// <summary>
        /// Wrapped procedure IProperties implementation.
        /// Utilized by framework, not directly by developers.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by name on every read, not cached, and the string must
            // name a procedure in the wrapped dictionary.
            get { return root.Dictionary.Procedures["pcrFillpcReconciliationGL"]; }
        }

        /// <summary>
        /// Single shared instance of the wrapped procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static PcrFillpcReconciliationGlProcedure _Instance
        {
            get
            {
                // The lazy check has no lock around it.
                if (instance == null)
                {
                    instance = new PcrFillpcReconciliationGlProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// User-defined instance property that can be used to store and retrieve property values.
        /// (on all the component host's wrappers)
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newInstance = new Dictionary<string, string>();
                    userProperties = newInstance;
                }

                return userProperties;
            }
        }

        /// <summary>
        /// Summary documentation for wrapped procedure.
        /// Originally a comment tagged with {summary}. For example:
        /// procedure myProcedure (a as long) returns as long with define
        ///		#{summary} This procedure is designed to...
        ///		#{parameter 1} test parameter
        ///		#{returns} This procedure returns...
        /// {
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

        /// <summary>
        /// Fires component plug-ins.
        /// Utilized by framework, not directly by developers.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Handlers added through the two events above have this delegate type, so the cast
            // matches them.
            var typedDelegate = (InvokeEventHandler)handler;
            
            // Each handler receives a fresh InvokeEventArgs over the same args, so values a
            // handler sets land in that array.
            typedDelegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Call wrapped procedure Invoke method (with bridge objects).
        /// MyProcedure(ref MyLong1, MyString1);
        /// </summary>
        public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> UserId, FieldReadOnly<System.Int32> AccountIndex, FieldReadOnly<System.Int16> ReconciliationType, FieldReadOnly<System.DateTime> DateBegin, FieldReadOnly<System.DateTime> DateEnd, ref Field<System.Int32> ReconciliationItem)
        {
            // Slot order must match the script's parameter order. Slots 0 and 6 are the in/out
            // values that are read back after the call.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];

            arguments[0] = PrimitiveToArgument<System.Int32>(SprocStatus);

            arguments[1] = PrimitiveToArgument<System.String>(UserId);

            arguments[2] = PrimitiveToArgument<System.Int32>(AccountIndex);

            arguments[3] = PrimitiveToArgument<System.Int16>(ReconciliationType);

            arguments[4] = PrimitiveToArgument<System.DateTime>(DateBegin);

            arguments[5] = PrimitiveToArgument<System.DateTime>(DateEnd);

            arguments[6] = PrimitiveToArgument<System.Int32>(ReconciliationItem);
            
            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // An anchored field is skipped, so only non-anchored fields receive the script's
            // output values.
            if (!ReconciliationItem.IsAnchored)
            {
                ReconciliationItem.Value = (System.Int32)arguments[6].Value;
            }

            if (!SprocStatus.IsAnchored)
            {
                SprocStatus.Value = (System.Int32)arguments[0].Value;
            }
        }

        /// <summary>
        /// Call wrapped procedure Invoke method.
        /// MyProcedure(ref intMyVar, "My String", 3.14m);
        /// </summary>
        public void Invoke(ref System.Int32 SprocStatus, System.String UserId, System.Int32 AccountIndex, System.Int16 ReconciliationType, System.DateTime DateBegin, System.DateTime DateEnd, ref System.Int32 ReconciliationItem)
        {
            // Each plain value is turned into a bridge field by the library's conversion
            // operators, which lets the field overload do all the argument packing.
            var intSprocStatus = (Field<System.Int32>)SprocStatus;

            var bridgesUserId = (FieldReadOnly<System.String>)UserId;

            var bridgesAccountIndex = (FieldReadOnly<System.Int32>)AccountIndex;

            var bridgesReconciliationType = (FieldReadOnly<System.Int16>)ReconciliationType;

            var bridgesDateBegin = (FieldReadOnly<System.DateTime>)DateBegin;

            var bridgesDateEnd = (FieldReadOnly<System.DateTime>)DateEnd;

            var intReconciliationItem = (Field<System.Int32>)ReconciliationItem;
            
            Invoke(ref intSprocStatus, bridgesUserId, bridgesAccountIndex, bridgesReconciliationType, bridgesDateBegin, bridgesDateEnd, ref intReconciliationItem);
            
            // Copies the results back to the caller's ref variables. For example, if SprocStatus
            // went in as 0 and the field overload stored -1 in intSprocStatus, the caller's
            // variable now holds -1.
            SprocStatus = intSprocStatus;

            ReconciliationItem = intReconciliationItem;
        }

        /// <summary>
        /// Argument variable values and types.
        /// Utilized by framework, not directly by developers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields

            private System.Int32 _SprocStatus;

            private System.String _UserId;

            private System.Int32 _AccountIndex;

            private System.Int16 _ReconciliationType;

            private System.DateTime _DateBegin;

            private System.DateTime _DateEnd;

            private System.Int32 _ReconciliationItem;

            #endregion

            /// <summary>
            /// Convert.ChangeType returns null for a null string value. It throws
            /// InvalidCastException when a null or unconvertible value is converted to Int32, Int16
            /// or DateTime, so a bad slot stops construction.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _SprocStatus = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));

                _UserId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));

                _AccountIndex = (System.Int32)System.Convert.ChangeType(args[2].Value, typeof(System.Int32));

                _ReconciliationType = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));

                _DateBegin = (System.DateTime)System.Convert.ChangeType(args[4].Value, typeof(System.DateTime));

                _DateEnd = (System.DateTime)System.Convert.ChangeType(args[5].Value, typeof(System.DateTime));

                _ReconciliationItem = (System.Int32)System.Convert.ChangeType(args[6].Value, typeof(System.Int32));
            }
            
            #region Properties

            public virtual System.Int32 inoutParam1
            {
                get { return _SprocStatus; }
                // The setter writes both the cached copy and slot 0 of the argument array that
                // these args were built from, and slot 0 is the slot the field overload reads
                // SprocStatus from.
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// The input values have getters only, so a handler can read the inputs here but cannot
            /// change them through this class.
            /// </summary>
            public virtual System.String inParam2
            {
                get { return _UserId; }
            }

            public virtual System.Int32 inParam3
            {
                get { return _AccountIndex; }
            }

            public virtual System.Int16 inParam4
            {
                get { return _ReconciliationType; }
            }

            public virtual System.DateTime inParam5
            {
                get { return _DateBegin; }
            }

            public virtual System.DateTime inParam6
            {
                get { return _DateEnd; }
            }

            public virtual System.Int32 inoutParam7
            {
                get { return _ReconciliationItem; }
                // The setter mirrors inoutParam1 but writes slot 6, the slot the field overload
                // reads ReconciliationItem from.
                set
                {
                    _ReconciliationItem = value;
                    _arguments[6].Value = value;
                }
            }
            #endregion
        }
        #endregion
    }
}
