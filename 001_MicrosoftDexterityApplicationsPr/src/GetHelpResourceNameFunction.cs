/*
 * Wraps the dictionary function GetHelpResourceName, which takes an integer context number and
 * yields a name string. Invoke puts a fresh name field in slot 0 and the context number in slot 1,
 * runs the script, then copies the name back out of slot 0. Handlers attached through the before
 * and after events receive InvokeEventArgs. In it, result can replace the returned name, while
 * inParam1 exposes the context number read-only. _Instance supplies the single shared object.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class GetHelpResourceNameFunction : FunctionBase
	{

		#region Events

		/// <param name="sender">Sender</param>
		/// <param name="e">Event data</param>
		public delegate void InvokeEventHandler(object sender,
				InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.String _Name;
			private System.Int32 _ContextNumber;
			internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
			{
				this._Name = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
				// In the event's array, index 0 is the first parameter because the return value
				// arrives separately. Indexes here are therefore one lower than in Invoke's array.
				// If this value is null, Convert.ChangeType throws instead of yielding 0.
				this._ContextNumber = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
			}
			public virtual System.String result
			{
				get
				{
					return _Name;
				}
				// Writes through to the return Argument as well as the cached field, so a handler
				// can change the name the call produces.
				set
				{
					this._Name = value;
					this._returnValue.Value = value;
				}
			}
			/// <summary>
			/// There is no setter: the context number is an input, so handlers can read it but not
			/// change it.
			/// </summary>
			public virtual System.Int32 inParam1
			{
				get
				{
					return _ContextNumber;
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

		private static GetHelpResourceNameFunction instance;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

		private System.String documentation;

		private GetHelpResourceNameFunction()
           {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["GetHelpResourceName"];
			}
		}

		[global::System.CLSCompliant(false)]
		public static GetHelpResourceNameFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetHelpResourceNameFunction();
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
		public System.String Invoke(FieldReadOnly<System.Int32> ContextNumber)
		{
			Argument[] args = new Argument[2];
			// A new field occupies the return slot, giving the script a place to write the name.
			Field<System.String> _Name = new Field<System.String>();
			args[0] = PrimitiveToArgument(_Name);
			args[1] = PrimitiveToArgument(ContextNumber);

			this.WrappedScript.Invoke(args);

			// The script's output is copied into _Name only when the field is not anchored; an
			// anchored field keeps its own value.
			if (!_Name.IsAnchored)
			{
				_Name.Value = (System.String) args[0].Value;
			}

			// The cast unwraps the field into a plain string.
			return (System.String) _Name;
		}
	}
}
