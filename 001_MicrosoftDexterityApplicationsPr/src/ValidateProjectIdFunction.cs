/*
 * Wraps the Dexterity function script named ValidateProjectID so that .NET code can call it and
 * hook it. Callers get the single wrapper through _Instance and call one of two Invoke overloads.
 * The primitive overload wraps its values in Field objects and passes them to the Field overload,
 * which packs them into a Bridge Argument array, runs the script and copies writable results back.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class, which later calls FireInvokeEvent. Each handler then gets an InvokeEventArgs view of the
 * same arguments and may rewrite the writable ones.
 */
using Microsoft.Dexterity.Bridge;
using System.Linq;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Argument positions are fixed by the script's signature: one return value followed by
	/// eighteen parameters in declared order.
	/// </summary>
	public class ValidateProjectIdFunction : FunctionBase
	{
		// Singleton support
		private static ValidateProjectIdFunction instance;
		[System.CLSCompliant(false)]
		public static ValidateProjectIdFunction _Instance {
			// The instance is built on the first read and reused for every later read, so
			// UserProperties and Documentation are shared by every caller of _Instance.
			get {
				if (instance == null) {
					instance = new ValidateProjectIdFunction();
				}
				return instance;
			}
		}
		
		// Private constructor, use singleton _Instance property.
		private ValidateProjectIdFunction() {}
		protected override Script WrappedScript {
			get {
				// The script is looked up by name on every read, and Invoke reads this property on
				// each call, so the key must match the script's name in the dictionary.
				return root.Dictionary.Functions["ValidateProjectID"];
			}
		}
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Created empty on the first read and kept afterward; nothing in this class adds entries.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					var dictionaryObject = new Dictionary<string, string>();
					userProperties = dictionaryObject;
				}
				return userProperties;
			}
		}
		private string documentation;
		/// <summary>
		/// The null check turns the first read into an empty string, and nothing in this class
		/// assigns other text.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Attached with AttachType.Before so the base class runs these handlers ahead of the
		/// script; removal needs no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Same as above but attached with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// A new InvokeEventArgs is built for each handler call, reading the argument values as
		/// they stand at that moment.
		/// </summary>
		protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler ) {
			InvokeEventHandler invoke = ( InvokeEventHandler ) handler;
			invoke(this, new InvokeEventArgs(args, returnValue));
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			// Named argument and return value properties.
			private bool _ValidProjectId;
			/// <summary>
			/// The setter writes through to the underlying return Argument as well as the cached
			/// copy; the getter reads only the copy.
			/// </summary>
			public virtual bool result { get { return _ValidProjectId; } set { _ValidProjectId = value; _returnValue.Value = value; } }
			private string _ProjectId;
			/// <summary>
			/// Index 0 here is ProjectId because the return value is held apart from _arguments,
			/// while Invoke puts ProjectId at args[1]. Every setter index is therefore one less
			/// than the matching Invoke slot.
			/// </summary>
			public virtual String inoutParam1 { get { return _ProjectId; } set { _ProjectId = value; _arguments[0].Value = value; } }
			// NB Read-only argument
			private string _PcUserId;
			/// <summary>
			/// Input-only parameters expose just a getter, so handlers can read them but not
			/// replace them.
			/// </summary>
			public virtual String inParam2 { get { return _PcUserId; }  }
			// NB Read-only argument
			private int _UserNumber;
			public virtual int inParam3 { get { return _UserNumber; }  }
			// NB Read-only argument
			private bool _AllowCcLabor;
			public virtual bool inParam4 { get { return _AllowCcLabor; }  }
			// NB Read-only argument
			private bool _AllowCcsc;
			public virtual bool inParam5 { get { return _AllowCcsc; }  }
			// NB Read-only argument
			private bool _AllowCcPurchase;
			public virtual bool inParam6 { get { return _AllowCcPurchase; }  }
			// NB Read-only argument
			private bool _AllowCcMaterial;
			public virtual bool inParam7 { get { return _AllowCcMaterial; }  }
			// NB Read-only argument
			private bool _AllowCcSales;
			public virtual bool inParam8 { get { return _AllowCcSales; }  }
			// NB Read-only argument
			private bool _AllowCcSchedBilling;
			public virtual bool inParam9 { get { return _AllowCcSchedBilling; }  }
			// NB Read-only argument
			private string _SecurityType;
			public virtual String inParam10 { get { return _SecurityType; }  }
			// NB Read-only argument
			private short _MinimumSecurityLevel;
			public virtual short inOptionalParam11 { get { return _MinimumSecurityLevel; }  }
			private string _ProjectDescription;
			/// <summary>
			/// The out parameters map to _arguments[11] through [17]. For example, setting
			/// outOptionalParam14 writes ProjectLevel into _arguments[13], which Invoke reads back
			/// as args[14].
			/// </summary>
			public virtual String outOptionalParam12 { get { return _ProjectDescription; } set { _ProjectDescription = value; _arguments[11].Value = value; } }
			private bool _ProjectClosed;
			public virtual bool outOptionalParam13 { get { return _ProjectClosed; } set { _ProjectClosed = value; _arguments[12].Value = value; } }
			private short _ProjectLevel;
			public virtual short outOptionalParam14 { get { return _ProjectLevel; } set { _ProjectLevel = value; _arguments[13].Value = value; } }
			private string _MasterProjectId;
			public virtual String outOptionalParam15 { get { return _MasterProjectId; } set { _MasterProjectId = value; _arguments[14].Value = value; } }
			private string _CustomerId;
			public virtual String outOptionalParam16 { get { return _CustomerId; } set { _CustomerId = value; _arguments[15].Value = value; } }
			private string _BillToAddressCode;
			public virtual String outOptionalParam17 { get { return _BillToAddressCode; } set { _BillToAddressCode = value; _arguments[16].Value = value; } }
			private string _ShipToAddressCode;
			public virtual String outOptionalParam18 { get { return _ShipToAddressCode; } set { _ShipToAddressCode = value; _arguments[17].Value = value; } }
			
			// The number and type of constructor arguments is specific and order-dependent.
			// Ensure there is a cast expression for each argument and the return value,
			// using the type from the argument list for the cast.
			// Regardless of whether they are modified by the script, all arguments must be
			// initialized, including the return value.
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// Convert.ChangeType throws when a null value is converted to a value type such as
				// bool, int or short. So every argument converted to one of those types needs a
				// value when the event fires.
				_ValidProjectId = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
				_ProjectId = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_PcUserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_UserNumber = (int) Convert.ChangeType(args[2].Value, typeof(int));
				_AllowCcLabor = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
				_AllowCcsc = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
				_AllowCcPurchase = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
				_AllowCcMaterial = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
				_AllowCcSales = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
				_AllowCcSchedBilling = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
				_SecurityType = (string) Convert.ChangeType(args[9].Value, typeof(string));
				_MinimumSecurityLevel = (short) Convert.ChangeType(args[10].Value, typeof(short));
				_ProjectDescription = (string) Convert.ChangeType(args[11].Value, typeof(string));
				_ProjectClosed = (bool) Convert.ChangeType(args[12].Value, typeof(bool));
				_ProjectLevel = (short) Convert.ChangeType(args[13].Value, typeof(short));
				_MasterProjectId = (string) Convert.ChangeType(args[14].Value, typeof(string));
				_CustomerId = (string) Convert.ChangeType(args[15].Value, typeof(string));
				_BillToAddressCode = (string) Convert.ChangeType(args[16].Value, typeof(string));
				_ShipToAddressCode = (string) Convert.ChangeType(args[17].Value, typeof(string));
			}
		}
		public bool Invoke(ref Field<string> ProjectId, FieldReadOnly<string> PcUserId, FieldReadOnly<int> UserNumber, FieldReadOnly<bool> AllowCcLabor, FieldReadOnly<bool> AllowCcsc, FieldReadOnly<bool> AllowCcPurchase, FieldReadOnly<bool> AllowCcMaterial, FieldReadOnly<bool> AllowCcSales, FieldReadOnly<bool> AllowCcSchedBilling, FieldReadOnly<string> SecurityType, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> MinimumSecurityLevel, [System.Runtime.InteropServices.Optional]ref Field<string> ProjectDescription, [System.Runtime.InteropServices.Optional]ref Field<bool> ProjectClosed, [System.Runtime.InteropServices.Optional]ref Field<short> ProjectLevel, [System.Runtime.InteropServices.Optional]ref Field<string> MasterProjectId, [System.Runtime.InteropServices.Optional]ref Field<string> CustomerId, [System.Runtime.InteropServices.Optional]ref Field<string> BillToAddressCode, [System.Runtime.InteropServices.Optional]ref Field<string> ShipToAddressCode) {
			// 19 slots: the return value at 0 and the eighteen parameters at 1 through 18, in
			// declaration order.
			Argument[] args = new Argument[19];
			// Create the return value.
			Field<bool> returnValue = false;
			// The return slot is seeded with false before the script runs.
			args[0] = PrimitiveToArgument(((FieldReadOnly<bool>) returnValue));
			args[1] = PrimitiveToArgument(((FieldReadOnly<string>) ProjectId));
			// Read-only inputs are passed as they are; writable fields are first cast to
			// FieldReadOnly before being handed to PrimitiveToArgument.
			args[2] = PrimitiveToArgument(PcUserId);
			args[3] = PrimitiveToArgument(UserNumber);
			args[4] = PrimitiveToArgument(AllowCcLabor);
			args[5] = PrimitiveToArgument(AllowCcsc);
			args[6] = PrimitiveToArgument(AllowCcPurchase);
			args[7] = PrimitiveToArgument(AllowCcMaterial);
			args[8] = PrimitiveToArgument(AllowCcSales);
			args[9] = PrimitiveToArgument(AllowCcSchedBilling);
			args[10] = PrimitiveToArgument(SecurityType);
			args[11] = PrimitiveToArgument(MinimumSecurityLevel);
			args[12] = PrimitiveToArgument(((FieldReadOnly<string>) ProjectDescription));
			args[13] = PrimitiveToArgument(((FieldReadOnly<bool>) ProjectClosed));
			args[14] = PrimitiveToArgument(((FieldReadOnly<short>) ProjectLevel));
			args[15] = PrimitiveToArgument(((FieldReadOnly<string>) MasterProjectId));
			args[16] = PrimitiveToArgument(((FieldReadOnly<string>) CustomerId));
			args[17] = PrimitiveToArgument(((FieldReadOnly<string>) BillToAddressCode));
			args[18] = PrimitiveToArgument(((FieldReadOnly<string>) ShipToAddressCode));
			// Invoke the script.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy output and in/out arguments back to the caller.
			if (!((FieldReadOnly<string>) ShipToAddressCode).IsAnchored) {
				((FieldReadWrite<string>) ShipToAddressCode).Value = (string) args[18].Value;
			}
			// Copy-back runs from the last slot down to the return value. Each field is written
			// only when IsAnchored is false, so anchored fields are skipped. Input-only slots 2 to
			// 11 are never read back.
			if (!((FieldReadOnly<string>) BillToAddressCode).IsAnchored) {
				((FieldReadWrite<string>) BillToAddressCode).Value = (string) args[17].Value;
			}
			if (!((FieldReadOnly<string>) CustomerId).IsAnchored) {
				((FieldReadWrite<string>) CustomerId).Value = (string) args[16].Value;
			}
			if (!((FieldReadOnly<string>) MasterProjectId).IsAnchored) {
				((FieldReadWrite<string>) MasterProjectId).Value = (string) args[15].Value;
			}
			if (!((FieldReadOnly<short>) ProjectLevel).IsAnchored) {
				((FieldReadWrite<short>) ProjectLevel).Value = (short) args[14].Value;
			}
			if (!((FieldReadOnly<bool>) ProjectClosed).IsAnchored) {
				((FieldReadWrite<bool>) ProjectClosed).Value = (bool) args[13].Value;
			}
			if (!((FieldReadOnly<string>) ProjectDescription).IsAnchored) {
				((FieldReadWrite<string>) ProjectDescription).Value = (string) args[12].Value;
			}
			// ProjectId is in/out, so the script's value is written over the caller's field even
			// when the script left it unchanged.
			if (!((FieldReadOnly<string>) ProjectId).IsAnchored) {
				((FieldReadWrite<string>) ProjectId).Value = (string) args[1].Value;
			}
			// The script's result is read from args[0], the slot seeded with false above.
			if (!((FieldReadOnly<bool>) returnValue).IsAnchored) {
				((FieldReadWrite<bool>) returnValue).Value = (bool) args[0].Value;
			}
			return (bool) returnValue;
		}
		/// <summary>
		/// Overload for plain values. Every out parameter is assigned after the call, so callers
		/// get either the script's values or the seeded defaults.
		/// </summary>
		public bool Invoke(ref string ProjectId, string PcUserId, int UserNumber, bool AllowCcLabor, bool AllowCcsc, bool AllowCcPurchase, bool AllowCcMaterial, bool AllowCcSales, bool AllowCcSchedBilling, string SecurityType, [System.Runtime.InteropServices.Optional]short? MinimumSecurityLevel, [System.Runtime.InteropServices.Optional]out string ProjectDescription, [System.Runtime.InteropServices.Optional]out bool? ProjectClosed, [System.Runtime.InteropServices.Optional]out short? ProjectLevel, [System.Runtime.InteropServices.Optional]out string MasterProjectId, [System.Runtime.InteropServices.Optional]out string CustomerId, [System.Runtime.InteropServices.Optional]out string BillToAddressCode, [System.Runtime.InteropServices.Optional]out string ShipToAddressCode) {
			// Copy input arguments to the Field objects.
			Field<string> ar0 = ProjectId;
			FieldReadOnly<string> ar1 = PcUserId;
			FieldReadOnly<int> ar2 = UserNumber;
			FieldReadOnly<bool> ar3 = AllowCcLabor;
			FieldReadOnly<bool> ar4 = AllowCcsc;
			FieldReadOnly<bool> ar5 = AllowCcPurchase;
			FieldReadOnly<bool> ar6 = AllowCcMaterial;
			FieldReadOnly<bool> ar7 = AllowCcSales;
			FieldReadOnly<bool> ar8 = AllowCcSchedBilling;
			FieldReadOnly<string> ar9 = SecurityType;
			FieldReadOnly<short> ar10;
			// A missing MinimumSecurityLevel becomes a null field rather than a field holding 0;
			// how the null is passed on is up to PrimitiveToArgument.
			if (MinimumSecurityLevel.HasValue) {
				ar10 = MinimumSecurityLevel.GetValueOrDefault();
			} else {
				ar10 = null;
			}
			// Output strings start as empty fields and output bool and short fields start as false and zero.
			// Either way the script fills them through the ref parameters.
			Field<string> ar11 = "";
			Field<bool> ar12 = false;
			Field<short> ar13 = (short) 0;
			Field<string> ar14 = "";
			Field<string> ar15 = "";
			Field<string> ar16 = "";
			Field<string> ar17 = "";
			// Call the full signature method.
			bool result = Invoke(ref ar0, ar1, ar2, ar3, ar4, ar5, ar6, ar7, ar8, ar9, ar10, ref ar11, ref ar12, ref ar13, ref ar14, ref ar15, ref ar16, ref ar17);
			// Copy the output-only arguments from the Field objects.
			ProjectId = (string) ar0;
			// The nullable outs always receive a value here. For example, a script that leaves
			// ProjectClosed alone yields false, not null.
			ProjectDescription = (string) ar11;
			ProjectClosed = (bool) ar12;
			ProjectLevel = (short) ar13;
			MasterProjectId = (string) ar14;
			CustomerId = (string) ar15;
			BillToAddressCode = (string) ar16;
			ShipToAddressCode = (string) ar17;
			return result;
		}
	}
}
