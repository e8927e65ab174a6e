/*
 * Wraps the dictionary procedure "pcCreateSOP_Tasks" so .NET code can run it with seven typed
 * arguments and attach handlers that run before or after it. Invoke places the arguments in an
 * array in declaration order, runs the script, and copies the status (index 0) and error string
 * (index 6) back to the caller. The plain-value overload wraps and unwraps its values around the
 * Field overload. Handlers get an InvokeEventArgs read from the same array, with setters only for
 * those two positions.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class PcCreateSopTasksProcedure : ProcedureBase {
		/// <summary>
		/// Created on the first read of _Instance and returned on every later read.
		/// </summary>
		private static PcCreateSopTasksProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		private PcCreateSopTasksProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["pcCreateSOP_Tasks"];
			}
		}

		[System.CLSCompliant(false)]
		public static PcCreateSopTasksProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PcCreateSopTasksProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Created empty once and then kept on the shared instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = @"";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The Before and After events differ only in the AttachType they pass; both remove
		/// handlers the same way.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Builds a new InvokeEventArgs from args for each handler call. The cast relies on the
		/// stored delegate being an InvokeEventHandler, as the two events ensure.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
			wrappedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(
				ref Field<int> SprocStatus, 
				FieldReadOnly<string> TemplateId, 
				FieldReadOnly<string> ProjectId, 
				FieldReadOnly<string> CustomerId, 
				FieldReadOnly<System.DateTime> OrderDate, 
				FieldReadOnly<bool> IncludeNotes, 
				ref Field<string> ErrorString) {
			// Seven entries, at indices 0 through 6 in parameter order. InvokeEventArgs reads the
			// same indices, so adding a parameter means changing both.
			Argument[] args = new Argument[7];
			args[0] = this.PrimitiveToArgument<int>(SprocStatus);
			args[1] = this.PrimitiveToArgument<string>(TemplateId);
			args[2] = this.PrimitiveToArgument<string>(ProjectId);
			args[3] = this.PrimitiveToArgument<string>(CustomerId);
			args[4] = this.PrimitiveToArgument<System.DateTime>(OrderDate);
			args[5] = this.PrimitiveToArgument<bool>(IncludeNotes);
			args[6] = this.PrimitiveToArgument<string>(ErrorString);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Results are written back only for fields whose IsAnchored is false. The error string
			// comes from args[6] and the status from args[0].
			if (false == ((bool)(ErrorString.IsAnchored))) {
				((FieldReadWrite<string>)(ErrorString)).Value = ((string)(args[6].Value));
			}
			if (false == ((bool)(SprocStatus.IsAnchored))) {
				((FieldReadWrite<int>)(SprocStatus)).Value = ((int)(args[0].Value));
			}
		}

		/// <summary>
		/// Wraps the plain values as fields, calls the overload above, then assigns the two ref
		/// results back to the caller's variables.
		/// </summary>
		public void Invoke(
				ref int SprocStatus, 
				string TemplateId, 
				string ProjectId, 
				string CustomerId, 
				System.DateTime OrderDate, 
				bool IncludeNotes, 
				ref string ErrorString) {
			Field<int> tempSprocStatus = ((Field<int>)(SprocStatus));
			FieldReadOnly<string> tempTemplateId = ((FieldReadOnly<string>)(TemplateId));
			FieldReadOnly<string> tempProjectId = ((FieldReadOnly<string>)(ProjectId));
			FieldReadOnly<string> tempCustomerId = ((FieldReadOnly<string>)(CustomerId));
			FieldReadOnly<System.DateTime> tempOrderDate = ((FieldReadOnly<System.DateTime>)(OrderDate));
			FieldReadOnly<bool> tempIncludeNotes = ((FieldReadOnly<bool>)(IncludeNotes));
			Field<string> tempErrorString = ((Field<string>)(ErrorString));
			this.Invoke(ref tempSprocStatus, tempTemplateId, tempProjectId, tempCustomerId, tempOrderDate, tempIncludeNotes, ref tempErrorString);
			SprocStatus = ((int)(tempSprocStatus));
			ErrorString = ((string)(tempErrorString));
		}

		/// <summary>
		/// Properties are positional: inParamN returns the value from args[N-1]. For example,
		/// inParam5 is OrderDate from args[4].
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private string _TemplateId;
			private string _ProjectId;
			private string _CustomerId;
			private System.DateTime _OrderDate;
			private bool _IncludeNotes;
			private string _ErrorString;

			/// <summary>
			/// Convert.ChangeType throws on a null Value for the int, DateTime and bool entries,
			/// while the string entries accept null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._TemplateId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._ProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._CustomerId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._OrderDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
				this._IncludeNotes = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
				this._ErrorString = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
			}

			/// <summary>
			/// Writes through to _arguments[0], the slot Invoke reads the status back from.
			/// </summary>
			public virtual int inoutParam1 {
				get {
					return this._SprocStatus;
				}
				set {
					this._SprocStatus = value;
					this._arguments[0].Value = value;
				}
			}

			public virtual string inParam2 {
				get {
					return this._TemplateId;
				}
			}

			public virtual string inParam3 {
				get {
					return this._ProjectId;
				}
			}

			public virtual string inParam4 {
				get {
					return this._CustomerId;
				}
			}

			public virtual System.DateTime inParam5 {
				get {
					return this._OrderDate;
				}
			}

			public virtual bool inParam6 {
				get {
					return this._IncludeNotes;
				}
			}

			/// <summary>
			/// Writes through to _arguments[6], the slot Invoke reads ErrorString back from.
			/// </summary>
			public virtual string inoutParam7 {
				get {
					return this._ErrorString;
				}
				set {
					this._ErrorString = value;
					this._arguments[6].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
