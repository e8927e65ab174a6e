/*
 * Wraps the parameterless dictionary procedure "zIVHandleAccountChange" so .NET code can run it
 * and attach handlers before or after it. Invoke runs the script found by name through
 * WrappedScript with an empty argument array. Registered handlers are called through
 * FireInvokeEvent with an InvokeEventArgs that has no parameter properties. Callers share one
 * instance through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class ZIvHandleAccountChangeProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Represents the method that will handle the Invoke event of the ZIvHandleAccountChangeProcedure procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The shared instance, built on the first read of _Instance and returned by every later
		/// read.
		/// </summary>
		private static ZIvHandleAccountChangeProcedure instance;
		
		private Dictionary<System.String, System.String> userProperties;
		
		private System.String documentation;
		
		/// <summary>
		/// Registers handlers with AttachType.Before; InvokeAfterOriginal uses AttachType.After,
		/// and both remove through the same call.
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
		
		private ZIvHandleAccountChangeProcedure()
		{
		}
		
		/// <summary>
		/// Resolved by name on every access, so Invoke always runs the script currently in the
		/// dictionary's procedure list.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zIVHandleAccountChange"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static ZIvHandleAccountChangeProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZIvHandleAccountChangeProcedure();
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
		/// A handler of another delegate type makes this cast throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// An empty array because the procedure takes no parameters.
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		
		/// <summary>
		/// Provides data for the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// Carries no values of its own; the empty argument array goes only to the base class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
	}
}
