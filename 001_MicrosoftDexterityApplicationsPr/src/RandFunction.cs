/*
 * Wraps the dictionary function rand, which takes no inputs and yields a decimal. Invoke places a
 * zeroed decimal field in the single return slot, runs the script and reads the number back.
 * Handlers attached to the before and after events receive InvokeEventArgs, whose result property
 * can replace that number. The single shared object is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class RandFunction : FunctionBase
	{

		#region Events

		/// <param name="sender">Sender</param>
		/// <param name="e">Event data</param>
		public delegate void InvokeEventHandler(object sender,
				InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.Decimal _Rand;
			internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
			{
				// Because Decimal is a value type, a null return value would make
				// Convert.ChangeType throw here.
				this._Rand = (System.Decimal)Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
			}
			public virtual System.Decimal result
			{
				get
				{
					return _Rand;
				}
				// Also writes the return Argument, so the number a handler sets is the one stored
				// as the call's return value.
				set
				{
					this._Rand = value;
					this._returnValue.Value = value;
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
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion

		private static RandFunction instance;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

		private System.String documentation;

		private RandFunction()
           {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["rand"];
			}
		}

		[global::System.CLSCompliant(false)]
		public static RandFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RandFunction();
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
		public System.Decimal Invoke()
		{
			Argument[] args = new Argument[1];
			// Zero gives the lone return slot a defined decimal before the script runs.
			Field<System.Decimal> _Rand = (Field<System.Decimal>) new System.Decimal(0);
			args[0] = PrimitiveToArgument(_Rand);

			this.WrappedScript.Invoke(args);

			// The script's number is copied only into an unanchored field, and the cast below then
			// returns whatever the field holds.
			if (!_Rand.IsAnchored)
			{
				_Rand.Value = (System.Decimal) args[0].Value;
			}

			return (System.Decimal) _Rand;
		}
	}
}
