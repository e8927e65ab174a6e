/*
 * Wraps the zRMValidateRequiredFields procedure. Three inputs (a string and two booleans) and one
 * in-out boolean, ZRequiredFields, go into a four-slot argument array; the script runs, and the
 * boolean is read back from slot 3. The plain-value overload wraps its arguments in Field types,
 * delegates to the field-based one and copies the result back into its ref parameter. Handlers on
 * either event see all four values through InvokeEventArgs and may change the in-out one through
 * its setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ZRmValidateRequiredFieldsProcedure: ProcedureBase
	{
		
		/// <summary>
		/// Shared instance, built on the first _Instance read. The private constructor blocks other
		/// instances.
		/// </summary>
		private static ZRmValidateRequiredFieldsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private ZRmValidateRequiredFieldsProcedure()
		{}

		protected override Script WrappedScript
		{
		    get
		    {
		        // Fetched by name from root.Dictionary.Procedures on every access.
		        return root.Dictionary.Procedures["zRMValidateRequiredFields"];
		    }
		}

		[CLSCompliant(false)]
		public static ZRmValidateRequiredFieldsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
				    instance = new ZRmValidateRequiredFieldsProcedure();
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
		    // Registering a delegate of another type leads to InvalidCastException at this cast.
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
        
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZWindowToVerify, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZOpenedManually, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZAutoOpen, ref Microsoft.Dexterity.Bridge.Field<bool> ZRequiredFields)
		{
		    // Slots 0 to 3 must match the script's parameter order and the indices used in
		    // InvokeEventArgs. ZRequiredFields goes in as well, so the script starts from the
		    // caller's value.
		    Argument[] args = new Argument[4];
		    // inParam1
		    args[0] = base.PrimitiveToArgument<string>(ZWindowToVerify);
		    // inParam2
		    args[1] = base.PrimitiveToArgument<bool>(ZOpenedManually);
		    // inParam3
		    args[2] = base.PrimitiveToArgument<bool>(ZAutoOpen);
		    // inoutParameter4
		    args[3] = base.PrimitiveToArgument<bool>(ZRequiredFields);
		    
		    WrappedScript.Invoke(args, InvokeOptions.Default);
		    // Anchored fields are skipped. Otherwise slot 3 is cast to bool, which throws if it
		    // holds null or a non-boolean.
		    if (!ZRequiredFields.IsAnchored) {
		        ZRequiredFields.Value = ((bool)(args[3].Value));
		    }
		}

		/// <summary>
		/// Because ZRequiredFields is ref, its incoming value seeds the Field and so reaches the
		/// script. For example, a caller passing true gets false back if slot 3 holds false when
		/// the copy is made.
		/// </summary>
		public void Invoke(string ZWindowToVerify, bool ZOpenedManually, bool ZAutoOpen, ref bool ZRequiredFields)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZWindowToVerify_cl = ZWindowToVerify;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZOpenedManually_cl = ZOpenedManually;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZAutoOpen_cl = ZAutoOpen;
			// Assignment converts the bool into a Field so it can go to the field-based overload
			// by ref.
			Microsoft.Dexterity.Bridge.Field<bool> ZRequiredFields_cl = ZRequiredFields;
			Invoke(ZWindowToVerify_cl, ZOpenedManually_cl, ZAutoOpen_cl, ref ZRequiredFields_cl);
			// Explicit cast takes the field's value after the call, which is where the script's
			// result was stored.
			ZRequiredFields = (bool)ZRequiredFields_cl;
		}

		public class InvokeEventArgs: ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			    _ZWindowToVerify = (string)Convert.ChangeType(args[0].Value, typeof(string));
			    _ZOpenedManually = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
			    _ZAutoOpen = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
			    // A null here throws because bool is a value type; of the four slots, only
			    // ZWindowToVerify tolerates null.
			    _ZRequiredFields = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			
			private string _ZWindowToVerify;
			public virtual string inParam1
			{
				get
				{
				    return _ZWindowToVerify;
				}
			}
			
			private bool _ZOpenedManually;
			public virtual bool inParam2
			{
				get
				{
				    return _ZOpenedManually;
				}
			}
			
			private bool _ZAutoOpen;
			public virtual bool inParam3
			{
				get
				{
				    return _ZAutoOpen;
				}
			}
			
			private bool _ZRequiredFields;
			public virtual bool inoutParam4
			{
				get
				{
				    return _ZRequiredFields;
				}
				set
				{
				    // Updates both the cached value and _arguments[3], so a handler's change
				    // reaches the argument array and not just this object.
				    _ZRequiredFields = value;
				    _arguments[3].Value = value;
				}
			}
		
		}

		/// <summary>
		/// Delegate type for both events. The sender is the procedure singleton passed in
		/// FireInvokeEvent.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
