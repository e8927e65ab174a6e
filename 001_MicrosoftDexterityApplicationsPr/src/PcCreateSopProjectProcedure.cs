/*
 * Wraps the dictionary procedure "pcCreateSOP_Project" so .NET code can call it with typed
 * arguments and attach handlers that run before or after it. Either Invoke overload packs the
 * nineteen values into an Argument array in declaration order, runs the wrapped script, and then
 * copies the two ref values (status and error message) back out of that array. Handlers registered
 * through the two events receive an InvokeEventArgs built from the same array. Its positional
 * properties read each value, and its two setters write the ref values back into the array. One
 * shared instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class PcCreateSopProjectProcedure : ProcedureBase {
		/// <summary>
		/// Holds the single shared instance, which _Instance creates on first use; because the
		/// constructor is private, _Instance is the only way to get an object.
		/// </summary>
		private static PcCreateSopProjectProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Private, so callers must go through _Instance.
		/// </summary>
		private PcCreateSopProjectProcedure() {
		}

		/// <summary>
		/// The procedure is looked up by name in the dictionary's procedure collection on every
		/// read rather than being cached in a field.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["pcCreateSOP_Project"];
			}
		}

		/// <summary>
		/// Creates the object on the first read and returns that same object on every later read,
		/// so UserProperties and Documentation live on that one object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PcCreateSopProjectProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PcCreateSopProjectProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Created empty on the first read and then kept, so entries added by one caller are seen
		/// by every caller of the shared instance.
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

		/// <summary>
		/// This is always the empty string; the null check only fills it in on the first read.
		/// </summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = @"";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal uses the same
		/// RemoveEventHandler call as the After event, with no attach type given.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Same as InvokeBeforeOriginal, but handlers are registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Receives a delegate stored by AddEventHandler, and the cast holds for handlers added
		/// through the two events above. A new InvokeEventArgs is built from args on every call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
			wrappedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Positions must agree in three places: the index each value is stored at here, the index
		/// read back below, and the index InvokeEventArgs reads. For example, ErrorMessage is
		/// args[18] in all three places.
		/// </summary>
		public void Invoke(
				ref Field<int> SprocStatus, 
				FieldReadOnly<string> TemplateId, 
				FieldReadOnly<short> DocumentType, 
				FieldReadOnly<string> ProjectId, 
				FieldReadOnly<string> ProjectDescription, 
				FieldReadOnly<string> CustomerId, 
				FieldReadOnly<string> CustomerName, 
				FieldReadOnly<string> CustomerPoNumber, 
				FieldReadOnly<string> BillToAddressCode, 
				FieldReadOnly<string> ShipToAddressCode, 
				FieldReadOnly<string> TerritoryId, 
				FieldReadOnly<string> SalesPersonId, 
				FieldReadOnly<System.DateTime> OrderDate, 
				FieldReadOnly<int> ProjectNumber, 
				FieldReadOnly<decimal> ProjectNoteIndex, 
				FieldReadOnly<decimal> BudgetNoteIndex, 
				FieldReadOnly<bool> CopyNote, 
				FieldReadOnly<bool> IsSopProject, 
				ref Field<string> ErrorMessage) {
			Argument[] args = new Argument[19];
			args[0] = this.PrimitiveToArgument<int>(SprocStatus);
			args[1] = this.PrimitiveToArgument<string>(TemplateId);
			args[2] = this.PrimitiveToArgument<short>(DocumentType);
			args[3] = this.PrimitiveToArgument<string>(ProjectId);
			args[4] = this.PrimitiveToArgument<string>(ProjectDescription);
			args[5] = this.PrimitiveToArgument<string>(CustomerId);
			args[6] = this.PrimitiveToArgument<string>(CustomerName);
			args[7] = this.PrimitiveToArgument<string>(CustomerPoNumber);
			args[8] = this.PrimitiveToArgument<string>(BillToAddressCode);
			args[9] = this.PrimitiveToArgument<string>(ShipToAddressCode);
			args[10] = this.PrimitiveToArgument<string>(TerritoryId);
			args[11] = this.PrimitiveToArgument<string>(SalesPersonId);
			args[12] = this.PrimitiveToArgument<System.DateTime>(OrderDate);
			args[13] = this.PrimitiveToArgument<int>(ProjectNumber);
			args[14] = this.PrimitiveToArgument<decimal>(ProjectNoteIndex);
			args[15] = this.PrimitiveToArgument<decimal>(BudgetNoteIndex);
			args[16] = this.PrimitiveToArgument<bool>(CopyNote);
			args[17] = this.PrimitiveToArgument<bool>(IsSopProject);
			args[18] = this.PrimitiveToArgument<string>(ErrorMessage);
			// After the script runs, only args[0] (status) and args[18] (message) are read back;
			// the other seventeen entries are not used afterward.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The message is copied back only when ErrorMessage.IsAnchored is false; otherwise the
			// caller's field is left untouched by this method. The cast to FieldReadWrite<string>
			// is what makes the assignment possible.
			if (false == ((bool)(ErrorMessage.IsAnchored))) {
				((FieldReadWrite<string>)(ErrorMessage)).Value = ((string)(args[18].Value));
			}
			// The same rule applies to the status, which is taken from args[0].
			if (false == ((bool)(SprocStatus.IsAnchored))) {
				((FieldReadWrite<int>)(SprocStatus)).Value = ((int)(args[0].Value));
			}
		}

		/// <summary>
		/// Convenience overload for plain values. Each value is converted to the Field type the
		/// other overload takes, that overload performs the call, and the two ref results are
		/// converted back. SprocStatus and ErrorMessage are therefore always reassigned, even when
		/// the script left them unchanged.
		/// </summary>
		public void Invoke(
				ref int SprocStatus, 
				string TemplateId, 
				short DocumentType, 
				string ProjectId, 
				string ProjectDescription, 
				string CustomerId, 
				string CustomerName, 
				string CustomerPoNumber, 
				string BillToAddressCode, 
				string ShipToAddressCode, 
				string TerritoryId, 
				string SalesPersonId, 
				System.DateTime OrderDate, 
				int ProjectNumber, 
				decimal ProjectNoteIndex, 
				decimal BudgetNoteIndex, 
				bool CopyNote, 
				bool IsSopProject, 
				ref string ErrorMessage) {
			Field<int> tempSprocStatus = ((Field<int>)(SprocStatus));
			FieldReadOnly<string> tempTemplateId = ((FieldReadOnly<string>)(TemplateId));
			FieldReadOnly<short> tempDocumentType = ((FieldReadOnly<short>)(DocumentType));
			FieldReadOnly<string> tempProjectId = ((FieldReadOnly<string>)(ProjectId));
			FieldReadOnly<string> tempProjectDescription = ((FieldReadOnly<string>)(ProjectDescription));
			FieldReadOnly<string> tempCustomerId = ((FieldReadOnly<string>)(CustomerId));
			FieldReadOnly<string> tempCustomerName = ((FieldReadOnly<string>)(CustomerName));
			FieldReadOnly<string> tempCustomerPoNumber = ((FieldReadOnly<string>)(CustomerPoNumber));
			FieldReadOnly<string> tempBillToAddressCode = ((FieldReadOnly<string>)(BillToAddressCode));
			FieldReadOnly<string> tempShipToAddressCode = ((FieldReadOnly<string>)(ShipToAddressCode));
			FieldReadOnly<string> tempTerritoryId = ((FieldReadOnly<string>)(TerritoryId));
			FieldReadOnly<string> tempSalesPersonId = ((FieldReadOnly<string>)(SalesPersonId));
			FieldReadOnly<System.DateTime> tempOrderDate = ((FieldReadOnly<System.DateTime>)(OrderDate));
			FieldReadOnly<int> tempProjectNumber = ((FieldReadOnly<int>)(ProjectNumber));
			FieldReadOnly<decimal> tempProjectNoteIndex = ((FieldReadOnly<decimal>)(ProjectNoteIndex));
			FieldReadOnly<decimal> tempBudgetNoteIndex = ((FieldReadOnly<decimal>)(BudgetNoteIndex));
			FieldReadOnly<bool> tempCopyNote = ((FieldReadOnly<bool>)(CopyNote));
			FieldReadOnly<bool> tempIsSopProject = ((FieldReadOnly<bool>)(IsSopProject));
			Field<string> tempErrorMessage = ((Field<string>)(ErrorMessage));
			this.Invoke(ref tempSprocStatus, tempTemplateId, tempDocumentType, tempProjectId, tempProjectDescription, tempCustomerId, tempCustomerName, tempCustomerPoNumber, tempBillToAddressCode, tempShipToAddressCode, tempTerritoryId, tempSalesPersonId, tempOrderDate, tempProjectNumber, tempProjectNoteIndex, tempBudgetNoteIndex, tempCopyNote, tempIsSopProject, ref tempErrorMessage);
			// Assigned after the inner call returns, so the caller sees whatever the field
			// overload wrote back.
			SprocStatus = ((int)(tempSprocStatus));
			ErrorMessage = ((string)(tempErrorMessage));
		}

		/// <summary>
		/// Gives event handlers a snapshot of the nineteen arguments. Property names are
		/// positional, with each number one higher than its array index; for example, inParam13
		/// returns OrderDate from args[12].
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private string _TemplateId;
			private short _DocumentType;
			private string _ProjectId;
			private string _ProjectDescription;
			private string _CustomerId;
			private string _CustomerName;
			private string _CustomerPoNumber;
			private string _BillToAddressCode;
			private string _ShipToAddressCode;
			private string _TerritoryId;
			private string _SalesPersonId;
			private System.DateTime _OrderDate;
			private int _ProjectNumber;
			private decimal _ProjectNoteIndex;
			private decimal _BudgetNoteIndex;
			private bool _CopyNote;
			private bool _IsSopProject;
			private string _ErrorMessage;

			/// <summary>
			/// Each value is converted with Convert.ChangeType to its declared type. A null Value
			/// becomes null for the string entries but throws for the value-type entries (int,
			/// short, DateTime, decimal and bool).
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._TemplateId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._DocumentType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._ProjectId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._ProjectDescription = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._CustomerId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._CustomerName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
				this._CustomerPoNumber = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
				this._BillToAddressCode = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
				this._ShipToAddressCode = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
				this._TerritoryId = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
				this._SalesPersonId = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
				this._OrderDate = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
				this._ProjectNumber = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
				this._ProjectNoteIndex = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
				this._BudgetNoteIndex = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
				this._CopyNote = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
				this._IsSopProject = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
				this._ErrorMessage = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
			}

			/// <summary>
			/// The setter updates both the cached copy and _arguments[0], the same position Invoke
			/// reads the status back from.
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

			/// <summary>
			/// Input-only values have getters only and reflect args as it was when this object was
			/// built.
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._TemplateId;
				}
			}

			public virtual short inParam3 {
				get {
					return this._DocumentType;
				}
			}

			public virtual string inParam4 {
				get {
					return this._ProjectId;
				}
			}

			public virtual string inParam5 {
				get {
					return this._ProjectDescription;
				}
			}

			public virtual string inParam6 {
				get {
					return this._CustomerId;
				}
			}

			public virtual string inParam7 {
				get {
					return this._CustomerName;
				}
			}

			public virtual string inParam8 {
				get {
					return this._CustomerPoNumber;
				}
			}

			public virtual string inParam9 {
				get {
					return this._BillToAddressCode;
				}
			}

			public virtual string inParam10 {
				get {
					return this._ShipToAddressCode;
				}
			}

			public virtual string inParam11 {
				get {
					return this._TerritoryId;
				}
			}

			public virtual string inParam12 {
				get {
					return this._SalesPersonId;
				}
			}

			public virtual System.DateTime inParam13 {
				get {
					return this._OrderDate;
				}
			}

			public virtual int inParam14 {
				get {
					return this._ProjectNumber;
				}
			}

			public virtual decimal inParam15 {
				get {
					return this._ProjectNoteIndex;
				}
			}

			public virtual decimal inParam16 {
				get {
					return this._BudgetNoteIndex;
				}
			}

			public virtual bool inParam17 {
				get {
					return this._CopyNote;
				}
			}

			public virtual bool inParam18 {
				get {
					return this._IsSopProject;
				}
			}

			/// <summary>
			/// Like inoutParam1, this setter writes through to _arguments[18], the position Invoke
			/// copies ErrorMessage from.
			/// </summary>
			public virtual string inoutParam19 {
				get {
					return this._ErrorMessage;
				}
				set {
					this._ErrorMessage = value;
					this._arguments[18].Value = value;
				}
			}
		}

		/// <summary>
		/// Handler signature for both events; the sender is the shared procedure object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
