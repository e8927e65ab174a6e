/*
 * Wraps a dictionary procedure as a typed C# call with before and after events. It passes three
 * values both in and out (an int and two decimals) plus six read-only inputs. The plain-value
 * overload moves the caller's ref values into fields, calls the field-based overload, and copies
 * the results back into the same ref variables. The field-based overload packs the nine arguments
 * in order, invokes the script, and writes indexes 8, 7 and 0 back into any field that is not
 * anchored. Event handlers see the arguments through InvokeEventArgs, where the three in-out
 * values can also be changed.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	public class OpcGetLaborRatesProcedure : ProcedureBase {
		
        /// <summary>
        /// Before handlers run ahead of the procedure body, after handlers follow it, and both
        /// kinds are removed through the same RemoveEventHandler.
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
		/// Holds the single wrapper, which _Instance creates on first access.
		/// </summary>
		private static OpcGetLaborRatesProcedure instance;
		
		private OpcGetLaborRatesProcedure() {
		}
		
		/// <summary>
		/// Resolved by name each time it is read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["opcGetLaborRates"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static OpcGetLaborRatesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new OpcGetLaborRatesProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each handler call builds a new InvokeEventArgs from the array it is given. The cast
		/// relies on the events accepting only InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<System.DateTime> inParam7, ref Field<decimal> inoutParam8, ref Field<decimal> inoutParam9) {
			// Index 0 and indexes 7 and 8 carry in-out values, so the caller's current values go
			// in and the script's results come back in these same slots.
			Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument(inoutParam1);
			args[1] = PrimitiveToArgument(inParam2);
			args[2] = PrimitiveToArgument(inParam3);
			args[3] = PrimitiveToArgument(inParam4);
			args[4] = PrimitiveToArgument(inParam5);
			args[5] = PrimitiveToArgument(inParam6);
			args[6] = PrimitiveToArgument(inParam7);
			args[7] = PrimitiveToArgument(inoutParam8);
			args[8] = PrimitiveToArgument(inoutParam9);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
            // A field is updated only when it is not anchored. The unboxing casts require the
            // script to leave decimals at indexes 8 and 7 and an int at index 0.
            if (!inoutParam9.IsAnchored)
			{
				inoutParam9.Value = ((decimal)(args[8].Value));
			};
            if (!inoutParam8.IsAnchored)
			{
				inoutParam8.Value = ((decimal)(args[7].Value));
			};
            if (!inoutParam1.IsAnchored)
			{
				inoutParam1.Value = ((int)(args[0].Value));
			};
		}
		
		/// <summary>
		/// The ref values start from whatever the caller holds, unlike the GetLaborRates wrapper,
		/// where the outputs start at zero. If a field stays anchored, the value read back is
		/// whatever that field then holds.
		/// </summary>
		public void Invoke(ref int inoutParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, System.DateTime inParam7, ref decimal inoutParam8, ref decimal inoutParam9) {
			Field<int> inoutParam1Variable = ((Field<int>)(inoutParam1));
			FieldReadOnly<string> inParam2Variable = ((FieldReadOnly<string>)(inParam2));
			FieldReadOnly<string> inParam3Variable = ((FieldReadOnly<string>)(inParam3));
			FieldReadOnly<string> inParam4Variable = ((FieldReadOnly<string>)(inParam4));
			FieldReadOnly<string> inParam5Variable = ((FieldReadOnly<string>)(inParam5));
			FieldReadOnly<string> inParam6Variable = ((FieldReadOnly<string>)(inParam6));
			FieldReadOnly<System.DateTime> inParam7Variable = ((FieldReadOnly<System.DateTime>)(inParam7));
			// These two decimals go into the script as inputs and come back as results, so the
			// caller's starting values matter.
			Field<decimal> inoutParam8Variable = ((Field<decimal>)(inoutParam8));
			Field<decimal> inoutParam9Variable = ((Field<decimal>)(inoutParam9));
			this.Invoke(ref inoutParam1Variable, inParam2Variable, inParam3Variable, inParam4Variable, inParam5Variable, inParam6Variable, inParam7Variable, ref inoutParam8Variable, ref inoutParam9Variable);
			inoutParam1 = ((int)(inoutParam1Variable));
			inoutParam8 = ((decimal)(inoutParam8Variable));
			inoutParam9 = ((decimal)(inoutParam9Variable));
		}
		
		/// <summary>
		/// Gives handlers a typed snapshot of the nine arguments, converted once with
		/// Convert.ChangeType when the object is built.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private int _inoutParam1;
			
			private string _inParam2;
			
			private string _inParam3;
			
			private string _inParam4;
			
			private string _inParam5;
			
			private string _inParam6;
			
			private System.DateTime _inParam7;
			
			private decimal _inoutParam8;
			
			private decimal _inoutParam9;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Converting a null value to int, DateTime or decimal throws, while a null
				// converted to string stays null.
				this._inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._inParam7 = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
				this._inoutParam8 = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
				this._inoutParam9 = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
			}
			
			/// <summary>
			/// The setter updates the cached value and _arguments[0] together, so a handler's
			/// change reaches the Argument array. Properties 8 and 9 below do the same for indexes
			/// 7 and 8.
			/// </summary>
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
			
			public virtual string inParam3 {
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
			
			public virtual string inParam6 {
				get {
					return this._inParam6;
				}
			}
			
			public virtual System.DateTime inParam7 {
				get {
					return this._inParam7;
				}
			}
			
			/// <summary>
			/// Both the getter and the setter use index 7 of the array, which matches the packing
			/// order in Invoke.
			/// </summary>
			public virtual decimal inoutParam8 {
				get {
					return this._inoutParam8;
				}
				set {
					this._inoutParam8 = value;
					this._arguments[7].Value = value;
				}
			}
			
			public virtual decimal inoutParam9 {
				get {
					return this._inoutParam9;
				}
				set {
					this._inoutParam9 = value;
					this._arguments[8].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
