namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure class representing the pcoPostBurdenHistory procedure.
    ///</summary>
    public class PcoPostBurdenHistoryProcedure : ProcedureBase {

        private static PcoPostBurdenHistoryProcedure instance;

        /// <summary>
        /// Occurs before the GP code of the procedure executes.
        ///</summary>
        ///<remarks>
        /// Use this event to execute functionality that applies to
        /// instances of the PcoPostBurdenHistoryProcedure class before
        /// the generic GP code executes.
        ///</remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }        
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the GP code of the procedure executes.
        ///</summary>
        ///<remarks>
        /// Use this event to execute functionality that applies to
        /// instances of the PcoPostBurdenHistoryProcedure class
        /// after the generic GP code executes.
        ///</remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }        
            remove { RemoveEventHandler(value);}
        }

        /// <summary>
        /// Initializes a new instance of the PcoPostBurdenHistoryProcedure class.
        /// </summary>
        private PcoPostBurdenHistoryProcedure() : base() {}

        /// <summary>
        /// Gets the underlying Script implementation of this Procedure.
        /// </summary>
        protected override Script WrappedScript
        {
			get {
                return root.Dictionary.Procedures["pcoPostBurdenHistory"];
            }
        }

        /// <summary>
        /// Gets a singleton instance of the PcoPostBurdenHistoryProcedure class.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static PcoPostBurdenHistoryProcedure _Instance
        {
            get {
                if (instance == null)
                    instance = new PcoPostBurdenHistoryProcedure();
                return instance;
            }
        }

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// The user defined properties for this member.
		///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> _userProperties_ = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = _userProperties_;
				}
				return userProperties;
			}
        }
		
		private string documentation;
		/// <summary>
		/// The documentation for this member.
		///</summary>
        public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
        }

        /// <summary>
        /// Fire the invoke event
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
        {
            InvokeEventHandler specificDelegate = (InvokeEventHandler)handler;
            specificDelegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the pcoPostBurdenHistory procedure
        ///</summary>
        ///<param name="SprocStatus">
        /// A parameter of type {master type(script)}ADODB.Int.
        ///</param>
        ///<param name="UserId">
        /// A parameter of type {master type(alias)}UserId.
        ///</param>
        ///<param name="PostingDate">
        /// A parameter of type {master type(script)}ADODB.DateTime.
        ///</param>
        ///<param name="ErrorDescription">
        /// A parameter of type {master type(alias)}ErrorDescription.
        ///</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<DateTime> PostingDate, ref Field<string> ErrorDescription)
        {
            Argument[] args = new Argument[4];
            
            // Procedure parameters are all by-reference, so
            // we must convert primitive parameters to /// Microsoft.Dexterity.Bridge.Argument
            // representations before calling Invoke and then convert
            // back to primitive types post-Invoke.
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(UserId);
            args[2] = PrimitiveToArgument(PostingDate);
            args[3] = PrimitiveToArgument(ErrorDescription);
            this.WrappedScript.Invoke(args);
            // Only return output values back to callers - but only
            // if a caller hasn't anchored the
            // field before it passed it in to our Invoke (which indicates
            // we'd need to write the value back via an external interface, but
            // that is unimplemented.

            if (!ErrorDescription.IsAnchored)
                ErrorDescription.Value = (string) args[3].Value;
            
            if (!SprocStatus.IsAnchored)
                SprocStatus.Value = (int) args[0].Value;
            
        }

		///<param name="SprocStatus">
        /// A parameter of type {master type(script)}ADODB.Int.
        ///</param>
        ///<param name="UserId">
        /// A parameter of type {master type(alias)}UserId.
        ///</param>
        ///<param name="PostingDate">
        /// A parameter of type {master type(script)}ADODB.DateTime.
        ///</param>
        ///<param name="ErrorDescription">
        /// A parameter of type {master type(alias)}ErrorDescription.
        ///</param>
        public void Invoke(ref int SprocStatus, String UserId, DateTime PostingDate, ref string ErrorDescription)
        {
            Field<int> sprocStatusPrimitiveValue = SprocStatus;
            FieldReadOnly<string> userIdPrimitiveValue = UserId;
            FieldReadOnly<DateTime> postingDatePrimitiveValue = PostingDate;
            Field<string> errorDescriptionPrimitiveValue = ErrorDescription;
            this.Invoke(ref sprocStatusPrimitiveValue, userIdPrimitiveValue, postingDatePrimitiveValue, ref errorDescriptionPrimitiveValue);
            SprocStatus = sprocStatusPrimitiveValue;
            ErrorDescription = errorDescriptionPrimitiveValue;
        }

        /// <summary>
        /// Provides access to the invocation parameters of a InvokeEvent delegate.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs 
        {
            private int _SprocStatus;

            private string _UserId;

            private DateTime _PostingDate;

            private string _ErrorDescription;
            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base (args) 
            {
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(int));

                _UserId = (String)Convert.ChangeType(args[1].Value, typeof(String));

                _PostingDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));

                _ErrorDescription = (String)Convert.ChangeType(args[3].Value, typeof(String));
            }

            /// <summary>
            /// Get or set the SprocStatus parameter.
            /// </summary>
            ///<value>
			/// The value coming across this parameter represents 
			/// a value of type {master type(script)}ADODB.Int.
			///</value>
            public virtual int inoutParam1 {
                get {
                    return _SprocStatus;
                }
                set {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Get the UserId parameter.
            /// </summary>
            ///<value>
			/// The value coming across this parameter represents 
			/// a value of type {master type(alias)}UserId.
			///</value>
            public virtual string inParam2 {
                get {
                    return _UserId;
                }
            }

            /// <summary>
            /// Get the PostingDate parameter.
            /// </summary>
            ///<value>
			/// The value coming across this parameter represents 
			/// a value of type {master type(script)}ADODB.DateTime.
			///</value>
            public virtual DateTime inParam3 {
                get {
                    return _PostingDate;
                }
            }

            /// <summary>
            /// Get or set the ErrorDescription parameter.
            /// </summary>
            ///<value>
			/// The value coming across this parameter represents 
			/// a value of type {master type(alias)}ErrorDescription.
			///</value>
            public virtual string inoutParam4 {
                get {
                    return _ErrorDescription;
                }
                set {
                    _ErrorDescription = value;
                    _arguments[3].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle the InvokeEvent event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
