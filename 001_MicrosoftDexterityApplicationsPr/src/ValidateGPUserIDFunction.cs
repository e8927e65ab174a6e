/*
 * Wraps the dictionary function ValidateGPUserID, which takes a user ID and can pass back a user
 * name along with a Boolean result. A single lazily created instance finds the script by name. The
 * string overload wraps its values in fields and calls the field overload, which packs a result
 * slot and two parameters, runs the script and copies the values back. Handlers on the before and
 * after events see the arguments through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateGpUserIdFunction : FunctionBase
	{
		
		#region Instance, Constructor, Wrapped
		/// <summary>
		/// Gets an instance of ValidateGpUserIdFunction. 
		/// </summary>
		[CLSCompliant(false)]
		public static ValidateGpUserIdFunction _Instance
		{
			get
			{
				// Created once on first access; every caller shares its handlers and properties.
				if (instance == null) instance = new ValidateGpUserIdFunction();
				return instance;
			}
		}

		private static ValidateGpUserIdFunction instance;

		private ValidateGpUserIdFunction()
		{
		}

		protected override Script WrappedScript
		{
			// Found by name in the dictionary's functions on each access.
			get { return root.Dictionary.Functions["ValidateGPUserID"]; }
		}

		#endregion Instance, Constructor, Wrapped

		#region Events

		public event InvokeEventHandler InvokeBeforeOriginal
		{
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
			InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for each handler call.
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion Events

		#region Method Invokers

		public bool Invoke(ref Field<string> UserId, [Optional()] ref Field<string> UserName)
		{
			// There are three slots: 0 for the result, 1 for UserId and 2 for UserName.
			Argument[] __args = new Argument[3];
			Field<System.Boolean> __result = false;
			__args[0] = PrimitiveToArgument(__result);
			__args[1] = PrimitiveToArgument(UserId);
			__args[2] = PrimitiveToArgument(UserName);
			WrappedScript.Invoke(__args);
			// Values are copied back only into fields that are not anchored.
			if(!UserName.IsAnchored) UserName.Value = (System.String)__args[2].Value;
			if(!UserId.IsAnchored) UserId.Value = (System.String)__args[1].Value;
			if(!__result.IsAnchored) __result.Value = (System.Boolean)__args[0].Value;
			return (bool)__result;
		}

		public bool Invoke(ref string UserId, [Optional()] out string UserName)
		{
			Field<string> __UserId = UserId;
			// UserName starts empty and stays empty if the function does not set it.
			Field<string> __UserName = String.Empty;

			bool __result = Invoke(ref __UserId, ref __UserName);

			// UserId is passed by ref, so the caller receives any ID the function writes back.
			UserId = (string)__UserId;
			UserName = (string)__UserName;
			return __result;
		}
	
		#endregion Method Invokers

		#region UserProperties

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Lazily created and shared through the single instance.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private Dictionary<string, string> userProperties;

		public string Documentation
		{
			get
			{
				// Returns an empty string rather than null.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}

		private string documentation;

		#endregion UserProperties

		#region EventArgs

		/// <summary>
		/// The constructor reads UserId from args[0] and the result from returnValue, so indexes
		/// here are one lower than in Invoke's array.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.Boolean _ValidateUserId;
			private System.String _UserId;
			private System.String _UserName;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_ValidateUserId = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_UserId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_UserName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
			}

			public virtual System.Boolean result
			{
				get
				{
					return _ValidateUserId;
				}
				set
				{
					_ValidateUserId = value;
					// Changing result here also changes the return argument, so a handler can
					// alter what the caller receives.
					_returnValue.Value = value;
				}
			}
			
			public virtual System.String inoutParam1
			{
				get
				{
					return _UserId;
				}
				set
				{
					_UserId = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual System.String outOptionalParam2
			{
				get
				{
					return _UserName;
				}
				set
				{
					_UserName = value;
					// The setter writes through to the UserName argument as well as the cached
					// copy.
					_arguments[1].Value = value;
				}
			}
		}
		#endregion EventArgs
	}
}
