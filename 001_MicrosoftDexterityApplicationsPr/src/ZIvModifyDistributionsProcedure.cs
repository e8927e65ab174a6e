/*
 * Wraps the dictionary procedure "zIVModifyDistributions", which takes one table parameter of type
 * IvTrxWorkHdrTable. It lets .NET code call the procedure and attach handlers before or after it.
 * Invoke turns the table into a single argument with Table.ToArgument and runs the script found by
 * name through WrappedScript. For handlers, FireInvokeEvent builds an InvokeEventArgs that turns
 * the table reference in slot 0 into a table object. One shared instance is reached through
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class ZIvModifyDistributionsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Represents the method that will handle the Invoke event of the ZIvModifyDistributionsProcedure procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The shared instance, created on the first read of _Instance.
		/// </summary>
		private static ZIvModifyDistributionsProcedure instance;
		
		private Dictionary<System.String, System.String> userProperties;
		
		private System.String documentation;
		
		/// <summary>
		/// Handlers are registered with AttachType.Before here and AttachType.After on
		/// InvokeAfterOriginal; both remove through one call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private ZIvModifyDistributionsProcedure()
		{
		}
		
		/// <summary>
		/// Resolved by name every time, so Invoke targets the dictionary's current entry.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zIVModifyDistributions"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static ZIvModifyDistributionsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZIvModifyDistributionsProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<System.String, System.String> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<System.String, System.String> temp = new Dictionary<System.String, System.String>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		public System.String Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Throws InvalidCastException if the delegate is not an InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkHdrTable IvTrxWorkHdr)
		{
			Argument[] arguments = new Argument[1];
			// Slot 0 carries the table itself, not a value copied from it; Table.ToArgument does
			// the conversion.
			arguments[0] = Table.ToArgument(IvTrxWorkHdr);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		
		/// <summary>
		/// Provides data for the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkHdrTable _IvTrxWorkHdr;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Slot 0 must hold a TableReferenceValue, or the cast throws; the shared
				// IvTrxWorkHdrTable instance's Clone builds the table object that handlers see
				// from that reference.
				_IvTrxWorkHdr = global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
			}
			
			/// <summary>
			/// Read-only: returns the table built in the constructor and has no setter that writes
			/// back to the argument list.
			/// </summary>
			public virtual global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkHdrTable inoutParam1
			{
				get
				{
					return _IvTrxWorkHdr;
				}
			}
		}
	}
}
