/*
 * Wraps a procedure from the application dictionary so C# code can call it with typed arguments
 * and hook its execution with before and after events. Callers reach the single wrapper through
 * _Instance and call either Invoke overload. The plain-value overload wraps its values in fields
 * and passes them to the field-based overload. That overload packs all nine into an Argument array
 * in declared order, runs the script, and copies the three outputs back. Event handlers get an
 * InvokeEventArgs built over the same kind of array, so each parameter's index must agree across
 * packing, write-back and the event args.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	public class GetLaborRatesProcedure : ProcedureBase {

        /// <summary>
        /// Handlers added here are attached with AttachType.Before, so they run ahead of the
        /// procedure body. Both events remove handlers through the same RemoveEventHandler call.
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
		/// Holds the wrapper that _Instance creates lazily; it is null until the first access.
		/// </summary>
		private static GetLaborRatesProcedure instance;
		
		private GetLaborRatesProcedure() {
		}
		
		/// <summary>
		/// Resolved by name on every read rather than cached, so each Invoke looks the procedure up
		/// in the dictionary again.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["GetLaborRates"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static GetLaborRatesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new GetLaborRatesProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Adapts a registered delegate to the typed signature. The cast holds because both events
		/// accept only InvokeEventHandler, and each call builds a new InvokeEventArgs over the
		/// given array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<string> inOptionalParam4, FieldReadOnly<string> inParam5, FieldReadOnly<System.DateTime> inParam6, ref Field<decimal> outParam7, ref Field<decimal> outParam8, ref Field<bool> outOptionalParam9) {
			// Indexes 0 to 8 follow the parameter order. Indexes 6, 7 and 8 are the outputs that
			// are read back below and written by the event args' setters.
			Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument(inParam1);
			args[1] = PrimitiveToArgument(inParam2);
			args[2] = PrimitiveToArgument(inOptionalParam3);
			args[3] = PrimitiveToArgument(inOptionalParam4);
			args[4] = PrimitiveToArgument(inParam5);
			args[5] = PrimitiveToArgument(inParam6);
			args[6] = PrimitiveToArgument(outParam7);
			args[7] = PrimitiveToArgument(outParam8);
			args[8] = PrimitiveToArgument(outOptionalParam9);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
            // A result is copied back only into a field that is not anchored; an anchored field
            // keeps its value. The casts unbox, so the script must leave a bool at index 8 and
            // decimals at indexes 7 and 6.
            if (!outOptionalParam9.IsAnchored)
			{
				outOptionalParam9.Value = ((bool)(args[8].Value));
			};
            if (!outParam8.IsAnchored)
			{
				outParam8.Value = ((decimal)(args[7].Value));
			};
            if (!outParam7.IsAnchored)
			{
				outParam7.Value = ((decimal)(args[6].Value));
			};
		}

		/// <summary>
		/// Inputs become read-only fields and the outputs start as 0, 0 and false, which are the
		/// values the script receives for them. After the field-based call, each result is
		/// converted back into its out parameter.
		/// </summary>
		public void Invoke(string inParam1, string inParam2, string inOptionalParam3, string inOptionalParam4, string inParam5, System.DateTime inParam6, out decimal outParam7, out decimal outParam8, out bool outOptionalParam9) {
			FieldReadOnly<string> inParam1Variable = ((FieldReadOnly<string>)(inParam1));
			FieldReadOnly<string> inParam2Variable = ((FieldReadOnly<string>)(inParam2));
			FieldReadOnly<string> inOptionalParam3Variable = ((FieldReadOnly<string>)(inOptionalParam3));
			FieldReadOnly<string> inOptionalParam4Variable = ((FieldReadOnly<string>)(inOptionalParam4));
			FieldReadOnly<string> inParam5Variable = ((FieldReadOnly<string>)(inParam5));
			FieldReadOnly<System.DateTime> inParam6Variable = ((FieldReadOnly<System.DateTime>)(inParam6));
			Field<decimal> outParam7Variable = ((Field<decimal>)(new decimal()));
			Field<decimal> outParam8Variable = ((Field<decimal>)(new decimal()));
			Field<bool> outOptionalParam9Variable = ((Field<bool>)(new bool()));
			this.Invoke(inParam1Variable, inParam2Variable, inOptionalParam3Variable, inOptionalParam4Variable, inParam5Variable, inParam6Variable, ref outParam7Variable, ref outParam8Variable, ref outOptionalParam9Variable);
			outParam7 = ((decimal)(outParam7Variable));
			outParam8 = ((decimal)(outParam8Variable));
			outOptionalParam9 = ((bool)(outOptionalParam9Variable));
		}

		/// <summary>
		/// Gives handlers a typed view of the nine arguments. Each value is converted once, when
		/// the object is built, so the input getters return that snapshot.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _inParam1;
			
			private string _inParam2;
			
			private string _inOptionalParam3;
			
			private string _inOptionalParam4;
			
			private string _inParam5;
			
			private System.DateTime _inParam6;
			
			private decimal _outParam7;
			
			private decimal _outParam8;
			
			private bool _outOptionalParam9;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._inOptionalParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._inParam6 = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
				// Convert.ChangeType throws for a null value when the target is decimal or bool,
				// while the string conversions above return null for a null value.
				this._outParam7 = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
				this._outParam8 = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
				this._outOptionalParam9 = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
			}
			
			public virtual string inParam1 {
				get {
					return this._inParam1;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._inParam2;
				}
			}
			
			public virtual string inOptionalParam3 {
				get {
					return this._inOptionalParam3;
				}
			}
			
			public virtual string inOptionalParam4 {
				get {
					return this._inOptionalParam4;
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
			/// Unlike the inputs, the outputs are settable. Each setter updates both the cached
			/// value and the matching slot in _arguments (6, 7 or 8), so a handler's change reaches
			/// the Argument array the event args were built from.
			/// </summary>
			public virtual decimal outParam7 {
				get {
					return this._outParam7;
				}
				set {
					this._outParam7 = value;
					this._arguments[6].Value = value;
				}
			}
			
			public virtual decimal outParam8 {
				get {
					return this._outParam8;
				}
				set {
					this._outParam8 = value;
					this._arguments[7].Value = value;
				}
			}
			
			public virtual bool outOptionalParam9 {
				get {
					return this._outOptionalParam9;
				}
				set {
					this._outOptionalParam9 = value;
					this._arguments[8].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
