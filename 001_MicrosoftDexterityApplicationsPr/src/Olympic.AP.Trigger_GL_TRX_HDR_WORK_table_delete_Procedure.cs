/*
 * Wraps the dictionary procedure Trigger_GL_TRX_HDR_WORK_table_delete so .NET code can run it and
 * attach handlers to it. Callers get the one shared object through _Instance, then either call
 * Invoke with a GlTrxHdrWorkTable, which runs the script with a one-element argument array, or
 * subscribe to the Before/After events. When a handler fires, FireInvokeEvent wraps the raw
 * arguments in InvokeEventArgs, which exposes the table as inoutParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	
	public class TriggerGlTrxHdrWorkTableDeleteProcedure : ProcedureBase
	{
		
		private static TriggerGlTrxHdrWorkTableDeleteProcedure instance;
		
		private Dictionary<String, String> userProperties;
		
		private String documentation;
		
		/// <summary>
		/// Handlers are registered with AttachType.Before; removal uses the same RemoveEventHandler
		/// as the After event.
		/// </summary>
		public event TriggerGlTrxHdrWorkTableDeleteProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event TriggerGlTrxHdrWorkTableDeleteProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private TriggerGlTrxHdrWorkTableDeleteProcedure()
		{
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Trigger_GL_TRX_HDR_WORK_table_delete"];
			}
		}

		[CLSCompliant(false)]
        public static TriggerGlTrxHdrWorkTableDeleteProcedure _Instance
		{
			get
			{
				// Created on first access and reused afterwards; the private constructor makes
				// this the only way to get an instance.
				if (instance == null)
				{
					instance = new TriggerGlTrxHdrWorkTableDeleteProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<String, String> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<String, String> d = new Dictionary<String, String>();
					userProperties = d;
				}
				return userProperties;
			}
		}
		
		public String Documentation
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast throws InvalidCastException if a delegate of another type was registered.
			TriggerGlTrxHdrWorkTableDeleteProcedure.InvokeEventHandler typedHandler = ((TriggerGlTrxHdrWorkTableDeleteProcedure.InvokeEventHandler)(handler));
			typedHandler(this, new TriggerGlTrxHdrWorkTableDeleteProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke(GlTrxHdrWorkTable GlTrxHdrWork)
		{
			Argument[] args = new Argument[1];
			args[0] = Table.ToArgument(GlTrxHdrWork);
			this.WrappedScript.Invoke(args);
		}
		
		public delegate void InvokeEventHandler(Object sender, TriggerGlTrxHdrWorkTableDeleteProcedure.InvokeEventArgs e);
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private GlTrxHdrWorkTable _GlTrxHdrWork;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// args[0] must hold a TableReferenceValue or the cast throws; the handler's table
				// object is built by Clone on the table type's shared instance.
				_GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
			}
			
			public virtual GlTrxHdrWorkTable inoutParam1
			{
				get
				{
					return this._GlTrxHdrWork;
				}
			}
		}
	}
}
