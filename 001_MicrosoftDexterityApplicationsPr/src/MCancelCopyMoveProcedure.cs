using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// <br><b>MCancelCopyMoveProcedure</b> is a procedure wrapper for the Dexterity procedure 
	/// <b>mCancelCopyMove</b>.</br>
	/// <p>[Documentation for procedure mCancelCopyMove]</p>
	/// <br>To call this procedure use MCancelCopyMoveProcedure.<b>_Instance.Invoke</b>.</br>
	/// <br>To attach an event handler to this procedure use MCancelCopyMoveProcedure.<b>_Instance.[event]</b>.</br>
	/// </summary>
	public class MCancelCopyMoveProcedure : ProcedureBase
	{
		#region Singleton implementation
        
        /// <summary>
        /// Created lazily by _Instance; one shared wrapper per process.
        /// </summary>
        private static MCancelCopyMoveProcedure instance;
		/// <summary>
		/// Private so all access goes through _Instance.
		/// </summary>
		private MCancelCopyMoveProcedure(){}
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
                // Looked up by name each time; the string must match the dictionary procedure
                // exactly.
                return root.Dictionary.Procedures["mCancelCopyMove"];
			}
		}

		#region _Instance

        /// <summary>
		/// Get the singleton instance 
		/// </summary>
		/// <value>
		/// Singleton that wraps a <see cref="Script"/> object; the name of Script wrapped is
		/// "mCancelCopyMove".
		/// </value>
        [System.CLSCompliant(false)]
		public static MCancelCopyMoveProcedure _Instance
		{
			get
			{
				// Not locked; concurrent first calls can each build an instance.
				if (instance == null)
				{
					instance = new MCancelCopyMoveProcedure();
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
				// Never assigned in this class, so this returns an empty string.
				if (this.documentation == null){ this.documentation = "";}
				return this.documentation;
			}
		}

		# region Invoke event handlers
		
        // This event handler is invoked before(Before) the invocation of the procedure “mCancelCopyMove"
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			 // Before handlers see the source and destination ids ahead of the procedure body
			 // running.
			 add    {  base.AddEventHandler(value, AttachType.Before);    }
			 remove {  base.RemoveEventHandler(value);                    }
		}
        
        // This event handler is invoked after the invocation of the procedure “mCancelCopyMove"
        public event InvokeEventHandler InvokeAfterOriginal
		{
			 // After handlers can change the status and error string the caller receives.
			 add    {  base.AddEventHandler(value, AttachType.After);       }
			 remove {  base.RemoveEventHandler(value);                     }
		}
		
        /// <summary>
        /// Event raised when procedure 
        /// <b>MCancelCopyMoveProcedure</b> is invoked.
        /// </summary>
        /// <remarks>
        /// You can listen for this event by using
        /// <code>MCancelCopyMoveProcedure._Instance.Invoke += new MCancelCopyMoveProcedure.InvokeEventHandler(Invoke_Invoke)</code>.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// EventArgs with argument properties for procedure 
        /// <b>MCancelCopyMoveProcedure</b>.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
		    {
                // Layout: 0 status, 1 source id, 2 destination id, 3 error string. Invoke fills
                // the same indexes.
                _SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _SourceProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _DestinationProjectId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _ErrorString = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }
            
            /// <summary>
            /// Writable; the setter pushes the new value into slot 0 so the caller sees it.
            /// </summary>
            private int _SprocStatus;
            /// <summary>
            /// Get or set the value of argument SprocStatus.
            /// </summary>
            /// <remarks>This corresponds with MBA's input/output parameter in0out0.</remarks>
            public virtual int inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    _SprocStatus = value; 
                    this._arguments[0].Value = value; 
                }    
            }
            
            private string _SourceProjectId;
            /// <summary>
            /// Get the value of argument SourceProjectId.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in1.</remarks>
            public virtual string inParam2
            {
                get { return _SourceProjectId; }
            }
            
            private string _DestinationProjectId;
            /// <summary>
            /// Get the value of argument DestinationProjectId.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in2.</remarks>
            public virtual string inParam3
            {
                get { return _DestinationProjectId; }
            }
            
            /// <summary>
            /// Writable; the setter writes slot 3, which Invoke copies back after the call.
            /// </summary>
            private string _ErrorString;
            /// <summary>
            /// Get or set the value of argument ErrorString.
            /// </summary>
            /// <remarks>This corresponds with MBA's input/output parameter in3out1.</remarks>
            public virtual string inoutParam4
            {
                get { return _ErrorString; }
                set
                {
                    _ErrorString = value; 
                    this._arguments[3].Value = value; 
                }    
            }
            
        }

        /// <summary>
        /// Invoke procedure <b>MCancelCopyMoveProcedure</b>.
        /// </summary>
        /// <remarks>
        /// This method is passed Field objects so that the caller can
        /// verify whether the out parameters (that is, parameters designated as in "out" or "in out" statements)
        /// were assigned or initialized within the procedure body.
        /// </remarks>
        /// <param name="SprocStatus"> as <see cref="int"/> </param>
        /// <param name="SourceProjectId"> as <see cref="string"/> </param>
        /// <param name="DestinationProjectId"> as <see cref="string"/> </param>
        /// <param name="ErrorString"> as <see cref="string"/> </param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> SourceProjectId, FieldReadOnly<string> DestinationProjectId, ref Field<string> ErrorString)
        {
            // Four slots in parameter order.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument<int>(SprocStatus);
            args[1] = PrimitiveToArgument<string>(SourceProjectId);
            args[2] = PrimitiveToArgument<string>(DestinationProjectId);
            args[3] = PrimitiveToArgument<string>(ErrorString);
            
            // Attached handlers fire inside this call.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            
            // Copied back only for unanchored fields, so a field bound to a form or table is left
            // unchanged here.
            if (!ErrorString.IsAnchored) { ErrorString.Value = (string)args[3].Value; }
            if (!SprocStatus.IsAnchored) { SprocStatus.Value = (int)args[0].Value; }
        }
        
        /// <summary>
        /// Invoke procedure <b>MCancelCopyMoveProcedure</b>.
        /// </summary>
        /// <param name="SprocStatus"> as int </param>
        /// <param name="SourceProjectId"> as string </param>
        /// <param name="DestinationProjectId"> as string </param>
        /// <param name="ErrorString"> as string </param>
        public void Invoke(ref int SprocStatus, string SourceProjectId, string DestinationProjectId, ref string ErrorString)
        {
            // The caller's current status and error string go in as starting values rather than
            // being reset.
            Field<int> _SprocStatus = SprocStatus;
            FieldReadOnly<string> _SourceProjectId = SourceProjectId; 
            FieldReadOnly<string> _DestinationProjectId = DestinationProjectId; 
            Field<string> _ErrorString = ErrorString;

            // Delegates to the Field overload so the layout is defined once.
            this.Invoke(ref _SprocStatus, _SourceProjectId, _DestinationProjectId, ref _ErrorString);
            
            // Only the two in-out values are copied back; the project ids are inputs only.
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
            // The cast is valid because only InvokeEventHandler delegates are registered through
            // the events.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}
