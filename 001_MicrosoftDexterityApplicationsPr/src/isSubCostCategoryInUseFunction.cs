/*
 * Wraps the dictionary function found under the name isSubCostCategoryInUse so .NET code can call
 * it through a single shared object. The constructor is private, so that object is reached only
 * through _Instance. Invoke passes three slots: a bool result, then two short values, CostCategory
 * and SubCostCategory. It runs the script and copies the bool back from slot 0. Handlers attached
 * via InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs from FireInvokeEvent,
 * with the two shorts as inParam1 and inParam2 and a writable result.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
	
	
	public class IsSubCostCategoryInUseFunction : FunctionBase
	{
		#region Constructor
		
		private IsSubCostCategoryInUseFunction()
		{
		}
		#endregion
		
		#region Member fields
		private static IsSubCostCategoryInUseFunction instance;
		#endregion
		
		#region Abstract method implementations
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["isSubCostCategoryInUse"];
			}
		}
		#endregion
		
		#region Nested Types
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
		    private bool _InUse;
		    private short _CostCategory;
            private short _SubCostCategory;
		    	
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
			    // A null return value makes this throw InvalidCastException, since bool is a value
			    // type.
			    _InUse = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_CostCategory = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				// Converting to short throws OverflowException for values outside -32768 to 32767;
				// for example, 40000 would fail here. The inputs sit at args[0] and args[1] here,
				// while Invoke keeps them at slots 1 and 2.
				_SubCostCategory = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}

			public virtual bool result
			{
				get
				{
					return _InUse;
				}
				set
				{
					_InUse = value;
					// Assigning result updates both the cached field and _returnValue, keeping the
					// two equal.
					_returnValue.Value = value;
				}
			}

            public virtual short inParam1
            {
                get
                {
                    return _CostCategory;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return _SubCostCategory;
                }
            }
		}
		#endregion
		
		#region FunctionBase: Attached FireInvokeEvent method
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			// The cast holds for delegates added through the events below, because they accept
			// only InvokeEventHandler.
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
		
		#region Member properties
		[CLSCompliant(false)]
		public static IsSubCostCategoryInUseFunction _Instance
		{
			get
			{
				// The instance is created on first access and reused afterwards, so all callers
				// share one set of handler registrations.
				if ((instance == null))
				{
					instance = new IsSubCostCategoryInUseFunction();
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
					// An empty dictionary is created on the first read and then kept, so
					// UserProperties never returns null and its entries last as long as the
					// instance.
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
				// The same removal call serves both events and does not pass an attach type.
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
		public bool Invoke(FieldReadOnly<short> CostCategory, FieldReadOnly<short> SubCostCategory)
		{
			// Construct the array of arguments to pass
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
			
			// The array has length 3: the result at slot 0, which starts as false, then
			// CostCategory at 1 and SubCostCategory at 2.
			Microsoft.Dexterity.Bridge.Field<bool> Result_V = false;
			arguments[0] = PrimitiveToArgument(Result_V);
			arguments[1] = PrimitiveToArgument(CostCategory);
			arguments[2] = PrimitiveToArgument(SubCostCategory);
			
			// Invoke the underlying script
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
			
			// Update the value of the BYREF fields, if they were not anchored.
			if (!Result_V.IsAnchored)
			{
				// This unboxing cast throws if slot 0 does not hold a bool after the script runs.
				Result_V.Value = ((bool)(arguments[0].Value));
			}
			
			// The Field<bool> is returned as a plain bool through implicit conversion.
			return Result_V;
		}
		#endregion
		
	}
}
