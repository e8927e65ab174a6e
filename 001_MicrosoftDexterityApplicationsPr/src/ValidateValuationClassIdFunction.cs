/*
 * Wraps the dictionary function named ValidateValuationClassID, which takes one in-out class ID
 * and returns a bool. Invoke puts the result in slot 0 and the ID in slot 1, runs the script, and
 * copies both back unless the field is anchored. Before and After handlers get an InvokeEventArgs
 * in which the ID is argument 0 and the result is held apart. The string overload only wraps the
 * ID in a Field and unpacks it again.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class ValidateValuationClassIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		private static ValidateValuationClassIdFunction instance;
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
		private ValidateValuationClassIdFunction() {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is found by name on every read; the name must match the dictionary
				// function exactly.
				return root.Dictionary.Functions["ValidateValuationClassID"];
			}
		}
		[System.CLSCompliant(false)]
		public static ValidateValuationClassIdFunction _Instance {
			get {
				if (instance == null) instance = new ValidateValuationClassIdFunction();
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
		/// Values are converted at construction; setters write both the cached value and the
		/// argument, so a handler can change the ID or the result.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private bool _ValidValuationClassId;
			private string _ValuationClassId;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
				this._ValidValuationClassId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._ValuationClassId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			public virtual bool result {
				get {
					return this._ValidValuationClassId;
				}
				set {
					this._ValidValuationClassId = value;
					this._returnValue.Value = value;
				}
			}
			public virtual string inoutParam1 {
				get {
					return this._ValuationClassId;
				}
				set {
					this._ValuationClassId = value;
					this._arguments[0].Value = value;
				}
			}
		}
		/// <summary>
		/// args[1] is copied back before args[0]. Each copy is an unboxing cast, so the slot must
		/// still hold a string or a bool.
		/// </summary>
		public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> ValuationClassId) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<bool> result = false;
			args[0] = PrimitiveToArgument(result);
			args[1] = PrimitiveToArgument(ValuationClassId);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if (!ValuationClassId.IsAnchored) {
				ValuationClassId.Value = ((string)(args[1].Value));
			}
			if (!result.IsAnchored) {
				result.Value = ((bool)(args[0].Value));
			}
			return result;
		}
		/// <summary>
		/// The script may rewrite the ID; the rewritten value replaces the caller's string through
		/// ref.
		/// </summary>
		public bool Invoke(ref string ValuationClassId) {
			Microsoft.Dexterity.Bridge.Field<string> ValuationClassIdCopy = ValuationClassId;
			bool result = this.Invoke(ref ValuationClassIdCopy);
			ValuationClassId = (string)(ValuationClassIdCopy);
			return result;
		}
	}
}
