using Microsoft.Dexterity.Bridge;
using System.Linq;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Wraps the dictionary function ValidatePriceLevel as a single shared instance. Handlers
	/// attached through the two events run before or after the script for every caller that goes
	/// through this wrapper.
	/// </summary>
	public class ValidatePriceLevelFunction : FunctionBase
	{
		// Singleton support
		private static ValidatePriceLevelFunction instance;
		[System.CLSCompliant(false)]
		public static ValidatePriceLevelFunction _Instance {
			// The lazy creation has no lock, so two threads reaching this first at the same time
			// could each build an instance.
			get {
				if (instance == null) {
					instance = new ValidatePriceLevelFunction();
				}
				return instance;
			}
		}
		
		// Private constructor, use singleton _Instance property.
		private ValidatePriceLevelFunction() {}
		protected override Script WrappedScript {
			get {
				// The lookup is by name on each access, so the function must exist under exactly
				// this name in the dictionary when Invoke runs.
				return root.Dictionary.Functions["ValidatePriceLevel"];
			}
		}
		private Dictionary<string, string> userProperties;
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
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler ) {
			// The cast assumes every handler passed here was attached through one of the two
			// events below, so it is always an InvokeEventHandler.
			InvokeEventHandler invoke = ( InvokeEventHandler ) handler;
			invoke(this, new InvokeEventArgs(args, returnValue));
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			// Named argument and return value properties.
			private bool _ValidPriceLevel;
			/// <summary>
			/// Setters write straight into the shared Argument objects, so a handler on the before
			/// event can change what the script receives, and one on the after event can change
			/// what the caller gets back.
			/// </summary>
			public virtual bool result { get { return _ValidPriceLevel; } set { _ValidPriceLevel = value; _returnValue.Value = value; } }
			private string _PriceLevel;
			public virtual String inoutParam1 { get { return _PriceLevel; } set { _PriceLevel = value; _arguments[0].Value = value; } }
			private string _Description;
			public virtual String outOptionalParam2 { get { return _Description; } set { _Description = value; _arguments[1].Value = value; } }
			// NB Read-only argument
			private string _ItemNumber;
			/// <summary>
			/// There is no setter because ItemNumber is input only. Changing it in a handler would
			/// have no effect on the caller.
			/// </summary>
			public virtual String inOptionalParam3 { get { return _ItemNumber; }  }
			private bool _ValidForItem;
			public virtual bool outOptionalParam4 { get { return _ValidForItem; } set { _ValidForItem = value; _arguments[3].Value = value; } }
			
			// The number and type of constructor arguments is specific and order-dependent.
			// Ensure there is a cast expression for each argument and the return value,
			// using the type from the argument list for the cast.
			// Regardless of whether they are modified by the script, all arguments must be
			// initialized, including the return value.
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// Convert.ChangeType throws if a value cannot become the target type, for example
				// a null Argument value cast to bool.
				_ValidPriceLevel = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
				_PriceLevel = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_Description = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_ItemNumber = (string) Convert.ChangeType(args[2].Value, typeof(string));
				_ValidForItem = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
			}
		}
		public bool Invoke(ref Field<string> PriceLevel, [System.Runtime.InteropServices.Optional]ref Field<string> Description, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> ItemNumber, [System.Runtime.InteropServices.Optional]ref Field<bool> ValidForItem) {
			// Slot 0 holds the return value, so every script argument sits one index higher here
			// than in InvokeEventArgs, where args[0] is the first parameter. PriceLevel goes to
			// slot 1, and InvokeEventArgs reads it back as args[0].
			Argument[] args = new Argument[5];
			// Create the return value.
			Field<bool> returnValue = false;
			args[0] = PrimitiveToArgument(((FieldReadOnly<bool>) returnValue));
			args[1] = PrimitiveToArgument(((FieldReadOnly<string>) PriceLevel));
			args[2] = PrimitiveToArgument(((FieldReadOnly<string>) Description));
			args[3] = PrimitiveToArgument(ItemNumber);
			args[4] = PrimitiveToArgument(((FieldReadOnly<bool>) ValidForItem));
			// Invoke the script.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copy output and in/out arguments back to the caller.
			if (!((FieldReadOnly<bool>) ValidForItem).IsAnchored) {
				((FieldReadWrite<bool>) ValidForItem).Value = (bool) args[4].Value;
			}
			if (!((FieldReadOnly<string>) Description).IsAnchored) {
				((FieldReadWrite<string>) Description).Value = (string) args[2].Value;
			}
			if (!((FieldReadOnly<string>) PriceLevel).IsAnchored) {
				((FieldReadWrite<string>) PriceLevel).Value = (string) args[1].Value;
			}
			if (!((FieldReadOnly<bool>) returnValue).IsAnchored) {
				((FieldReadWrite<bool>) returnValue).Value = (bool) args[0].Value;
			}
			return (bool) returnValue;
		}
		/// <summary>
		/// This is a convenience overload over plain values. An omitted ItemNumber becomes a null
		/// field, so the script treats it as not supplied.
		/// </summary>
		public bool Invoke(ref string PriceLevel, [System.Runtime.InteropServices.Optional]out string Description, [System.Runtime.InteropServices.Optional]string ItemNumber, [System.Runtime.InteropServices.Optional]out bool? ValidForItem) {
			// Copy input arguments to the Field objects.
			Field<string> ar0 = PriceLevel;
			Field<string> ar1 = "";
			FieldReadOnly<string> ar2 = ItemNumber;
			// The optional output starts as false. The cast to bool below then reads the value
			// the full Invoke filled in.
			Field<bool> ar3 = false;
			// Call the full signature method.
			bool result = Invoke(ref ar0, ref ar1, ar2, ref ar3);
			// Copy the output-only arguments from the Field objects.
			PriceLevel = (string) ar0;
			Description = (string) ar1;
			ValidForItem = (bool) ar3;
			return result;
		}
	}
}
