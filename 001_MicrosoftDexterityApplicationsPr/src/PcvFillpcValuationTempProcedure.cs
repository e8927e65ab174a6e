/*
 * Wraps a dictionary procedure as a typed C# call with before and after events. It passes an int
 * and a string both in and out, plus five read-only inputs, one of them a short. The plain-value
 * overload puts the caller's values into fields and calls the field-based overload. That overload
 * packs seven arguments in order, runs the script, and writes indexes 6 and 0 back into any field
 * that is not anchored. Handlers see and can change the in-out values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	public class PcvFillpcValuationTempProcedure : ProcedureBase {

        /// <summary>
        /// Before handlers run ahead of the procedure body and after handlers follow it. Both kinds
        /// are removed through the same RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Holds the single wrapper created on the first read of _Instance.
		/// </summary>
		private static PcvFillpcValuationTempProcedure instance;
		
		private PcvFillpcValuationTempProcedure() {
		}
		
		/// <summary>
		/// Looked up by name each time it is read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["pcvFillpcValuationTemp"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static PcvFillpcValuationTempProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PcvFillpcValuationTempProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The cast relies on the events accepting only InvokeEventHandler. Each call builds a new
		/// InvokeEventArgs from the array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<System.DateTime> inParam6, ref Field<string> inoutParam7) {
			// Array length 7 matches the parameter count. Index 0 and index 6 are the in-out
			// slots.
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument(inoutParam1);
			args[1] = PrimitiveToArgument(inParam2);
			args[2] = PrimitiveToArgument(inParam3);
			args[3] = PrimitiveToArgument(inParam4);
			args[4] = PrimitiveToArgument(inParam5);
			args[5] = PrimitiveToArgument(inParam6);
			args[6] = PrimitiveToArgument(inoutParam7);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Results are copied only into fields that are not anchored. The casts need a string
            // at index 6 and a boxed int at index 0.
            if (!inoutParam7.IsAnchored)
			{
				inoutParam7.Value = ((string)(args[6].Value));
			};
            if (!inoutParam1.IsAnchored)
			{
				inoutParam1.Value = ((int)(args[0].Value));
			};
		}
		
		/// <summary>
		/// The caller's starting values of inoutParam1 and inoutParam7 go into the script. The
		/// results overwrite them after the field-based call.
		/// </summary>
		public void Invoke(ref int inoutParam1, string inParam2, short inParam3, string inParam4, string inParam5, System.DateTime inParam6, ref string inoutParam7) {
			Field<int> inoutParam1Variable = ((Field<int>)(inoutParam1));
			FieldReadOnly<string> inParam2Variable = ((FieldReadOnly<string>)(inParam2));
			FieldReadOnly<short> inParam3Variable = ((FieldReadOnly<short>)(inParam3));
			FieldReadOnly<string> inParam4Variable = ((FieldReadOnly<string>)(inParam4));
			FieldReadOnly<string> inParam5Variable = ((FieldReadOnly<string>)(inParam5));
			FieldReadOnly<System.DateTime> inParam6Variable = ((FieldReadOnly<System.DateTime>)(inParam6));
			// A null string from the caller is wrapped as it is. The cast back to string
			// afterwards can also yield null.
			Field<string> inoutParam7Variable = ((Field<string>)(inoutParam7));
			this.Invoke(ref inoutParam1Variable, inParam2Variable, inParam3Variable, inParam4Variable, inParam5Variable, inParam6Variable, ref inoutParam7Variable);
			inoutParam1 = ((int)(inoutParam1Variable));
			inoutParam7 = ((string)(inoutParam7Variable));
		}
		
		/// <summary>
		/// Gives handlers a typed snapshot of the seven arguments, converted once when the object
		/// is built.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private int _inoutParam1;
			
			private string _inParam2;
			
			private short _inParam3;
			
			private string _inParam4;
			
			private string _inParam5;
			
			private System.DateTime _inParam6;
			
			private string _inoutParam7;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				// A null value converted to short, int or DateTime throws, while the string
				// conversions return null for it.
				this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._inParam6 = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
				this._inoutParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
			}
			
			public virtual int inoutParam1 {
				get {
					return this._inoutParam1;
				}
				set {
					this._inoutParam1 = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._inParam2;
				}
			}
			
			public virtual short inParam3 {
				get {
					return this._inParam3;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._inParam4;
				}
			}
			
			public virtual string inParam5 {
				get {
					return this._inParam5;
				}
			}
			
			public virtual System.DateTime inParam6 {
				get {
					return this._inParam6;
				}
			}
			
			/// <summary>
			/// The setter updates the cached string and _arguments[6] together, matching the way
			/// inoutParam1 writes index 0.
			/// </summary>
			public virtual string inoutParam7 {
				get {
					return this._inoutParam7;
				}
				set {
					this._inoutParam7 = value;
					this._arguments[6].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
