/*
 * Exposes the input-free dictionary function found under the name pcCanadianPayrollLoaded to .NET
 * code through one lazily created wrapper object. Invoke passes a single bool result slot, runs
 * the script, and returns the bool read back from slot 0. Handlers attached through the two events
 * are registered with the base class. FireInvokeEvent later gives each handler an InvokeEventArgs
 * holding only the return value, which the handler may replace through result.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
	
	
	public class PcCanadianPayrollLoadedFunction : FunctionBase
	{
		#region Constructor
		
		private PcCanadianPayrollLoadedFunction()
		{
		}
		#endregion
		
		#region Member fields
		private static PcCanadianPayrollLoadedFunction instance;
		#endregion
		
		#region Abstract method implementations
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["pcCanadianPayrollLoaded"];
			}
		}
		#endregion
		
		#region Nested Types
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
		    private bool _IsCanadianPayrollLoaded;
		    	
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
			    // Only the return value is read, since the function has no inputs. A null return
			    // value makes this conversion throw InvalidCastException.
			    _IsCanadianPayrollLoaded = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
			}

			public virtual bool result
			{
				get
				{
					return _IsCanadianPayrollLoaded;
				}
				set
				{
					_IsCanadianPayrollLoaded = value;
					// Writing to _returnValue along with the cached field keeps result and the
					// return argument in agreement after a handler sets it.
					_returnValue.Value = value;
				}
			}
		}
		#endregion
		
		#region FunctionBase: Attached FireInvokeEvent method
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			// The cast depends on the handler being an InvokeEventHandler, which the event
			// accessors guarantee for handlers added through them.
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
		
		#region Member properties
		[CLSCompliant(false)]
		public static PcCanadianPayrollLoadedFunction _Instance
		{
			get
			{
				// The first read creates the wrapper, and later reads return the same object.
				if ((instance == null))
				{
					instance = new PcCanadianPayrollLoadedFunction();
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
					// Documentation is substituted with an empty string when null, so callers
					// never receive null.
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
				// Both events detach through this same call, with no attach type given.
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
		public bool Invoke()
		{
			// Construct the array of arguments to pass
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
			
			// The array length of 1 holds just the result, initialized to false by implicit
			// conversion.
			Microsoft.Dexterity.Bridge.Field<bool> Result_V = false;
			arguments[0] = PrimitiveToArgument(Result_V);
			
			// Invoke the underlying script
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
			
			// Update the value of the BYREF fields, if they were not anchored.
			if (!Result_V.IsAnchored)
			{
				// The unboxing cast throws if slot 0 does not contain a bool.
				Result_V.Value = ((bool)(arguments[0].Value));
			}
			
			return Result_V;
		}
		#endregion
		
	}
}
