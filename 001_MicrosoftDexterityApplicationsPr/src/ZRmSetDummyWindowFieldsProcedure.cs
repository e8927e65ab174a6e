/*
 * Exposes the zRMSetDummyWindowFields procedure to .NET code. Invoke packs two boolean inputs into
 * a two-slot argument array, in the script's parameter order, and runs it. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal get InvokeEventArgs, which reads both
 * booleans back from the same slots as read-only inParam1 and inParam2. Nothing is returned to the
 * caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ZRmSetDummyWindowFieldsProcedure: ProcedureBase
	{
		
		/// <summary>
		/// Lazily created singleton. The private constructor makes _Instance the only way to obtain
		/// it.
		/// </summary>
		private static ZRmSetDummyWindowFieldsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private ZRmSetDummyWindowFieldsProcedure()
		{}

		protected override Script WrappedScript
		{
		    get
		    {
		        // Resolved by name each time the property is read.
		        return root.Dictionary.Procedures["zRMSetDummyWindowFields"];
		    }
		}

		[CLSCompliant(false)]
		public static ZRmSetDummyWindowFieldsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
				    instance = new ZRmSetDummyWindowFieldsProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
				    userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		public string Documentation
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

		protected override void FireInvokeEvent(Argument[] args,
		    Delegate handler)
		{
		    // Handlers of any type other than InvokeEventHandler make this cast throw
		    // InvalidCastException.
		    InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
		    actualHandler(this, new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
        
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZOpenedManually, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZOpenedFromDistWindow)
		{
		    // Slot 0 is ZOpenedManually and slot 1 is ZOpenedFromDistWindow. Both are booleans, so
		    // swapping them would silently swap the flags the script sees, and InvokeEventArgs
		    // reads them by the same indices.
		    Argument[] args = new Argument[2];
		    // inParam1
		    args[0] = base.PrimitiveToArgument<bool>(ZOpenedManually);
		    // inParam2
		    args[1] = base.PrimitiveToArgument<bool>(ZOpenedFromDistWindow);
		    
		    WrappedScript.Invoke(args, InvokeOptions.Default);
		}

		public class InvokeEventArgs: ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			    // A null in either slot makes Convert.ChangeType throw, because bool is a value
			    // type.
			    _ZOpenedManually = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			    _ZOpenedFromDistWindow = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
			}
			
			private bool _ZOpenedManually;
			public virtual bool inParam1
			{
				get
				{
				    return _ZOpenedManually;
				}
			}
			
			private bool _ZOpenedFromDistWindow;
			public virtual bool inParam2
			{
				get
				{
				    return _ZOpenedFromDistWindow;
				}
			}
		
		}

		/// <summary>
		/// Signature for both events. The sender is this procedure's singleton.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
