/*
 * Wraps the pcCreateSOP_ParentCall dictionary procedure as one shared object that .NET code can
 * run or hook. Invoke packs an optional in-out status and a read-only batch id into a two-slot
 * Argument array, runs the script, then copies slot 0 back into the status field. The Nullable
 * overload wraps plain values in fields around that call. FireInvokeEvent turns a stored handler
 * back into an InvokeEventHandler and hands it an InvokeEventArgs built from the argument array it
 * receives.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;

	public class PcCreateSopParentCallProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on the first read of _Instance, which is the only way outside code can get an
		/// object, since the constructor is private.
		/// </summary>
		private static PcCreateSopParentCallProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private PcCreateSopParentCallProcedure()
		{
		}
		
		/// <summary>
		/// Resolved by name in the dictionary on every access rather than stored.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["pcCreateSOP_ParentCall"]; } }
		
		[CLSCompliant(false)]
		public static PcCreateSopParentCallProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new PcCreateSopParentCallProcedure();
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}


		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _ProcessBatchId;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Slots are converted once here, so the getters report values as of construction
				// unless the status is changed through its setter.
				_SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_ProcessBatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			
			public virtual int inoutOptionalParam1
			{
				get { return _SprocStatus; }
				set
				{
					_SprocStatus = value;
					// The setter writes the argument as well as the cache, so a handler's new
					// status is placed on the argument itself and not only on this copy.
					_arguments[0].Value = value;
				}
			}
			public virtual string inParam2 { get { return _ProcessBatchId; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The status is optional here; a null field is left untouched after the call.
		/// </summary>
		public void Invoke([Optional] ref Field<int> SprocStatus, FieldReadOnly<string> ProcessBatchId)
		{
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument<int>(SprocStatus);
			args[1] = PrimitiveToArgument<string>(ProcessBatchId);

			WrappedScript.Invoke(args, InvokeOptions.None);

			if (SprocStatus != null && !SprocStatus.IsAnchored)
				SprocStatus.Value = (int)args[0].Value;
		}

		public void Invoke([Optional] ref Nullable<int> SprocStatus, string ProcessBatchId)
		{
			// Example: SprocStatus 4 becomes a temporary field holding 4, while a SprocStatus with
			// no value becomes a null field.
			Field<int> SprocStatusTemp = (SprocStatus.HasValue) ? (Field<int>)SprocStatus.Value : null;
			FieldReadOnly<string> ProcessBatchIdTemp = (FieldReadOnly<string>)ProcessBatchId;
			Invoke(ref SprocStatusTemp, ProcessBatchIdTemp);
			// The cast back to int only happens when a temporary field was supplied.
			SprocStatus = (SprocStatusTemp != null) ? (int)SprocStatusTemp : (int?)null;
		}
	}
}
