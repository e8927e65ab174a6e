/*
 * Wraps pcTransactionProcess_ValidateIntegrity, which takes a process type, a batch ID and a flag
 * and yields a Boolean. Invoke seeds slot 0 with false for the result and fills slots 1 to 3 with
 * the three inputs in parameter order. It then runs the script and reads the answer back from slot
 * 0. Before and after handlers receive InvokeEventArgs, where the three inputs are read-only and
 * only result can be changed. Access goes through the shared _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class PcTransactionProcessValidateIntegrityFunction : FunctionBase
	{

		#region Events

		/// <param name="sender">Sender</param>
		/// <param name="e">Event data</param>
		public delegate void InvokeEventHandler(object sender,
				InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.Boolean _Valid;
			private System.String _ProcessType;
			private System.String _BatchId;
			private System.Boolean _RemoveInvalid;
			
			/// <summary>
			/// Maps the raw arrays onto typed fields: returnValue becomes _Valid, and args[0] to
			/// args[2] become the process type, batch ID and flag. Each index is one lower than in
			/// Invoke's array because the result travels separately. A null in a Boolean position
			/// would make Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
			{
				this._Valid = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				this._ProcessType = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				this._BatchId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				this._RemoveInvalid = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
			}
			public virtual System.Boolean result
			{
				get
				{
					return _Valid;
				}
				// Updating result also rewrites the return Argument. A handler that sets it to
				// false therefore changes the shared return value, not only this object's copy.
				set
				{
					this._Valid = value;
					this._returnValue.Value = value;
				}
			}
			public virtual System.String inParam1
			{
				get
				{
					return _ProcessType;
				}
			}
			public virtual System.String inParam2
			{
				get
				{
					return _BatchId;
				}
			}
			/// <summary>
			/// Exposes the third input, the RemoveInvalid flag, under a positional name.
			/// </summary>
			public virtual System.Boolean inParam3
			{
				get
				{
					return _RemoveInvalid;
				}
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
			{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The handler arrives as a plain Delegate, but the events register only InvokeEventHandler
		/// instances, so the cast matches.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion

		private static PcTransactionProcessValidateIntegrityFunction instance;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

		private System.String documentation;

		private PcTransactionProcessValidateIntegrityFunction()
           {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["pcTransactionProcess_ValidateIntegrity"];
			}
		}

		[global::System.CLSCompliant(false)]
		public static PcTransactionProcessValidateIntegrityFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcTransactionProcessValidateIntegrityFunction();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = userProperties;
				}
				return this.userProperties;
			}
		}		
		public System.String Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		public System.Boolean Invoke(FieldReadOnly<System.String> ProcessType, FieldReadOnly<System.String> BatchId, FieldReadOnly<System.Boolean> RemoveInvalid)
		{
			Argument[] args = new Argument[4];
			// Seeding with false gives the return slot a defined value before the script runs.
			Field<System.Boolean> _Valid = (Field<System.Boolean>) false;
			args[0] = PrimitiveToArgument(_Valid);
			// The array is positional, so the inputs must follow the function's parameter order
			// after the return slot in index 0.
			args[1] = PrimitiveToArgument(ProcessType);
			args[2] = PrimitiveToArgument(BatchId);
			args[3] = PrimitiveToArgument(RemoveInvalid);

			this.WrappedScript.Invoke(args);

			// Only an unanchored result field is overwritten with the script's output; an anchored
			// one keeps its value.
			if (!_Valid.IsAnchored)
			{
				_Valid.Value = (System.Boolean) args[0].Value;
			}

			return (System.Boolean) _Valid;
		}
	}
}
