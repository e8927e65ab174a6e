namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure class representing the pcoGetNextJournalEntryNumber procedure.
    ///</summary>
    public class PcoGetNextJournalEntryNumberProcedure : ProcedureBase {

        private static PcoGetNextJournalEntryNumberProcedure instance;

        /// <summary>
        /// Occurs before the GP code of the procedure executes.
        ///</summary>
        ///<remarks>
        /// Use this event to execute functionality that applies to
        /// instances of the PcoGetNextJournalEntryNumberProcedure class before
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
        /// instances of the PcoGetNextJournalEntryNumberProcedure class
        /// after the generic GP code executes.
        ///</remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }        
            remove { RemoveEventHandler(value);}
        }

        /// <summary>
        /// Initializes a new instance of the PcoGetNextJournalEntryNumberProcedure class.
        /// </summary>
        private PcoGetNextJournalEntryNumberProcedure() : base() {}

        /// <summary>
        /// Gets the underlying Script implementation of this Procedure.
        /// </summary>
        protected override Script WrappedScript
        {
			get {
                return root.Dictionary.Procedures["pcoGetNextJournalEntryNumber"];
            }
        }

        /// <summary>
        /// Gets a singleton instance of the PcoGetNextJournalEntryNumberProcedure class.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static PcoGetNextJournalEntryNumberProcedure _Instance
        {
            get {
                if (instance == null)
                    instance = new PcoGetNextJournalEntryNumberProcedure();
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
        /// Invoke the pcoGetNextJournalEntryNumber procedure
        ///</summary>
        ///<param name="SprocStatus">
        /// A parameter of type {master type(script)}ADODB.Int.
        ///</param>
        ///<param name="NextJournalEntryNumber">
        /// A parameter of type {master type(alias)}NextJournalEntryNumber.
        ///</param>
        public void Invoke(ref Field<int> SprocStatus, ref Field<Int16> NextJournalEntryNumber)
        {
            Argument[] args = new Argument[2];
            
            // Procedure parameters are all by-reference, so
            // we must convert primitive parameters to /// Microsoft.Dexterity.Bridge.Argument
            // representations before calling Invoke and then convert
            // back to primitive types post-Invoke.
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(NextJournalEntryNumber);
            this.WrappedScript.Invoke(args);
            // Only return output values back to callers - but only
            // if a caller hasn't anchored the
            // field before it passed it in to our Invoke (which indicates
            // we'd need to write the value back via an external interface, but
            // that is unimplemented.

            if (!NextJournalEntryNumber.IsAnchored)
                NextJournalEntryNumber.Value = (Int16) args[1].Value;
            
            if (!SprocStatus.IsAnchored)
                SprocStatus.Value = (int) args[0].Value;
            
        }

		///<param name="SprocStatus">
        /// A parameter of type {master type(script)}ADODB.Int.
        ///</param>
        ///<param name="NextJournalEntryNumber">
        /// A parameter of type {master type(alias)}NextJournalEntryNumber.
        ///</param>
        public void Invoke(ref int SprocStatus, ref Int16 NextJournalEntryNumber)
        {
            Field<int> sprocStatusPrimitiveValue = SprocStatus;
            Field<Int16> nextJournalEntryNumberPrimitiveValue = NextJournalEntryNumber;
            this.Invoke(ref sprocStatusPrimitiveValue, ref nextJournalEntryNumberPrimitiveValue);
            SprocStatus = sprocStatusPrimitiveValue;
            NextJournalEntryNumber = nextJournalEntryNumberPrimitiveValue;
        }

        /// <summary>
        /// Provides access to the invocation parameters of a InvokeEvent delegate.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs 
        {
            private int _SprocStatus;

            private Int16 _NextJournalEntryNumber;
            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base (args) 
            {
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(int));

                _NextJournalEntryNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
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
            /// Get the NextJournalEntryNumber parameter.
            /// </summary>
            ///<value>
			/// The value coming across this parameter represents 
			/// a value of type {master type(alias)}NextJournalEntryNumber.
			///</value>
            public virtual Int16 inoutParam2 {
                get {
                    return _NextJournalEntryNumber;
                }
                set {
                    _NextJournalEntryNumber = value;
                    _arguments[1].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle the InvokeEvent event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
