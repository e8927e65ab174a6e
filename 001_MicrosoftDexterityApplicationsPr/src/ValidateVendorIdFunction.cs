/*
 * Wraps the dictionary function named ValidateVendorID. It takes a vendor ID, an optional item
 * number that is input only, and four outputs, and returns a bool. The Field overload packs the
 * result plus six parameters, runs the script, and copies values back into the writable fields
 * that are not anchored. ItemNumber is a FieldReadOnly and is never written back. Before and After
 * handlers get an InvokeEventArgs whose parameter N maps to argument N-1. Callers reach the one
 * wrapper through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class ValidateVendorIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		private static ValidateVendorIdFunction instance;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		private ValidateVendorIdFunction() {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on every read, with no caching.
				return root.Dictionary.Functions["ValidateVendorID"];
			}
		}
		[System.CLSCompliant(false)]
		public static ValidateVendorIdFunction _Instance {
			get {
				if (instance == null) instance = new ValidateVendorIdFunction();
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					var temp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
		private string documentation;
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
			convertedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// Holds copies converted at construction; the bool slot for ValidVendorForItem throws on a
		/// null value, while string slots become null. Setters write through to the argument array.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private bool _ValidateVendorId;
			private string _VendorId;
			private string _VendorName;
			private string _ItemNumber;
			private bool _ValidVendorForItem;
			private string _VendorItemNumber;
			private string _VendorCurrencyId;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
				this._ValidateVendorId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._VendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._VendorName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._ItemNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._ValidVendorForItem = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				this._VendorItemNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._VendorCurrencyId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
			}
			public virtual bool result {
				get {
					return this._ValidateVendorId;
				}
				set {
					this._ValidateVendorId = value;
					this._returnValue.Value = value;
				}
			}
			public virtual string inoutParam1 {
				get {
					return this._VendorId;
				}
				set {
					this._VendorId = value;
					this._arguments[0].Value = value;
				}
			}
			public virtual string outOptionalParam2 {
				get {
					return this._VendorName;
				}
				set {
					this._VendorName = value;
					this._arguments[1].Value = value;
				}
			}
			/// <summary>
			/// No setter, matching the read-only item number parameter: handlers can inspect it but
			/// not replace it.
			/// </summary>
			public virtual string inOptionalParam3 {
				get {
					return this._ItemNumber;
				}
			}
			/// <summary>
			/// For example, setting this to true stores true in _ValidVendorForItem and puts a
			/// boxed true into _arguments[3].
			/// </summary>
			public virtual bool outOptionalParam4 {
				get {
					return this._ValidVendorForItem;
				}
				set {
					this._ValidVendorForItem = value;
					this._arguments[3].Value = value;
				}
			}
			public virtual string outOptionalParam5 {
				get {
					return this._VendorItemNumber;
				}
				set {
					this._VendorItemNumber = value;
					this._arguments[4].Value = value;
				}
			}
			public virtual string outOptionalParam6 {
				get {
					return this._VendorCurrencyId;
				}
				set {
					this._VendorCurrencyId = value;
					this._arguments[5].Value = value;
				}
			}
		}
		/// <summary>
		/// Slot k of args holds parameter k, with the result at 0, so ItemNumber sits at index 3
		/// and VendorCurrencyId at 6.
		/// </summary>
		public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> VendorId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> VendorName, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<bool> ValidVendorForItem, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> VendorItemNumber, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> VendorCurrencyId) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
			Microsoft.Dexterity.Bridge.Field<bool> result = false;
			args[0] = PrimitiveToArgument(result);
			args[1] = PrimitiveToArgument(VendorId);
			args[2] = PrimitiveToArgument(VendorName);
			// The item number is passed in only; no copy-back reads args[3].
			args[3] = PrimitiveToArgument(ItemNumber);
			args[4] = PrimitiveToArgument(ValidVendorForItem);
			args[5] = PrimitiveToArgument(VendorItemNumber);
			args[6] = PrimitiveToArgument(VendorCurrencyId);
			// Values flow back only through the Argument objects in args.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy-back runs from the last slot down and skips index 3. Each cast unboxes, so the
			// slot must keep its original type; a bool is expected at 4 and at 0.
			if (!VendorCurrencyId.IsAnchored) {
				VendorCurrencyId.Value = ((string)(args[6].Value));
			}
			if (!VendorItemNumber.IsAnchored) {
				VendorItemNumber.Value = ((string)(args[5].Value));
			}
			if (!ValidVendorForItem.IsAnchored) {
				ValidVendorForItem.Value = ((bool)(args[4].Value));
			}
			if (!VendorName.IsAnchored) {
				VendorName.Value = ((string)(args[2].Value));
			}
			if (!VendorId.IsAnchored) {
				VendorId.Value = ((string)(args[1].Value));
			}
			// An anchored result skips this step and the method returns the false it started with.
			if (!result.IsAnchored) {
				result.Value = ((bool)(args[0].Value));
			}
			return result;
		}
		/// <summary>
		/// Plain-value overload. VendorId is passed both ways and ItemNumber only inward; the other
		/// four parameters are outputs that start empty or false. Everything is moved through
		/// temporary Fields into the Field overload.
		/// </summary>
		public bool Invoke(ref string VendorId, [System.Runtime.InteropServices.Optional] out string VendorName, [System.Runtime.InteropServices.Optional] string ItemNumber, [System.Runtime.InteropServices.Optional] out bool? ValidVendorForItem, [System.Runtime.InteropServices.Optional] out string VendorItemNumber, [System.Runtime.InteropServices.Optional] out string VendorCurrencyId) {
			Microsoft.Dexterity.Bridge.Field<string> VendorIdCopy = VendorId;
			Microsoft.Dexterity.Bridge.Field<string> VendorNameCopy = "";
			// Wrapped as read-only, so the value passes to the script but is not returned to the
			// caller.
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumberCopy = ItemNumber;
			// Starts as false, like the other copies, so the script always receives a field it
			// can write back into.
			Microsoft.Dexterity.Bridge.Field<bool> ValidVendorForItemCopy = false;
			Microsoft.Dexterity.Bridge.Field<string> VendorItemNumberCopy = "";
			Microsoft.Dexterity.Bridge.Field<string> VendorCurrencyIdCopy = "";
			bool result = this.Invoke(ref VendorIdCopy, ref VendorNameCopy, ItemNumberCopy, ref ValidVendorForItemCopy, ref VendorItemNumberCopy, ref VendorCurrencyIdCopy);
			// Every out parameter is assigned from its temporary field after the call, even one
			// the caller does not use.
			VendorId = (string)(VendorIdCopy);
			VendorName = (string)(VendorNameCopy);
			ValidVendorForItem = (bool?)(ValidVendorForItemCopy);
			VendorItemNumber = (string)(VendorItemNumberCopy);
			VendorCurrencyId = (string)(VendorCurrencyIdCopy);
			return result;
		}
	}
}
