/*
 * Exposes the dictionary function ValidateProjectSubType to .NET code through a single shared
 * wrapper object. Invoke puts a result slot and three string parameters into an Argument array,
 * runs the wrapped script, and copies the values back into the caller's fields. Code can also hook
 * the script through InvokeBeforeOriginal and InvokeAfterOriginal. FireInvokeEvent, the override
 * the base class uses to reach those handlers, gives each handler an InvokeEventArgs whose setters
 * write into the Argument objects.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateProjectSubTypeFunction : FunctionBase
	{
		/// <summary>
		/// Typed view of one call for event handlers. The parameters come from args, where 0 is the
		/// project type, 1 the subtype and 2 the description. The result comes from the separate
		/// returnValue.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _ValidProjectSubType;

			private string _ProjectType;

			private string _ProjectSubType;

			private string _Description;

			public virtual bool result
			{
				get
				{
					return _ValidProjectSubType;
				}
				// Updates both the cached copy and the return Argument, so the new result is held
				// in the Argument itself and not only in this object.
				set
				{
					_ValidProjectSubType = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inoutOptionalParam1
			{
				get
				{
					return _ProjectType;
				}
				set
				{
					_ProjectType = value;
					_arguments[0].Value = value;
				}
			}

			public virtual string inoutParam2
			{
				get
				{
					return _ProjectSubType;
				}
				set
				{
					_ProjectSubType = value;
					_arguments[1].Value = value;
				}
			}

			public virtual string outOptionalParam3
			{
				get
				{
					return _Description;
				}
				set
				{
					_Description = value;
					_arguments[2].Value = value;
				}
			}

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// The values are read once, when the object is built, and converted with the
				// current culture. A later change made straight to an Argument is not seen by
				// these getters.
				_ValidProjectSubType = (bool)Convert.ChangeType(returnValue.Value, typeof(bool), CultureInfo.CurrentCulture);
				_ProjectType = (string)Convert.ChangeType(args[0].Value, typeof(string), CultureInfo.CurrentCulture);
				_ProjectSubType = (string)Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture);
				_Description = (string)Convert.ChangeType(args[2].Value, typeof(string), CultureInfo.CurrentCulture);
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private static ValidateProjectSubTypeFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// The script is looked up by name every time this property is read, not kept.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Functions["ValidateProjectSubType"];

		[CLSCompliant(false)]
		public static ValidateProjectSubTypeFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ValidateProjectSubTypeFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Created on first read and the same dictionary is returned after that, so callers never
		/// get null.
		/// </summary>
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
			// Gives an empty string instead of null when no text has been stored.
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Handlers added here run before the wrapped script, and those on InvokeAfterOriginal run
		/// after it. Both events remove handlers through the same RemoveEventHandler call, which
		/// takes no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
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
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private ValidateProjectSubTypeFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// A delegate of any other type would fail this cast. Each handler gets new event args
			// built from the current arguments.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// In this array, slot 0 holds the result, which starts as false. Slots 1 to 3 hold
		/// ProjectType, ProjectSubType and Description, one slot higher than in the event args.
		/// After the script runs, each field that is not anchored takes back its slot's value,
		/// going from slot 3 down to slot 0. For example, whatever the script leaves in array[2]
		/// becomes ProjectSubType.Value, and the bool in array[0] becomes the return value.
		/// </summary>
		public bool Invoke([Optional] ref Field<string> ProjectType, ref Field<string> ProjectSubType, [Optional] ref Field<string> Description)
		{
			Argument[] array = new Argument[4];
			Field<bool> field = false;
			array[0] = base.PrimitiveToArgument(field);
			array[1] = base.PrimitiveToArgument(ProjectType);
			array[2] = base.PrimitiveToArgument(ProjectSubType);
			array[3] = base.PrimitiveToArgument(Description);
			WrappedScript.Invoke(array);
			if (!Description.IsAnchored)
			{
				Description.Value = (string)array[3].Value;
			}
			if (!ProjectSubType.IsAnchored)
			{
				ProjectSubType.Value = (string)array[2].Value;
			}
			if (!ProjectType.IsAnchored)
			{
				ProjectType.Value = (string)array[1].Value;
			}
			if (!field.IsAnchored)
			{
				field.Value = (bool)array[0].Value;
			}
			return field;
		}

		/// <summary>
		/// Overload for plain strings. Description starts as string.Empty because it is an out
		/// parameter. All three strings are then taken from their temporary fields after the Field
		/// overload returns.
		/// </summary>
		public bool Invoke([Optional] ref string ProjectType, ref string ProjectSubType, [Optional] out string Description)
		{
			Field<string> field = ProjectType;
			Field<string> field2 = ProjectSubType;
			Field<string> field3 = string.Empty;
			bool result = Invoke(ref field, ref field2, ref field3);
			ProjectType = field;
			ProjectSubType = field2;
			Description = field3;
			return result;
		}
	}
}
