/*
 * Exposes one named script from the dictionary's function collection as a .NET object with a typed
 * Invoke call and before/after events. A caller gets the shared instance through _Instance, then
 * calls Invoke with a receipt-transaction table and a receipt table. Invoke packs a return slot
 * and the two tables into an argument array, runs the script, and reads the boolean result back
 * from slot zero. Handlers attached to either event receive an InvokeEventArgs built from the same
 * values, where the first table sits at index zero because the result travels separately.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using C_Array = System.Array;
/*
  Generated on: 8/26/2024 11:59:25 AM
  Product Version: v18.1 (Build 159) 
*/
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class PopPoUpdateVendorItemLastPricePaidFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		#region Constructors
		/// <summary>
		/// Holds the one instance; the constructor is private, so this is only set by _Instance,
		/// lazily on first access, and reused after that.
		/// </summary>
		static PopPoUpdateVendorItemLastPricePaidFunction instance;
		
		private PopPoUpdateVendorItemLastPricePaidFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			// The script is looked up by name on every access rather than cached, so it is
			// resolved from the current dictionary each time Invoke runs.
			get { return root.Dictionary.Functions["POP_PO_UpdateVendorItemLastPricePaid"]; }
		}
		
		[System.CLSCompliant(false)]
		public static PopPoUpdateVendorItemLastPricePaidFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PopPoUpdateVendorItemLastPricePaidFunction();
				}
				return instance;
			}
		}
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get { return userProperties ?? (userProperties = new Dictionary<string, string>() { })  ; }
		}
		
		string documentation;
		public string Documentation
		{
			get { return documentation ?? (documentation = @"")  ; }
		}
		
		#endregion
		
		#region Events
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// The attach type only chooses whether the handler runs before or after the script;
			// removal needs no attach type.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var handler_ = (InvokeEventHandler)handler;
			handler_(this, new InvokeEventArgs(args, returnValue));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			bool _Success;
			global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoReceiptTransactionTable _PcPoReceiptTransaction;
			global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PopReceiptTable _PopReceipt;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Convert.ChangeType throws on a null value here, because bool is a value type.
				this._Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._PcPoReceiptTransaction = global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoReceiptTransactionTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._PopReceipt = global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PopReceiptTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}
			
			public virtual bool result
			{
				get { return _Success; }
				// Writes the new value into the return argument as well as the cached copy, so the
				// change is not held only in this object.
				set { _Success = value; _returnValue.Value = value; }
			}
			
			public virtual PcPoReceiptTransactionTable inoutParam1
			{
				get { return _PcPoReceiptTransaction; }
			}
			
			public virtual PopReceiptTable inoutParam2
			{
				get { return _PopReceipt; }
			}
		}
		
		#endregion
		
		
		#region Invoke Methods
		
		/// <summary>
		/// <para>Does this script return a value?</para> <para>Return type: BooleanVariant</para> <para></para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 122</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 122</para> <para></para>
		/// </summary>
		public bool Invoke(global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoReceiptTransactionTable PcPoReceiptTransaction, global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PopReceiptTable PopReceipt)
		{
			// Slot zero is reserved for the return value and the tables follow at one and two, so
			// the array is one longer than the parameter list.
			var args = new Argument[3];
			var __returns = (Field<bool>) false;
			args[0] = PrimitiveToArgument<bool>(__returns);
			args[1] = Table.ToArgument(PcPoReceiptTransaction);
			args[2] = Table.ToArgument(PopReceipt);
			WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// Only the return slot is read back, and only when the result field is not anchored;
			// the table parameters have no copy-back step here.
			if(!__returns.IsAnchored)
				__returns.Value = (bool)args[0].Value;
			return __returns;
			
		}
		
		#endregion
		
	}
}
