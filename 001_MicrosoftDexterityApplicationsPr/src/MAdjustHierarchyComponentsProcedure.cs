using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// <br><b>MAdjustHierarchyComponentsProcedure</b> is a procedure wrapper for the Dexterity procedure 
	/// <b>mAdjustHierarchyComponents</b>.</br>
	/// <p>[Documentation for procedure mAdjustHierarchyComponents]</p>
	/// <br>To call this procedure use MAdjustHierarchyComponentsProcedure.<b>_Instance.Invoke</b>.</br>
	/// <br>To attach an event handler to this procedure use MAdjustHierarchyComponentsProcedure.<b>_Instance.[event]</b>.</br>
	/// </summary>
	public class MAdjustHierarchyComponentsProcedure : ProcedureBase
	{
		#region Singleton implementation
        
        /// <summary>
        /// Created lazily by _Instance; one wrapper per process holds every attached handler.
        /// </summary>
        private static MAdjustHierarchyComponentsProcedure instance;
		/// <summary>
		/// Private so all access goes through _Instance.
		/// </summary>
		private MAdjustHierarchyComponentsProcedure(){}
		#endregion
		
		/// <summary>
		/// Get the <see cref="Script"/> object that is wrapped by this procedure.
		/// </summary>
		/// <value>
		/// The generically typed <see cref="Script"/> object wrapped by this Procedure wrapper class.
		/// </value>
		protected override Script WrappedScript 
		{
			get 
			{
                // Looked up by name on each access; the string has to match the dictionary
                // procedure name exactly.
                return root.Dictionary.Procedures["mAdjustHierarchyComponents"];
			}
		}

		#region _Instance

        /// <summary>
		/// Get the singleton instance 
		/// </summary>
		/// <value>
		/// Singleton that wraps a <see cref="Script"/> object; the name of Script wrapped is
		/// "mAdjustHierarchyComponents".
		/// </value>
        [System.CLSCompliant(false)]
		public static MAdjustHierarchyComponentsProcedure _Instance
		{
			get
			{
				// The check is not locked; concurrent first calls may each construct an instance,
				// and the last assignment wins.
				if (instance == null)
				{
					instance = new MAdjustHierarchyComponentsProcedure();
				}
				return instance;
			}
		}
		#endregion
		
        // This method is used to Get\Set user defined properties of a procedure in MBA dictionary
		private Dictionary<string, string> userProperties;
		public  Dictionary<string, string> UserProperties 
		{
			get
			{
				// Created on first read, so this never returns null.
				if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
				return userProperties;
			}
		}

        // This method is used to Get the description which was entered while adding the  procedure in MBA dictionary
		private string documentation;
		public  string Documentation
		{
			get
			{
				// Nothing in this class sets documentation, so this returns an empty string.
				if (this.documentation == null){ this.documentation = "";}
				return this.documentation;
			}
		}

		# region Invoke event handlers
		
        // This event handler is invoked before(Before) the invocation of the procedure “mAdjustHierarchyComponents"
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			 // Before handlers see the inputs ahead of the procedure body running.
			 add    {  base.AddEventHandler(value, AttachType.Before);    }
			 remove {  base.RemoveEventHandler(value);                    }
		}
        
        // This event handler is invoked after the invocation of the procedure “mAdjustHierarchyComponents"
        public event InvokeEventHandler InvokeAfterOriginal
		{
			 // After handlers run after the original call and can adjust SprocStatus and
			 // ErrorString through the args setters.
			 add    {  base.AddEventHandler(value, AttachType.After);       }
			 remove {  base.RemoveEventHandler(value);                     }
		}
		
        /// <summary>
        /// Event raised when procedure 
        /// <b>MAdjustHierarchyComponentsProcedure</b> is invoked.
        /// </summary>
        /// <remarks>
        /// You can listen for this event by using
        /// <code>MAdjustHierarchyComponentsProcedure._Instance.Invoke += new MAdjustHierarchyComponentsProcedure.InvokeEventHandler(Invoke_Invoke)</code>.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// EventArgs with argument properties for procedure 
        /// <b>MAdjustHierarchyComponentsProcedure</b>.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
		    {
                // Fixed layout of fifteen slots: 0 status, 1 to 3 increment, parent level and
                // start position, 4 project id, 5 to 13 HL1 to HL9, 14 error string. Invoke must
                // fill the same positions.
                _SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                // Convert.ChangeType to short throws OverflowException if the stored value falls
                // outside -32768 to 32767.
                _Increment = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _ParentLevel = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _StartingPosition = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _ProjectId = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _HL1 = (short)Convert.ChangeType(args[5].Value, typeof(short));
                _HL2 = (short)Convert.ChangeType(args[6].Value, typeof(short));
                _HL3 = (short)Convert.ChangeType(args[7].Value, typeof(short));
                _HL4 = (short)Convert.ChangeType(args[8].Value, typeof(short));
                _HL5 = (short)Convert.ChangeType(args[9].Value, typeof(short));
                _HL6 = (short)Convert.ChangeType(args[10].Value, typeof(short));
                _HL7 = (short)Convert.ChangeType(args[11].Value, typeof(short));
                _HL8 = (short)Convert.ChangeType(args[12].Value, typeof(short));
                _HL9 = (short)Convert.ChangeType(args[13].Value, typeof(short));
                _ErrorString = (string)Convert.ChangeType(args[14].Value, typeof(string));
            }
            
            /// <summary>
            /// One of two writable arguments; the setter writes through to slot 0 so the caller
            /// sees the change.
            /// </summary>
            private int _SprocStatus;
            /// <summary>
            /// Get or set the value of argument SprocStatus.
            /// </summary>
            /// <remarks>This corresponds with MBA's input/output parameter in3out1.</remarks>
            public virtual int inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    _SprocStatus = value; 
                    // Writes to the shared array that Invoke reads back after the call.
                    this._arguments[0].Value = value; 
                }    
            }
            
            private short _Increment;
            /// <summary>
            /// Get the value of argument Increment.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in4.</remarks>
            public virtual short inParam2
            {
                get { return _Increment; }
            }
            
            private short _ParentLevel;
            /// <summary>
            /// Get the value of argument ParentLevel.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in5.</remarks>
            public virtual short inParam3
            {
                get { return _ParentLevel; }
            }
            
            private short _StartingPosition;
            /// <summary>
            /// Get the value of argument StartingPosition.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in6.</remarks>
            public virtual short inParam4
            {
                get { return _StartingPosition; }
            }
            
            private string _ProjectId;
            /// <summary>
            /// Get the value of argument ProjectId.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in7.</remarks>
            public virtual string inParam5
            {
                get { return _ProjectId; }
            }
            
            private short _HL1;
            /// <summary>
            /// Get the value of argument HL1.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in8.</remarks>
            public virtual short inParam6
            {
                get { return _HL1; }
            }
            
            private short _HL2;
            /// <summary>
            /// Get the value of argument HL2.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in9.</remarks>
            public virtual short inParam7
            {
                get { return _HL2; }
            }
            
            private short _HL3;
            /// <summary>
            /// Get the value of argument HL3.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in10.</remarks>
            public virtual short inParam8
            {
                get { return _HL3; }
            }
            
            private short _HL4;
            /// <summary>
            /// Get the value of argument HL4.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in11.</remarks>
            public virtual short inParam9
            {
                get { return _HL4; }
            }
            
            private short _HL5;
            /// <summary>
            /// Get the value of argument HL5.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in12.</remarks>
            public virtual short inParam10
            {
                get { return _HL5; }
            }
            
            private short _HL6;
            /// <summary>
            /// Get the value of argument HL6.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in13.</remarks>
            public virtual short inParam11
            {
                get { return _HL6; }
            }
            
            private short _HL7;
            /// <summary>
            /// Get the value of argument HL7.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in14.</remarks>
            public virtual short inParam12
            {
                get { return _HL7; }
            }
            
            private short _HL8;
            /// <summary>
            /// Get the value of argument HL8.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in15.</remarks>
            public virtual short inParam13
            {
                get { return _HL8; }
            }
            
            private short _HL9;
            /// <summary>
            /// Get the value of argument HL9.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in16.</remarks>
            public virtual short inParam14
            {
                get { return _HL9; }
            }
            
            /// <summary>
            /// The second writable argument; its setter updates slot 14, the last index.
            /// </summary>
            private string _ErrorString;
            /// <summary>
            /// Get or set the value of argument ErrorString.
            /// </summary>
            /// <remarks>This corresponds with MBA's input/output parameter in17out2.</remarks>
            public virtual string inoutParam15
            {
                get { return _ErrorString; }
                set
                {
                    _ErrorString = value; 
                    // Index 14 has to stay in step with args[14] in Invoke; shifting the hierarchy
                    // slots would break this.
                    this._arguments[14].Value = value; 
                }    
            }
            
        }

        /// <summary>
        /// Invoke procedure <b>MAdjustHierarchyComponentsProcedure</b>.
        /// </summary>
        /// <remarks>
        /// This method is passed Field objects so that the caller can
        /// verify whether the out parameters (that is, parameters designated as in "out" or "in out" statements)
        /// were assigned or initialized within the procedure body.
        /// </remarks>
        /// <param name="SprocStatus"> as <see cref="int"/> </param>
        /// <param name="Increment"> as <see cref="short"/> </param>
        /// <param name="ParentLevel"> as <see cref="short"/> </param>
        /// <param name="StartingPosition"> as <see cref="short"/> </param>
        /// <param name="ProjectId"> as <see cref="string"/> </param>
        /// <param name="HL1"> as <see cref="short"/> </param>
        /// <param name="HL2"> as <see cref="short"/> </param>
        /// <param name="HL3"> as <see cref="short"/> </param>
        /// <param name="HL4"> as <see cref="short"/> </param>
        /// <param name="HL5"> as <see cref="short"/> </param>
        /// <param name="HL6"> as <see cref="short"/> </param>
        /// <param name="HL7"> as <see cref="short"/> </param>
        /// <param name="HL8"> as <see cref="short"/> </param>
        /// <param name="HL9"> as <see cref="short"/> </param>
        /// <param name="ErrorString"> as <see cref="string"/> </param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<short> Increment, FieldReadOnly<short> ParentLevel, FieldReadOnly<short> StartingPosition, FieldReadOnly<string> ProjectId, FieldReadOnly<short> HL1, FieldReadOnly<short> HL2, FieldReadOnly<short> HL3, FieldReadOnly<short> HL4, FieldReadOnly<short> HL5, FieldReadOnly<short> HL6, FieldReadOnly<short> HL7, FieldReadOnly<short> HL8, FieldReadOnly<short> HL9, ref Field<string> ErrorString)
        {
            // Fifteen slots, one per parameter in declaration order.
            Argument[] args = new Argument[15];
            args[0] = PrimitiveToArgument<int>(SprocStatus);
            args[1] = PrimitiveToArgument<short>(Increment);
            args[2] = PrimitiveToArgument<short>(ParentLevel);
            args[3] = PrimitiveToArgument<short>(StartingPosition);
            args[4] = PrimitiveToArgument<string>(ProjectId);
            args[5] = PrimitiveToArgument<short>(HL1);
            args[6] = PrimitiveToArgument<short>(HL2);
            args[7] = PrimitiveToArgument<short>(HL3);
            args[8] = PrimitiveToArgument<short>(HL4);
            args[9] = PrimitiveToArgument<short>(HL5);
            args[10] = PrimitiveToArgument<short>(HL6);
            args[11] = PrimitiveToArgument<short>(HL7);
            args[12] = PrimitiveToArgument<short>(HL8);
            args[13] = PrimitiveToArgument<short>(HL9);
            args[14] = PrimitiveToArgument<string>(ErrorString);
            
            // Handlers attached through the events fire inside this call.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            
            // Both in-out values are copied back only when the Field is not anchored to a form or
            // table field; the two copies do not depend on each other, so their order has no
            // effect.
            if (!ErrorString.IsAnchored) { ErrorString.Value = (string)args[14].Value; }
            if (!SprocStatus.IsAnchored) { SprocStatus.Value = (int)args[0].Value; }
        }
        
        /// <summary>
        /// Invoke procedure <b>MAdjustHierarchyComponentsProcedure</b>.
        /// </summary>
        /// <param name="SprocStatus"> as int </param>
        /// <param name="Increment"> as short </param>
        /// <param name="ParentLevel"> as short </param>
        /// <param name="StartingPosition"> as short </param>
        /// <param name="ProjectId"> as string </param>
        /// <param name="HL1"> as short </param>
        /// <param name="HL2"> as short </param>
        /// <param name="HL3"> as short </param>
        /// <param name="HL4"> as short </param>
        /// <param name="HL5"> as short </param>
        /// <param name="HL6"> as short </param>
        /// <param name="HL7"> as short </param>
        /// <param name="HL8"> as short </param>
        /// <param name="HL9"> as short </param>
        /// <param name="ErrorString"> as string </param>
        public void Invoke(ref int SprocStatus, short Increment, short ParentLevel, short StartingPosition, string ProjectId, short HL1, short HL2, short HL3, short HL4, short HL5, short HL6, short HL7, short HL8, short HL9, ref string ErrorString)
        {
            // Unlike the out-only case, the caller's current status is passed in, so its starting
            // value reaches the procedure.
            Field<int> _SprocStatus = SprocStatus;
            FieldReadOnly<short> _Increment = Increment; 
            FieldReadOnly<short> _ParentLevel = ParentLevel; 
            FieldReadOnly<short> _StartingPosition = StartingPosition; 
            FieldReadOnly<string> _ProjectId = ProjectId; 
            FieldReadOnly<short> _HL1 = HL1; 
            FieldReadOnly<short> _HL2 = HL2; 
            FieldReadOnly<short> _HL3 = HL3; 
            FieldReadOnly<short> _HL4 = HL4; 
            FieldReadOnly<short> _HL5 = HL5; 
            FieldReadOnly<short> _HL6 = HL6; 
            FieldReadOnly<short> _HL7 = HL7; 
            FieldReadOnly<short> _HL8 = HL8; 
            FieldReadOnly<short> _HL9 = HL9; 
            // The caller's error string is passed in too, not cleared first.
            Field<string> _ErrorString = ErrorString;

            // Delegates to the Field overload so the argument layout exists in one place.
            this.Invoke(ref _SprocStatus, _Increment, _ParentLevel, _StartingPosition, _ProjectId, _HL1, _HL2, _HL3, _HL4, _HL5, _HL6, _HL7, _HL8, _HL9, ref _ErrorString);
            
            // The status and error string are copied back after the call; the short and string
            // inputs are never written back.
            SprocStatus = _SprocStatus;
            ErrorString = _ErrorString;
        }
        
        /// <summary>
        /// Overrides ProcedureBase.FireInvokeEvent() by firing InvokeEvent.
        /// </summary>
        /// <param name="args"> as <see cref="Argument[]"/> </param>
        /// <param name="handler"> as <see cref="System.Delegate"/> </param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast relies on only InvokeEventHandler delegates being attached through the
            // events above.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            // Each handler gets its own args object over the same argument array.
            h(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}
