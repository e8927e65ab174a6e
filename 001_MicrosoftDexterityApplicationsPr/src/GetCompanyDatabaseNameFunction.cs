/*
 * Wraps the dictionary function GetCompanyDatabaseName so managed code can call it and hook into
 * it. Invoke builds a one-slot argument array, runs WrappedScript with it and returns the string
 * the script left in slot 0. The two events register handlers with AttachType.Before or
 * AttachType.After. FireInvokeEvent turns each raw call into an InvokeEventArgs, whose result
 * property reads and rewrites the return value. One shared instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class GetCompanyDatabaseNameFunction : FunctionBase
	{

		#region Events

		/// <param name="sender">Sender</param>
		/// <param name="e">Event data</param>
		public delegate void InvokeEventHandler(object sender,
				InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.String _CompanyDatabaseName;
			internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
			{
				// The return value is converted once here and cached, and result then serves the
				// cached copy.
				this._CompanyDatabaseName = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
			}
			public virtual System.String result
			{
				get
				{
					return _CompanyDatabaseName;
				}
				// Setting result updates both the cached copy and the shared return Argument. The
				// new name is therefore written to the call's return value, not only kept on this
				// object.
				set
				{
					this._CompanyDatabaseName = value;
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
		
		/// <summary>
		/// Handlers reach this method only through the two events above, which accept only
		/// InvokeEventHandler, so the cast matches.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion

		private static GetCompanyDatabaseNameFunction instance;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

		private System.String documentation;

		private GetCompanyDatabaseNameFunction()
           {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["GetCompanyDatabaseName"];
			}
		}

		[global::System.CLSCompliant(false)]
		public static GetCompanyDatabaseNameFunction _Instance
		{
			get
			{
				// The object is created on first access, and the private constructor leaves this
				// property as the only way to get an instance.
				if (instance == null)
				{
					instance = new GetCompanyDatabaseNameFunction();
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
				// Nothing in this class assigns documentation anywhere else, so this getter yields
				// an empty string.
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		public System.String Invoke()
		{
			Argument[] args = new Argument[1];
			// Because this local starts as null, the branch below returns the script's output from
			// slot 0 directly.
			Field<System.String> _CompanyDatabaseName = (Field<System.String>) null;
			args[0] = PrimitiveToArgument(_CompanyDatabaseName);

			this.WrappedScript.Invoke(args);

			if (_CompanyDatabaseName == null)
			{
				return (System.String) args[0].Value;
			}

			if (!_CompanyDatabaseName.IsAnchored)
			{
				_CompanyDatabaseName.Value = (System.String) args[0].Value;
			}

			return (System.String) _CompanyDatabaseName;
		}
	}
}
