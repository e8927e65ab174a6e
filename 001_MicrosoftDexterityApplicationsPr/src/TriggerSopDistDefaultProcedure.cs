/*
 * Wraps the parameterless dictionary procedure Trigger_SOP_Dist_Default. A single object, created
 * on first access to _Instance, is shared by all callers. Invoke looks up the script by name and
 * runs it with an empty argument array, so nothing is copied back. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with AttachType.Before or
 * AttachType.After. FireInvokeEvent passes them an InvokeEventArgs that holds no typed values of
 * its own.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	
	using Microsoft.Dexterity.Bridge;
	
	
	public class TriggerSopDistDefaultProcedure : ProcedureBase
	{
		
		private static TriggerSopDistDefaultProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private TriggerSopDistDefaultProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The name is resolved on every access, so it must match the procedure in the
				// dictionary.
				return root.Dictionary.Procedures["Trigger_SOP_Dist_Default"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerSopDistDefaultProcedure _Instance
		{
			get
			{
				// The private constructor makes this lazy creation the only source of instances.
				if ((instance == null))
				{
					instance = new TriggerSopDistDefaultProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					this.userProperties = new Dictionary<string, string>();
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					// Returns an empty string and never null; no code here assigns other text.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler TriggerSopDistDefaultProcedureInvokeHandler = ((InvokeEventHandler)(handler));
			TriggerSopDistDefaultProcedureInvokeHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// The procedure takes no parameters, so the array has length zero and there are no
			// results to read back.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
