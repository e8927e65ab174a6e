/*
 * Makes the dictionary function found under the name isInteger callable from .NET through one
 * shared wrapper object, created on first use of _Instance. Invoke fills a two-slot argument array
 * with a bool result and the input string, runs the script, and copies the bool back from slot 0.
 * Handlers attached through the two events receive an InvokeEventArgs when FireInvokeEvent runs.
 * Through it they can read the input string and overwrite the returned bool.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
	
	
	public class IsIntegerFunction : FunctionBase
	{
		#region Constructor
		
		private IsIntegerFunction()
		{
		}
		#endregion
		
		#region Member fields
		private static IsIntegerFunction instance;
		#endregion
		
		#region Abstract method implementations
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["isInteger"];
			}
		}
		#endregion
		
		#region Nested Types
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
		    private bool _IsInteger;
		    private string _InStr;
		    	
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
			    // InvalidCastException is thrown here if the return value is null, because the
			    // target type bool cannot hold null.
			    _IsInteger = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// The input string sits at args[0] in the event arguments, whereas Invoke places
				// it at slot 1 after the result.
				_InStr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}

			public virtual bool result
			{
				get
				{
					return _IsInteger;
				}
				set
				{
					_IsInteger = value;
					// The value is stored in the cached field and in _returnValue, so both report
					// the handler's assignment.
					_returnValue.Value = value;
				}
			}

            public virtual string inParam1
            {
                get
                {
                    return _InStr;
                }
            }
		}
		#endregion
		
		#region FunctionBase: Attached FireInvokeEvent method
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			// The cast is valid for handlers added through InvokeBeforeOriginal and
			// InvokeAfterOriginal, which accept only InvokeEventHandler.
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
		
		#region Member properties
		[CLSCompliant(false)]
		public static IsIntegerFunction _Instance
		{
			get
			{
				// The first read builds the wrapper, and every later read returns the same object,
				// sharing its handlers and UserProperties.
				if ((instance == null))
				{
					instance = new IsIntegerFunction();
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
					// A null field is replaced by an empty string, so Documentation never returns
					// null.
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
				// Removal is the same for both events and carries no attach type.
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
		public bool Invoke(FieldReadOnly<string> InStr)
		{
			// Construct the array of arguments to pass
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			
			// Field<bool> starts at false by implicit conversion. With one input the array has
			// length 2, result at 0 and InStr at 1.
			Microsoft.Dexterity.Bridge.Field<bool> Result_V = false;
			arguments[0] = PrimitiveToArgument(Result_V);
			arguments[1] = PrimitiveToArgument(InStr);
			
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
