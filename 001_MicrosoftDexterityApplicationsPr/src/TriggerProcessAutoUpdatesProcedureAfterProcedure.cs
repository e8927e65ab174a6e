/*
 * Wraps the dictionary procedure Trigger_Process_Auto_Updates_procedure_after so .NET code can
 * call it and attach handlers to it. Callers use the one shared object from _Instance and call
 * Invoke. Invoke puts the boolean into a one-element argument array, runs the script found by
 * name, and copies the result back. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with AttachType.Before or AttachType.After. When the base class fires one of
 * them, FireInvokeEvent wraps the same argument array in an InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	
	using Microsoft.Dexterity.Bridge;
	
	
	public class TriggerProcessAutoUpdatesProcedureAfterProcedure : ProcedureBase
	{
		
		private static TriggerProcessAutoUpdatesProcedureAfterProcedure instance;
		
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
		
		private TriggerProcessAutoUpdatesProcedureAfterProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name on every access and not cached, so this key has
				// to match the procedure's name in the dictionary.
				return root.Dictionary.Procedures["Trigger_Process_Auto_Updates_procedure_after"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerProcessAutoUpdatesProcedureAfterProcedure _Instance
		{
			get
			{
				// The object is created on first access. The constructor is private, so this is
				// the only way to get an instance.
				if ((instance == null))
				{
					instance = new TriggerProcessAutoUpdatesProcedureAfterProcedure();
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
					// Returns an empty string rather than null, and nothing in this class ever
					// sets other text.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler TriggerProcessAutoUpdatesProcedureAfterProcedureInvokeHandler = ((InvokeEventHandler)(handler));
			TriggerProcessAutoUpdatesProcedureAfterProcedureInvokeHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<bool> FSuccess)
		{
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(FSuccess);
			WrappedScript.Invoke(args);
			// An anchored field is left untouched. Otherwise the value the procedure left in slot
			// 0 replaces the field's value.
			if ((FSuccess.IsAnchored != true))
			{
				FSuccess.Value = ((bool)(args[0].Value));
			}
		}
		
		public void Invoke(ref bool FSuccess)
		{
			// Wraps the plain bool in a Field so the field overload does the work, then copies the
			// possibly updated value out through ref.
			Field<bool> p_FSuccess = FSuccess;
			this.Invoke(ref p_FSuccess);
			FSuccess = p_FSuccess;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private bool _FSuccess;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._FSuccess = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inoutParam1
			{
				get
				{
					return this._FSuccess;
				}
				set
				{
					this._FSuccess = value;
					// Also writes into the argument array the event was built from, so the change
					// is not kept only in this object.
					this._arguments[0].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
