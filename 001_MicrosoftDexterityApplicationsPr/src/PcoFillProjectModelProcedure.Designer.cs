namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure class representing the pcoFillProjectModel procedure.
    ///</summary>
    public class PcoFillProjectModelProcedure : ProcedureBase {

        private static PcoFillProjectModelProcedure instance;

        /// <summary>
        /// Occurs before the GP code of the procedure executes.
        ///</summary>
        ///<remarks>
        /// Use this event to execute functionality that applies to
        /// instances of the PcoFillProjectModelProcedure class before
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
        /// instances of the PcoFillProjectModelProcedure class
        /// after the generic GP code executes.
        ///</remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }        
            remove { RemoveEventHandler(value);}
        }

        /// <summary>
        /// Initializes a new instance of the PcoFillProjectModelProcedure class.
        /// </summary>
        private PcoFillProjectModelProcedure() : base() {}

        /// <summary>
        /// Gets the underlying Script implementation of this Procedure.
        /// </summary>
        protected override Script WrappedScript
        {
			get {
                return root.Dictionary.Procedures["pcoFillProjectModel"];
            }
        }

        /// <summary>
        /// Gets a singleton instance of the PcoFillProjectModelProcedure class.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static PcoFillProjectModelProcedure _Instance
        {
            get {
                if (instance == null)
                    instance = new PcoFillProjectModelProcedure();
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
        /// Invoke the pcoFillProjectModel procedure
        ///</summary>
        ///<param name="SprocStatus">
        /// A parameter of type {master type(script)}ADODB.Int.
        ///</param>
        ///<param name="UserId">
        /// A parameter of type {master type(alias)}UserId.
        ///</param>
        ///<param name="ProjectId">
        /// A parameter of type {master type(alias)}ProjectId.
        ///</param>
        ///<param name="BudgetId">
        /// A parameter of type {master type(alias)}BudgetId.
        ///</param>
        ///<param name="RateId">
        /// A parameter of type {master type(alias)}RateId.
        ///</param>
        ///<param name="DateBegin">
        /// A parameter of type {master type(script)}ADODB.DateTime.
        ///</param>
        ///<param name="DateEnd">
        /// A parameter of type {master type(script)}ADODB.DateTime.
        ///</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> BudgetId, FieldReadOnly<string> RateId, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd)
        {
            Argument[] args = new Argument[7];
            
            // Procedure parameters are all by-reference, so
            // we must convert primitive parameters to /// Microsoft.Dexterity.Bridge.Argument
            // representations before calling Invoke and then convert
            // back to primitive types post-Invoke.
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(UserId);
            args[2] = PrimitiveToArgument(ProjectId);
            args[3] = PrimitiveToArgument(BudgetId);
            args[4] = PrimitiveToArgument(RateId);
            args[5] = PrimitiveToArgument(DateBegin);
            args[6] = PrimitiveToArgument(DateEnd);
            this.WrappedScript.Invoke(args);
            // Only return output values back to callers - but only
            // if a caller hasn't anchored the
            // field before it passed it in to our Invoke (which indicates
            // we'd need to write the value back via an external interface, but
            // that is unimplemented.

            if (!SprocStatus.IsAnchored)
                SprocStatus.Value = (int) args[0].Value;
            
        }

		///<param name="SprocStatus">
        /// A parameter of type {master type(script)}ADODB.Int.
        ///</param>
        ///<param name="UserId">
        /// A parameter of type {master type(alias)}UserId.
        ///</param>
        ///<param name="ProjectId">
        /// A parameter of type {master type(alias)}ProjectId.
        ///</param>
        ///<param name="BudgetId">
        /// A parameter of type {master type(alias)}BudgetId.
        ///</param>
        ///<param name="RateId">
        /// A parameter of type {master type(alias)}RateId.
        ///</param>
        ///<param name="DateBegin">
        /// A parameter of type {master type(script)}ADODB.DateTime.
        ///</param>
        ///<param name="DateEnd">
        /// A parameter of type {master type(script)}ADODB.DateTime.
        ///</param>
        public void Invoke(ref int SprocStatus, String UserId, String ProjectId, String BudgetId, String RateId, DateTime DateBegin, DateTime DateEnd)
        {
            Field<int> sprocStatusPrimitiveValue = SprocStatus;
            FieldReadOnly<string> userIdPrimitiveValue = UserId;
            FieldReadOnly<string> projectIdPrimitiveValue = ProjectId;
            FieldReadOnly<string> budgetIdPrimitiveValue = BudgetId;
            FieldReadOnly<string> rateIdPrimitiveValue = RateId;
            FieldReadOnly<DateTime> dateBeginPrimitiveValue = DateBegin;
            FieldReadOnly<DateTime> dateEndPrimitiveValue = DateEnd;
            this.Invoke(ref sprocStatusPrimitiveValue, userIdPrimitiveValue, projectIdPrimitiveValue, budgetIdPrimitiveValue, rateIdPrimitiveValue, dateBeginPrimitiveValue, dateEndPrimitiveValue);
            SprocStatus = sprocStatusPrimitiveValue;
        }

        /// <summary>
        /// Provides access to the invocation parameters of a InvokeEvent delegate.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs 
        {
            private int _SprocStatus;

            private string _UserId;

            private string _ProjectId;

            private string _BudgetId;

            private string _RateId;

            private DateTime _DateBegin;

            private DateTime _DateEnd;
            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base (args) 
            {
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(int));

                _UserId = (String)Convert.ChangeType(args[1].Value, typeof(String));

                _ProjectId = (String)Convert.ChangeType(args[2].Value, typeof(String));

                _BudgetId = (String)Convert.ChangeType(args[3].Value, typeof(String));

                _RateId = (String)Convert.ChangeType(args[4].Value, typeof(String));

                _DateBegin = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));

                _DateEnd = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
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
            /// Get the ProjectId parameter.
            /// </summary>
            ///<value>
			/// The value coming across this parameter represents 
			/// a value of type {master type(alias)}ProjectId.
			///</value>
            public virtual string inParam3 {
                get {
                    return _ProjectId;
                }
            }

            /// <summary>
            /// Get the BudgetId parameter.
            /// </summary>
            ///<value>
			/// The value coming across this parameter represents 
			/// a value of type {master type(alias)}BudgetId.
			///</value>
            public virtual string inParam4 {
                get {
                    return _BudgetId;
                }
            }

            /// <summary>
            /// Get the RateId parameter.
            /// </summary>
            ///<value>
			/// The value coming across this parameter represents 
			/// a value of type {master type(alias)}RateId.
			///</value>
            public virtual string inParam5 {
                get {
                    return _RateId;
                }
            }

            /// <summary>
            /// Get the DateBegin parameter.
            /// </summary>
            ///<value>
			/// The value coming across this parameter represents 
			/// a value of type {master type(script)}ADODB.DateTime.
			///</value>
            public virtual DateTime inParam6 {
                get {
                    return _DateBegin;
                }
            }

            /// <summary>
            /// Get the DateEnd parameter.
            /// </summary>
            ///<value>
			/// The value coming across this parameter represents 
			/// a value of type {master type(script)}ADODB.DateTime.
			///</value>
            public virtual DateTime inParam7 {
                get {
                    return _DateEnd;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle the InvokeEvent event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
