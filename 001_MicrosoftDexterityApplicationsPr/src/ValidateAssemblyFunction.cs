/*
 * Exposes the dictionary function script ValidateAssembly, which takes an assembly value in and
 * out, can return a description, and returns a bool. One lazily built instance serves all callers.
 * The main Invoke puts the result in slot 0 and the two strings after it, runs the script found by
 * name, and copies back each field that is not anchored. Event handlers get InvokeEventArgs whose
 * setters write into the live arguments, and the string overload supplies a description field so
 * the script's description can be returned.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	using System;

	using Microsoft.Dexterity.Bridge;

	public class ValidateAssemblyFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{

		/// <summary>
		/// Null until the first read of _Instance, the only place an instance is created.
		/// </summary>
		private static Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAssemblyFunction instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>) (root.Dictionary.Functions))[@"ValidateAssembly"];
			}
		}

		[CLSCompliant(false)]

		public static Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAssemblyFunction _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAssemblyFunction();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Built empty on first read so callers never get null.
				if (null == userProperties)
				{
					System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = values;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (null == documentation)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{

			private bool _ValidateAssembly;

			private string _Assembly;

			private string _AssemblyDescription;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue)
			{
				// Here the assembly is args[0] and the description args[1]; in the array Invoke
				// builds, they sit one slot higher, after the result.
				_ValidateAssembly = ((bool) (System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_Assembly = ((string) (System.Convert.ChangeType(args[0].Value, typeof(string))));
				_AssemblyDescription = ((string) (System.Convert.ChangeType(args[1].Value, typeof(string))));
			}

			public virtual bool result
			{
				get
				{
					return _ValidateAssembly;
				}
				set
				{
					_ValidateAssembly = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inoutParam1
			{
				get
				{
					return _Assembly;
				}
				set
				{
					_Assembly = value;
					_arguments[0].Value = value;
				}
			}

			public virtual string outOptionalParam2
			{
				get
				{
					return _AssemblyDescription;
				}
				set
				{
					_AssemblyDescription = value;
					// Writing the Argument as well as the field lets a handler's description reach
					// beyond these args.
					_arguments[1].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAssemblyFunction.InvokeEventArgs e);

		public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAssemblyFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registers with AttachType.BeforeOriginal; the after event differs only in attach
				// type, and both remove by delegate alone.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAssemblyFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private ValidateAssemblyFunction()
		{
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			// A delegate of another type makes this cast throw InvalidCastException.
			Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAssemblyFunction.InvokeEventHandler callback = ((Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAssemblyFunction.InvokeEventHandler) (handler));
			callback(this, new Microsoft.Dexterity.Applications.ProjectCostDictionary.ValidateAssemblyFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Both fields must be non-null, as each is read after the call without a check.
		/// </summary>
		public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Assembly, [System.Runtime.InteropServices.Optional()]
ref Microsoft.Dexterity.Bridge.Field<string> AssemblyDescription)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			Microsoft.Dexterity.Bridge.Field<bool> ValidateAssembly = false;
			args[0] = PrimitiveToArgument(ValidateAssembly);
			args[1] = PrimitiveToArgument(Assembly);
			args[2] = PrimitiveToArgument(AssemblyDescription);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			// Each field that is not anchored takes back the value the script left in its slot:
			// slot 2 holds the description, slot 1 the assembly and slot 0 the result.
			if (!AssemblyDescription.IsAnchored)
			{
				AssemblyDescription.Value = ((string) (args[2].Value));
			}
			if (!Assembly.IsAnchored)
			{
				Assembly.Value = ((string) (args[1].Value));
			}
			if (!ValidateAssembly.IsAnchored)
			{
				ValidateAssembly.Value = ((bool) (args[0].Value));
			}
			return ((bool) (ValidateAssembly));
		}

		public bool Invoke(ref string Assembly, [System.Runtime.InteropServices.Optional()]
out string AssemblyDescription)
		{
			Microsoft.Dexterity.Bridge.Field<string> Assembly__1 = Assembly;
			// An empty string gives the main overload a non-null field to fill, and its final
			// value becomes the out description.
			Microsoft.Dexterity.Bridge.Field<string> AssemblyDescription__2 = string.Empty;
			bool _return = Invoke(ref Assembly__1, ref AssemblyDescription__2);
			Assembly = ((string) (Assembly__1));
			AssemblyDescription = ((string) (AssemblyDescription__2));
			return _return;
		}
	}
}
