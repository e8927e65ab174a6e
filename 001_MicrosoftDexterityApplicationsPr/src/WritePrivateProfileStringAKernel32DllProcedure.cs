using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// <br><b>WritePrivateProfileStringAKernel32DllProcedure</b> is a procedure wrapper for the Dexterity procedure 
	/// <b>WritePrivateProfileStringA@kernel32.dll</b>.</br>
	/// <p>[Documentation for procedure WritePrivateProfileStringA@kernel32.dll]</p>
	/// <br>To call this procedure use WritePrivateProfileStringAKernel32DllProcedure.<b>_Instance.Invoke</b>.</br>
	/// <br>To attach an event handler to this procedure use WritePrivateProfileStringAKernel32DllProcedure.<b>_Instance.[event]</b>.</br>
	/// </summary>
	public class WritePrivateProfileStringAKernel32DllProcedure : ProcedureBase
	{
		#region Singleton implementation
        
        /// <summary>
        /// Created lazily by _Instance; there is one wrapper per process, so handlers attached
        /// through it stay attached for every caller.
        /// </summary>
        private static WritePrivateProfileStringAKernel32DllProcedure instance;
		/// <summary>
		/// Private so callers go through _Instance and never build a second wrapper with its own
		/// handler list.
		/// </summary>
		private WritePrivateProfileStringAKernel32DllProcedure(){}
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
                // The lookup happens on every access, so the procedure name must match the
                // dictionary entry exactly; a mismatch surfaces only when the script is first
                // used.
                return root.Dictionary.Procedures["WritePrivateProfileStringA@kernel32.dll"];
			}
		}

		#region _Instance

        /// <summary>
		/// Get the singleton instance 
		/// </summary>
		/// <value>
		/// Singleton that wraps a <see cref="Script"/> object; the name of Script wrapped is
		/// "WritePrivateProfileStringA@kernel32.dll".
		/// </value>
        [System.CLSCompliant(false)]
		public static WritePrivateProfileStringAKernel32DllProcedure _Instance
		{
			get
			{
				// The null check is not locked, so two threads reaching it at once could each
				// build an instance; only the last one assigned is kept.
				if (instance == null)
				{
					instance = new WritePrivateProfileStringAKernel32DllProcedure();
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
				// Created on first read, so callers never get null and an unused wrapper never
				// allocates a dictionary.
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
				// Nothing in this class assigns documentation, so this getter returns an empty
				// string.
				if (this.documentation == null){ this.documentation = "";}
				return this.documentation;
			}
		}

		# region Invoke event handlers
		
        // This event handler is invoked before(Before) the invocation of the procedure “WritePrivateProfileStringA@kernel32.dll"
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			 // Handlers added here run before the procedure body, so they see the inputs as the
			 // caller passed them.
			 add    {  base.AddEventHandler(value, AttachType.Before);    }
			 // Removal does not take the attach type, so the same remove path serves both the
			 // before and after events.
			 remove {  base.RemoveEventHandler(value);                    }
		}
        
        // This event handler is invoked after the invocation of the procedure “WritePrivateProfileStringA@kernel32.dll"
        public event InvokeEventHandler InvokeAfterOriginal
		{
			 // After handlers run after the original call, so they can read the values the
			 // procedure produced and change the return value.
			 add    {  base.AddEventHandler(value, AttachType.After);       }
			 remove {  base.RemoveEventHandler(value);                     }
		}
		
        /// <summary>
        /// Event raised when procedure 
        /// <b>WritePrivateProfileStringAKernel32DllProcedure</b> is invoked.
        /// </summary>
        /// <remarks>
        /// You can listen for this event by using
        /// <code>WritePrivateProfileStringAKernel32DllProcedure._Instance.Invoke += new WritePrivateProfileStringAKernel32DllProcedure.InvokeEventHandler(Invoke_Invoke)</code>.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// EventArgs with argument properties for procedure 
        /// <b>WritePrivateProfileStringAKernel32DllProcedure</b>.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
		    {
                // Argument order is fixed: index 0 is the return value and 1 to 4 are the string
                // inputs. Invoke fills the array in the same order, so both places must change
                // together.
                _ReturnValue = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _Section = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _KeyName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _KeyValue = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FileName = (string)Convert.ChangeType(args[4].Value, typeof(string));
            }
            
            /// <summary>
            /// This is the only writable argument in this event; the setter writes through to the
            /// shared argument array so a handler can change what the caller receives.
            /// </summary>
            private int _ReturnValue;
            /// <summary>
            /// Get or set the value of argument ReturnValue.
            /// </summary>
            /// <remarks>This corresponds with MBA's out parameter out1.</remarks>
            public virtual int outParam1
            {
                get { return _ReturnValue; }
                set
                {
                    _ReturnValue = value; 
                    // Keeps the underlying argument in step with the cached field; setting only
                    // the field would leave the value Invoke reads back unchanged.
                    this._arguments[0].Value = value; 
                }    
            }
            
            private string _Section;
            /// <summary>
            /// Get the value of argument Section.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in2.</remarks>
            public virtual string inParam2
            {
                get { return _Section; }
            }
            
            private string _KeyName;
            /// <summary>
            /// Get the value of argument KeyName.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in3.</remarks>
            public virtual string inParam3
            {
                get { return _KeyName; }
            }
            
            private string _KeyValue;
            /// <summary>
            /// Get the value of argument KeyValue.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in4.</remarks>
            public virtual string inParam4
            {
                get { return _KeyValue; }
            }
            
            private string _FileName;
            /// <summary>
            /// Get the value of argument FileName.
            /// </summary>
            /// <remarks>This corresponds with MBA's input parameter in5.</remarks>
            public virtual string inParam5
            {
                get { return _FileName; }
            }
            
        }

        /// <summary>
        /// Invoke procedure <b>WritePrivateProfileStringAKernel32DllProcedure</b>.
        /// </summary>
        /// <remarks>
        /// This method is passed Field objects so that the caller can
        /// verify whether the out parameters (that is, parameters designated as in "out" or "in out" statements)
        /// were assigned or initialized within the procedure body.
        /// </remarks>
        /// <param name="ReturnValue"> as <see cref="int"/> </param>
        /// <param name="Section"> as <see cref="string"/> </param>
        /// <param name="KeyName"> as <see cref="string"/> </param>
        /// <param name="KeyValue"> as <see cref="string"/> </param>
        /// <param name="FileName"> as <see cref="string"/> </param>
        public void Invoke(ref Field<int> ReturnValue, FieldReadOnly<string> Section, FieldReadOnly<string> KeyName, FieldReadOnly<string> KeyValue, FieldReadOnly<string> FileName)
        {
            // Five slots, matching the five parameters the event args read by index.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument<int>(ReturnValue);
            args[1] = PrimitiveToArgument<string>(Section);
            args[2] = PrimitiveToArgument<string>(KeyName);
            args[3] = PrimitiveToArgument<string>(KeyValue);
            args[4] = PrimitiveToArgument<string>(FileName);
            
            // Any attached before or after handlers fire inside this call, through FireInvokeEvent.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            
            // An anchored field is tied to a form or table field, so the return value is written
            // back only to a free-standing field.
            if (!ReturnValue.IsAnchored) { ReturnValue.Value = (int)args[0].Value; }
        }
        
        /// <summary>
        /// Invoke procedure <b>WritePrivateProfileStringAKernel32DllProcedure</b>.
        /// </summary>
        /// <param name="ReturnValue"> as int </param>
        /// <param name="Section"> as string </param>
        /// <param name="KeyName"> as string </param>
        /// <param name="KeyValue"> as string </param>
        /// <param name="FileName"> as string </param>
        public void Invoke(out int ReturnValue, string Section, string KeyName, string KeyValue, string FileName)
        {
            // Starts at zero; the procedure is expected to replace it with its result.
            Field<int> _ReturnValue = 0;
            FieldReadOnly<string> _Section = Section; 
            FieldReadOnly<string> _KeyName = KeyName; 
            FieldReadOnly<string> _KeyValue = KeyValue; 
            FieldReadOnly<string> _FileName = FileName; 

            // Delegates to the Field overload so both entry points share one argument layout and
            // one write-back path.
            this.Invoke(ref _ReturnValue, _Section, _KeyName, _KeyValue, _FileName);
            
            // Implicit conversion back from Field<int>; this is the only value copied out, since
            // the other four parameters are inputs only.
            ReturnValue = _ReturnValue;
        }
        
        /// <summary>
        /// Overrides ProcedureBase.FireInvokeEvent() by firing InvokeEvent.
        /// </summary>
        /// <param name="args"> as <see cref="Argument[]"/> </param>
        /// <param name="handler"> as <see cref="System.Delegate"/> </param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast assumes only InvokeEventHandler delegates were registered, which the event
            // accessors above guarantee.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            // Builds a new args object for each handler, so values cached by one handler's args
            // are not shared with the next; setters still write to the same argument array.
            h(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}
