/*
 * Wraps five procedures from the Project Cost dictionary as typed .NET classes, each a lazily
 * created single instance that finds its procedure script by name. A caller passes the procedure's
 * parameters through one of two Invoke overloads; the field-based overload packs them into an
 * Argument array in the script's parameter order, runs the script, and copies the in/out values
 * back. Handlers attached through the before and after events get an InvokeEventArgs built from an
 * Argument array, and setting one of its in/out properties writes through to that array. Because
 * of this, each parameter's argument index has to agree across Invoke, InvokeEventArgs and the
 * script.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Wraps the pcvFillValuationTemp1 procedure. The status and the error text are passed in and
	/// out, and the user ID and the valuation method are inputs only.
	/// </summary>
	public class PcvFillValuationTemp1Procedure : ProcedureBase {

        /// <summary>
        /// Private, so the only instance is the one handed out by _Instance.
        /// </summary>
        private PcvFillValuationTemp1Procedure() {}

		/// <summary>
		/// Holds the single instance and stays null until _Instance is first read.
		/// </summary>
		private static PcvFillValuationTemp1Procedure instance;

		/// <summary>
		/// Keeps no reference of its own, so every read repeats the lookup in
		/// root.Dictionary.Procedures by the name pcvFillValuationTemp1.
		/// </summary>
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["pcvFillValuationTemp1"]; }
		}

        /// <summary>
        /// Creates the instance on the first read and returns that same object on every later read,
        /// so handlers attached through one read are seen by all later reads.
        /// </summary>
        [CLSCompliant(false)]
        public static PcvFillValuationTemp1Procedure _Instance {
            get {
				if (instance == null) {
					instance = new PcvFillValuationTemp1Procedure();
				}
				return instance;
			}
        }

		/// <summary>
		/// Created empty on first read. Nothing in this class adds entries, so any contents come
		/// from callers.
		/// </summary>
		private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties { 
			get {
				if (this.userProperties == null) {
					var newUserProperties = new Dictionary<string, string>();
					this.userProperties = newUserProperties;
				}
				return this.userProperties;
			}
		}

		/// <summary>
		/// Set to an empty string on first read, so the getter never returns null.
		/// </summary>
		private string documentation;
		public string Documentation { 
			get {
				if (this.documentation == null) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		} 


        /// <summary>
        /// Attaches the handler with AttachType.Before so it runs ahead of the procedure's script.
        /// Removal passes only the handler, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same as the before event but attached with AttachType.After, so handlers run after the
        /// script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Shared signature for both events. The sender passed in FireInvokeEvent is this wrapper
        /// instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Typed view of the four procedure arguments at indices 0 to 3, in the order status, user
        /// ID, valuation method, error text.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private string _UserId;
			private Int16 _ValuationMethodDdl;
			private string _ErrorString;
			/// <summary>
			/// Converts each Argument value to its .NET type with Convert.ChangeType, so a value
			/// that cannot be converted throws here, before the handler runs. For example, an
			/// args[2].Value of int 3 becomes Int16 3.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args) {
				this._SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
				this._UserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._ValuationMethodDdl = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				this._ErrorString = (string) Convert.ChangeType(args[3].Value, typeof(string));
			}
			/// <summary>
			/// Status at index 0. The setter updates both the cached field and _arguments[0], so a
			/// handler's new value reaches the argument itself and not only this object.
			/// </summary>
			public virtual int inoutParam1 {
				get { return this._SprocStatus; }
				set { this._SprocStatus = value; this._arguments[0].Value = value; }
			} 
			/// <summary>
			/// inParam2 and inParam3 have no setters, so handlers can read the user ID and
			/// valuation method but cannot change them.
			/// </summary>
			public virtual string inParam2 {
				get { return this._UserId; }
			} 
			public virtual Int16 inParam3 {
				get { return this._ValuationMethodDdl; }
			} 
			/// <summary>
			/// Error text at index 3. As with inoutParam1, the setter writes through to
			/// _arguments[3].
			/// </summary>
			public virtual string inoutParam4 {
				get { return this._ErrorString; }
				set { this._ErrorString = value; this._arguments[3].Value = value; }
			} 
        }

        /// <summary>
        /// Casts the stored delegate back to this class's InvokeEventHandler and calls it with a
        /// new InvokeEventArgs, so each handler call gets its own wrapper over the Argument array
        /// it is given.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The array order must match the script's parameter order and the indices InvokeEventArgs
        /// reads. Swapping two entries would hand values to the wrong parameter.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<Int16> ValuationMethodDdl, ref Field<string> ErrorString) {
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(UserId);
            args[2] = this.PrimitiveToArgument(ValuationMethodDdl);
            args[3] = this.PrimitiveToArgument(ErrorString);
            // Runs the script with the packed arguments. After it returns, args[0] and args[3]
            // hold the output status and error text.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the in/out values back only into fields that are not anchored. An anchored
            // field keeps the value it had.
            if (!ErrorString.IsAnchored) { ErrorString.Value = (string) args[3].Value; }
            if (!SprocStatus.IsAnchored) { SprocStatus.Value = (int) args[0].Value; }
        }
        /// <summary>
        /// Overload for plain values. It wraps each value in a Field or FieldReadOnly, calls the
        /// field-based overload, then converts the two in/out fields back into the ref parameters.
        /// For example, a caller passing status 0 gets back whatever the script left in argument 0.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId, Int16 ValuationMethodDdl, ref string ErrorString) {
            Field <int> tempSprocStatus = SprocStatus;
            FieldReadOnly <string> tempUserId = UserId;
            FieldReadOnly <Int16> tempValuationMethodDdl = ValuationMethodDdl;
            Field <string> tempErrorString = ErrorString;
            this.Invoke(ref tempSprocStatus, tempUserId, tempValuationMethodDdl, ref tempErrorString);
            // The caller's ref variables change only here, after the call has returned, not while
            // the script runs.
            SprocStatus = tempSprocStatus;
            ErrorString = tempErrorString;
        }
	}
	/// <summary>
	/// Wraps pcvFillValuationTemp2 with the same four-argument layout as
	/// PcvFillValuationTemp1Procedure. Status and error text at indices 0 and 3 go both ways, and
	/// user ID and valuation method at 1 and 2 are inputs only.
	/// </summary>
	public class PcvFillValuationTemp2Procedure : ProcedureBase {

        private PcvFillValuationTemp2Procedure() {}

		/// <summary>
		/// A static field separate from the other wrappers, so this procedure class keeps its own
		/// instance and its own handlers.
		/// </summary>
		private static PcvFillValuationTemp2Procedure instance;

		/// <summary>
		/// Every read repeats the lookup by the name pcvFillValuationTemp2.
		/// </summary>
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["pcvFillValuationTemp2"]; }
		}

        [CLSCompliant(false)]
        public static PcvFillValuationTemp2Procedure _Instance {
            get {
				if (instance == null) {
					instance = new PcvFillValuationTemp2Procedure();
				}
				return instance;
			}
        }

		/// <summary>
		/// Created empty on first read and never filled by this class.
		/// </summary>
		private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties { 
			get {
				if (this.userProperties == null) {
					var newUserProperties = new Dictionary<string, string>();
					this.userProperties = newUserProperties;
				}
				return this.userProperties;
			}
		}

		/// <summary>
		/// Set to an empty string on first read, so it is never null.
		/// </summary>
		private string documentation;
		public string Documentation { 
			get {
				if (this.documentation == null) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		} 


        /// <summary>
        /// The before handler is attached with AttachType.Before and the after handler with
        /// AttachType.After. Removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The indices match the args array in Invoke: 0 status, 1 user ID, 2 valuation method, 3
        /// error text.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private string _UserId;
			private Int16 _ValuationMethodDdl;
			private string _ErrorString;
			/// <summary>
			/// Convert.ChangeType throws if an argument value cannot be converted to the target
			/// type.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args) {
				this._SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
				this._UserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._ValuationMethodDdl = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				this._ErrorString = (string) Convert.ChangeType(args[3].Value, typeof(string));
			}
			/// <summary>
			/// The setters on inoutParam1 and inoutParam4 write through to _arguments[0] and
			/// _arguments[3]. The two input properties have no setter.
			/// </summary>
			public virtual int inoutParam1 {
				get { return this._SprocStatus; }
				set { this._SprocStatus = value; this._arguments[0].Value = value; }
			} 
			public virtual string inParam2 {
				get { return this._UserId; }
			} 
			public virtual Int16 inParam3 {
				get { return this._ValuationMethodDdl; }
			} 
			public virtual string inoutParam4 {
				get { return this._ErrorString; }
				set { this._ErrorString = value; this._arguments[3].Value = value; }
			} 
        }

        /// <summary>
        /// Builds a new InvokeEventArgs over the given array for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs the four arguments in script order, runs the script, then copies indices 3 and 0
        /// back into the error and status fields unless they are anchored.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<Int16> ValuationMethodDdl, ref Field<string> ErrorString) {
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(UserId);
            args[2] = this.PrimitiveToArgument(ValuationMethodDdl);
            args[3] = this.PrimitiveToArgument(ErrorString);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if (!ErrorString.IsAnchored) { ErrorString.Value = (string) args[3].Value; }
            if (!SprocStatus.IsAnchored) { SprocStatus.Value = (int) args[0].Value; }
        }
        /// <summary>
        /// Wraps the plain values as fields, delegates to the field-based overload, and writes the
        /// in/out results back to the ref parameters after it returns.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId, Int16 ValuationMethodDdl, ref string ErrorString) {
            Field <int> tempSprocStatus = SprocStatus;
            FieldReadOnly <string> tempUserId = UserId;
            FieldReadOnly <Int16> tempValuationMethodDdl = ValuationMethodDdl;
            Field <string> tempErrorString = ErrorString;
            this.Invoke(ref tempSprocStatus, tempUserId, tempValuationMethodDdl, ref tempErrorString);
            SprocStatus = tempSprocStatus;
            ErrorString = tempErrorString;
        }
	}
	/// <summary>
	/// Wraps pcvFillValuationTemp3 with the four-argument layout and in/out rules of the first two
	/// wrappers.
	/// </summary>
	public class PcvFillValuationTemp3Procedure : ProcedureBase {

        private PcvFillValuationTemp3Procedure() {}

		/// <summary>
		/// This class's own single instance, created on first read of _Instance.
		/// </summary>
		private static PcvFillValuationTemp3Procedure instance;

		/// <summary>
		/// Every read repeats the lookup by the name pcvFillValuationTemp3.
		/// </summary>
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["pcvFillValuationTemp3"]; }
		}

        [CLSCompliant(false)]
        public static PcvFillValuationTemp3Procedure _Instance {
            get {
				if (instance == null) {
					instance = new PcvFillValuationTemp3Procedure();
				}
				return instance;
			}
        }

		private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties { 
			get {
				if (this.userProperties == null) {
					var newUserProperties = new Dictionary<string, string>();
					this.userProperties = newUserProperties;
				}
				return this.userProperties;
			}
		}

		private string documentation;
		public string Documentation { 
			get {
				if (this.documentation == null) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		} 


        /// <summary>
        /// Both events register with the base class, before and after the script respectively.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Reads status, user ID, valuation method and error text from indices 0 to 3. Only the
        /// status and error text can be set, and setting them writes through to the argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private string _UserId;
			private Int16 _ValuationMethodDdl;
			private string _ErrorString;
			internal InvokeEventArgs(Argument[] args): base(args) {
				this._SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
				this._UserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._ValuationMethodDdl = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				this._ErrorString = (string) Convert.ChangeType(args[3].Value, typeof(string));
			}
			public virtual int inoutParam1 {
				get { return this._SprocStatus; }
				set { this._SprocStatus = value; this._arguments[0].Value = value; }
			} 
			public virtual string inParam2 {
				get { return this._UserId; }
			} 
			public virtual Int16 inParam3 {
				get { return this._ValuationMethodDdl; }
			} 
			public virtual string inoutParam4 {
				get { return this._ErrorString; }
				set { this._ErrorString = value; this._arguments[3].Value = value; }
			} 
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The args order must stay in step with InvokeEventArgs and the script's parameters. Only
        /// indices 0 and 3 are read back after the call.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<Int16> ValuationMethodDdl, ref Field<string> ErrorString) {
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(UserId);
            args[2] = this.PrimitiveToArgument(ValuationMethodDdl);
            args[3] = this.PrimitiveToArgument(ErrorString);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if (!ErrorString.IsAnchored) { ErrorString.Value = (string) args[3].Value; }
            if (!SprocStatus.IsAnchored) { SprocStatus.Value = (int) args[0].Value; }
        }
        /// <summary>
        /// The ref parameters receive the results only after the inner call returns.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId, Int16 ValuationMethodDdl, ref string ErrorString) {
            Field <int> tempSprocStatus = SprocStatus;
            FieldReadOnly <string> tempUserId = UserId;
            FieldReadOnly <Int16> tempValuationMethodDdl = ValuationMethodDdl;
            Field <string> tempErrorString = ErrorString;
            this.Invoke(ref tempSprocStatus, tempUserId, tempValuationMethodDdl, ref tempErrorString);
            SprocStatus = tempSprocStatus;
            ErrorString = tempErrorString;
        }
	}
	/// <summary>
	/// Wraps pcvFillValuationDetailTempProject, which takes seven arguments. These are status, user
	/// ID, project ID, valuation method, valuation class, posting date and error text, at indices 0
	/// to 6. Only the status and the error text pass back out.
	/// </summary>
	public class PcvFillValuationDetailTempProjectProcedure : ProcedureBase {

        private PcvFillValuationDetailTempProjectProcedure() {}

		private static PcvFillValuationDetailTempProjectProcedure instance;

		/// <summary>
		/// Every read repeats the lookup by the name pcvFillValuationDetailTempProject.
		/// </summary>
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["pcvFillValuationDetailTempProject"]; }
		}

        /// <summary>
        /// Lazily created single instance, separate from the other wrappers.
        /// </summary>
        [CLSCompliant(false)]
        public static PcvFillValuationDetailTempProjectProcedure _Instance {
            get {
				if (instance == null) {
					instance = new PcvFillValuationDetailTempProjectProcedure();
				}
				return instance;
			}
        }

		private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties { 
			get {
				if (this.userProperties == null) {
					var newUserProperties = new Dictionary<string, string>();
					this.userProperties = newUserProperties;
				}
				return this.userProperties;
			}
		}

		private string documentation;
		public string Documentation { 
			get {
				if (this.documentation == null) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		} 


        /// <summary>
        /// The before and after events attach through the base class with AttachType.Before and
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Seven fields, one per argument, in the same index order Invoke uses to fill the array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private string _UserId;
			private string _ProjectId;
			private Int16 _ValuationMethodDdl;
			private string _ValuationClass;
			private DateTime _PostingDate;
			private string _ErrorString;
			/// <summary>
			/// Each value goes through Convert.ChangeType. The posting date at index 5 must convert
			/// to DateTime, or construction throws before any handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args) {
				this._SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
				this._UserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._ProjectId = (string) Convert.ChangeType(args[2].Value, typeof(string));
				this._ValuationMethodDdl = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				this._ValuationClass = (string) Convert.ChangeType(args[4].Value, typeof(string));
				this._PostingDate = (DateTime) Convert.ChangeType(args[5].Value, typeof(DateTime));
				this._ErrorString = (string) Convert.ChangeType(args[6].Value, typeof(string));
			}
			/// <summary>
			/// Status at index 0. The setter writes through to _arguments[0].
			/// </summary>
			public virtual int inoutParam1 {
				get { return this._SprocStatus; }
				set { this._SprocStatus = value; this._arguments[0].Value = value; }
			} 
			/// <summary>
			/// The five inputs, inParam2 to inParam6, cover indices 1 to 5 and have no setters, so
			/// handlers cannot alter them.
			/// </summary>
			public virtual string inParam2 {
				get { return this._UserId; }
			} 
			public virtual string inParam3 {
				get { return this._ProjectId; }
			} 
			public virtual Int16 inParam4 {
				get { return this._ValuationMethodDdl; }
			} 
			public virtual string inParam5 {
				get { return this._ValuationClass; }
			} 
			public virtual DateTime inParam6 {
				get { return this._PostingDate; }
			} 
			/// <summary>
			/// Here the error text sits at index 6, not 3, so the setter writes _arguments[6].
			/// </summary>
			public virtual string inoutParam7 {
				get { return this._ErrorString; }
				set { this._ErrorString = value; this._arguments[6].Value = value; }
			} 
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Seven slots, filled in script order. The error text is last, at index 6, which is also
        /// where the copy-back reads it.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<string> ProjectId, FieldReadOnly<Int16> ValuationMethodDdl, FieldReadOnly<string> ValuationClass, FieldReadOnly<DateTime> PostingDate, ref Field<string> ErrorString) {
            Argument[] args = new Argument[7];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(UserId);
            args[2] = this.PrimitiveToArgument(ProjectId);
            args[3] = this.PrimitiveToArgument(ValuationMethodDdl);
            args[4] = this.PrimitiveToArgument(ValuationClass);
            args[5] = this.PrimitiveToArgument(PostingDate);
            args[6] = this.PrimitiveToArgument(ErrorString);
            // Runs the script. Afterwards args[0] and args[6] hold the output status and error
            // text.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Each in/out field is updated only if it is not anchored.
            if (!ErrorString.IsAnchored) { ErrorString.Value = (string) args[6].Value; }
            if (!SprocStatus.IsAnchored) { SprocStatus.Value = (int) args[0].Value; }
        }
        /// <summary>
        /// Wraps the two in/out values as Field and the five inputs as FieldReadOnly, then
        /// delegates to the field-based overload.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId, string ProjectId, Int16 ValuationMethodDdl, string ValuationClass, DateTime PostingDate, ref string ErrorString) {
            Field <int> tempSprocStatus = SprocStatus;
            FieldReadOnly <string> tempUserId = UserId;
            FieldReadOnly <string> tempProjectId = ProjectId;
            FieldReadOnly <Int16> tempValuationMethodDdl = ValuationMethodDdl;
            FieldReadOnly <string> tempValuationClass = ValuationClass;
            FieldReadOnly <DateTime> tempPostingDate = PostingDate;
            Field <string> tempErrorString = ErrorString;
            this.Invoke(ref tempSprocStatus, tempUserId, tempProjectId, tempValuationMethodDdl, tempValuationClass, tempPostingDate, ref tempErrorString);
            // The status and error text are converted back to the ref parameters after the call
            // returns.
            SprocStatus = tempSprocStatus;
            ErrorString = tempErrorString;
        }
	}
	/// <summary>
	/// Wraps the procedure named pcvFillValuationTemp2_MSTR, with the same four-argument layout as
	/// PcvFillValuationTemp2Procedure but a different script.
	/// </summary>
	public class PcvFillValuationTemp2MstrProcedure : ProcedureBase {

        private PcvFillValuationTemp2MstrProcedure() {}

		/// <summary>
		/// A separate single instance, so handlers attached here do not fire for
		/// PcvFillValuationTemp2Procedure.
		/// </summary>
		private static PcvFillValuationTemp2MstrProcedure instance;

		/// <summary>
		/// The lookup name keeps its underscore even though the class name drops it.
		/// </summary>
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["pcvFillValuationTemp2_MSTR"]; }
		}

        [CLSCompliant(false)]
        public static PcvFillValuationTemp2MstrProcedure _Instance {
            get {
				if (instance == null) {
					instance = new PcvFillValuationTemp2MstrProcedure();
				}
				return instance;
			}
        }

		private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties { 
			get {
				if (this.userProperties == null) {
					var newUserProperties = new Dictionary<string, string>();
					this.userProperties = newUserProperties;
				}
				return this.userProperties;
			}
		}

		private string documentation;
		public string Documentation { 
			get {
				if (this.documentation == null) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		} 


        /// <summary>
        /// Before and after handlers are attached through the base class. Removal passes only the
        /// handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Indices 0 to 3 hold status, user ID, valuation method and error text. The status and
        /// error setters write through to _arguments[0] and _arguments[3].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private string _UserId;
			private Int16 _ValuationMethodDdl;
			private string _ErrorString;
			internal InvokeEventArgs(Argument[] args): base(args) {
				this._SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
				this._UserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._ValuationMethodDdl = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				this._ErrorString = (string) Convert.ChangeType(args[3].Value, typeof(string));
			}
			public virtual int inoutParam1 {
				get { return this._SprocStatus; }
				set { this._SprocStatus = value; this._arguments[0].Value = value; }
			} 
			public virtual string inParam2 {
				get { return this._UserId; }
			} 
			public virtual Int16 inParam3 {
				get { return this._ValuationMethodDdl; }
			} 
			public virtual string inoutParam4 {
				get { return this._ErrorString; }
				set { this._ErrorString = value; this._arguments[3].Value = value; }
			} 
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs the four arguments in script order and runs the script, then copies indices 3 and
        /// 0 back into the fields that are not anchored.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<Int16> ValuationMethodDdl, ref Field<string> ErrorString) {
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(UserId);
            args[2] = this.PrimitiveToArgument(ValuationMethodDdl);
            args[3] = this.PrimitiveToArgument(ErrorString);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if (!ErrorString.IsAnchored) { ErrorString.Value = (string) args[3].Value; }
            if (!SprocStatus.IsAnchored) { SprocStatus.Value = (int) args[0].Value; }
        }
        /// <summary>
        /// Plain-value overload. The ref parameters are set from the temporary fields only after
        /// the call completes.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId, Int16 ValuationMethodDdl, ref string ErrorString) {
            Field <int> tempSprocStatus = SprocStatus;
            FieldReadOnly <string> tempUserId = UserId;
            FieldReadOnly <Int16> tempValuationMethodDdl = ValuationMethodDdl;
            Field <string> tempErrorString = ErrorString;
            this.Invoke(ref tempSprocStatus, tempUserId, tempValuationMethodDdl, ref tempErrorString);
            SprocStatus = tempSprocStatus;
            ErrorString = tempErrorString;
        }
	}
}
