/*
 * Wraps the dictionary function found under the name message for .NET callers, through a single
 * shared instance reached via _Instance. Invoke sends a bool result slot and one message string,
 * runs the script, and copies the bool back from slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. FireInvokeEvent
 * later calls each handler with an InvokeEventArgs that exposes the message as inParam1 and lets
 * the handler change result.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
	
	
	public class MessageFunction : FunctionBase
	{
		#region Constructor
		
		private MessageFunction()
		{
		}
		#endregion
		
		#region Member fields
		private static MessageFunction instance;
		#endregion
		
		#region Abstract method implementations
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["message"];
			}
		}
		#endregion
		
		#region Nested Types
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
		    private bool _FunctionReturn;
		    private string _Message;
		    	
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
			    // Converting a null return value to bool throws InvalidCastException. The string
			    // conversion below returns null for a null argument.
			    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// The event arguments index inputs from 0, so the message is args[0] here, while
				// Invoke keeps it at slot 1 behind the result.
				_Message = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}

			public virtual bool result
			{
				get
				{
					return _FunctionReturn;
				}
				set
				{
					_FunctionReturn = value;
					// Keeping _returnValue in step with the cached field means a handler's
					// assignment to result is reflected in the return argument as well.
					_returnValue.Value = value;
				}
			}

            public virtual string inParam1
            {
                get
                {
                    return _Message;
                }
            }
		}
		#endregion
		
		#region FunctionBase: Attached FireInvokeEvent method
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			// A fresh InvokeEventArgs is built for each handler call. The cast works because only
			// InvokeEventHandler delegates can be added through the events.
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
		
		#region Member properties
		[CLSCompliant(false)]
		public static MessageFunction _Instance
		{
			get
			{
				// The single instance is created on first access and returned from then on.
				if ((instance == null))
				{
					instance = new MessageFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					// The dictionary is created lazily on first read, so callers always receive a
					// non-null dictionary that persists on the shared instance.
					System.Collections.Generic.Dictionary<string, string> UserProperties_I = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = UserProperties_I;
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
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		#endregion
		
		#region Member fields
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				// Both events detach through the same call, without an attach type.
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
		#endregion
		
		#region Member methods
		public bool Invoke(FieldReadOnly<string> Message)
		{
			// Construct the array of arguments to pass
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			
			// The result goes first, so with one input the array length is 2: result at 0, Message
			// at 1.
			Microsoft.Dexterity.Bridge.Field<bool> Result_V = false;
			arguments[0] = PrimitiveToArgument(Result_V);
			arguments[1] = PrimitiveToArgument(Message);
			
			// Invoke the underlying script
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
			
			// Update the value of the BYREF fields, if they were not anchored.
			if (!Result_V.IsAnchored)
			{
				// The unboxing cast throws if slot 0 does not hold a bool.
				Result_V.Value = ((bool)(arguments[0].Value));
			}
			
			return Result_V;
		}
		#endregion
		
	}
}
