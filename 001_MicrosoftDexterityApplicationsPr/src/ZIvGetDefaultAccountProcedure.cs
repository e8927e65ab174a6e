/*
 * Wraps the dictionary procedure "zIVGetDefaultAccount" so .NET code can call it with a document
 * type and an item ID and get two account index values back. It also lets code attach handlers
 * that run before or after the procedure. Invoke packs the four values into an Argument array in
 * the script's parameter order and runs the script returned by WrappedScript. It then copies the
 * two in-out slots back to the caller. Handlers get an InvokeEventArgs built from the argument
 * array, whose in-out setters write into the base class's argument list. One shared instance is
 * reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class ZIvGetDefaultAccountProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Represents the method that will handle the Invoke event of the ZIvGetDefaultAccountProcedure procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Single shared object, created on the first read of _Instance; because the constructor is
		/// private, outside code cannot create another one.
		/// </summary>
		private static ZIvGetDefaultAccountProcedure instance;
		
		private Dictionary<System.String, System.String> userProperties;
		
		private System.String documentation;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before; removal passes no attach
		/// type, so the same RemoveEventHandler call serves both events.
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
		
		private ZIvGetDefaultAccountProcedure()
		{
		}
		
		/// <summary>
		/// Looks the procedure up by name in the dictionary on every access instead of caching it;
		/// Invoke runs whatever script this returns.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zIVGetDefaultAccount"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static ZIvGetDefaultAccountProcedure _Instance
		{
			get
			{
				// Lazy creation: the first read builds the instance and every later read returns
				// that same object.
				if (instance == null)
				{
					instance = new ZIvGetDefaultAccountProcedure();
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
		
		/// <summary>
		/// Returns an empty string rather than null when nothing is stored in the backing field.
		/// </summary>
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
		/// The cast throws InvalidCastException if the registered delegate is not an
		/// InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<System.Int16> ZDocumentType, FieldReadOnly<System.String> ZItemId, ref Field<System.Int32> CostAccountIndex, ref Field<System.Int32> SalesAccountIndex)
		{
			// Slot order must match the script's parameters: 0 document type, 1 item ID, 2 cost
			// account index, 3 sales account index.
			Argument[] arguments = new Argument[4];
			arguments[0] = this.PrimitiveToArgument<System.Int16>(ZDocumentType);
			arguments[1] = this.PrimitiveToArgument<System.String>(ZItemId);
			arguments[2] = this.PrimitiveToArgument<System.Int32>(CostAccountIndex);
			arguments[3] = this.PrimitiveToArgument<System.Int32>(SalesAccountIndex);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Only unanchored fields receive the values the script left in slots 3 and 2; an
			// anchored field is not assigned here.
			if ((SalesAccountIndex.IsAnchored == false))
			{
				SalesAccountIndex.Value = ((System.Int32)(arguments[3].Value));
			}
			if ((CostAccountIndex.IsAnchored == false))
			{
				CostAccountIndex.Value = ((System.Int32)(arguments[2].Value));
			}
		}
		
		public void Invoke(System.Int16 ZDocumentType, System.String ZItemId, ref System.Int32 CostAccountIndex, ref System.Int32 SalesAccountIndex)
		{
			// Converts the plain values into field wrappers, reuses the field overload, then
			// assigns the wrappers back to the ref parameters so the caller sees what the script
			// returned.
			FieldReadOnly<System.Int16> zDocumentType = ((FieldReadOnly<System.Int16>)(ZDocumentType));
			FieldReadOnly<System.String> zItemId = ((FieldReadOnly<System.String>)(ZItemId));
			Field<System.Int32> costAccountIndex = ((Field<System.Int32>)(CostAccountIndex));
			Field<System.Int32> salesAccountIndex = ((Field<System.Int32>)(SalesAccountIndex));
			Invoke(zDocumentType, zItemId, ref costAccountIndex, ref salesAccountIndex);
			CostAccountIndex = costAccountIndex;
			SalesAccountIndex = salesAccountIndex;
		}
		
		/// <summary>
		/// Provides data for the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private System.Int16 _ZDocumentType;
			
			private System.String _ZItemId;
			
			private System.Int32 _CostAccountIndex;
			
			private System.Int32 _SalesAccountIndex;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType coerces each slot to the declared type, so an Int32 value of
				// 3 in slot 0 becomes Int16 3; a value that cannot be converted or is out of range
				// throws here.
				_ZDocumentType = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				_ZItemId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
				_CostAccountIndex = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				_SalesAccountIndex = ((System.Int32)(Convert.ChangeType(args[3].Value, typeof(System.Int32))));
			}
			
			public virtual System.Int16 inParam1
			{
				get
				{
					return _ZDocumentType;
				}
			}
			
			public virtual System.String inParam2
			{
				get
				{
					return _ZItemId;
				}
			}
			
			/// <summary>
			/// Setting this updates both the cached copy and slot 2 of the base class's argument
			/// list, so a handler's change reaches that list; the two in-params have no setter.
			/// </summary>
			public virtual System.Int32 inoutParam3
			{
				get
				{
					return _CostAccountIndex;
				}
				set
				{
					_CostAccountIndex = value;
					_arguments[2].Value = value;
				}
			}
			
			/// <summary>
			/// Works the same way as inoutParam3, but for slot 3.
			/// </summary>
			public virtual System.Int32 inoutParam4
			{
				get
				{
					return _SalesAccountIndex;
				}
				set
				{
					_SalesAccountIndex = value;
					_arguments[3].Value = value;
				}
			}
		}
	}
}
