/*
 * Wraps the dictionary function ValidateProjectType as a single shared object with one in/out
 * parameter and one optional description. Invoke builds an Argument array with the result in
 * front, runs the script, and copies the script's values into the fields that are not anchored.
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers around the script. Those handlers
 * receive InvokeEventArgs through FireInvokeEvent and can change the Arguments through its
 * setters.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateProjectTypeFunction : FunctionBase
	{
		/// <summary>
		/// In these args, index 0 is the project type and index 1 the description. The bool result
		/// is kept apart, in returnValue.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _ValidProjectType;

			private string _ProjectType;

			private string _Description;

			public virtual bool result
			{
				get
				{
					return _ValidProjectType;
				}
				// Writes into the return Argument as well as the cached field, so the new result
				// is stored in the Argument.
				set
				{
					_ValidProjectType = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inoutParam1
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

			public virtual string outOptionalParam2
			{
				get
				{
					return _Description;
				}
				set
				{
					_Description = value;
					_arguments[1].Value = value;
				}
			}

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// A snapshot taken when the object is built. Later direct changes to the Arguments
				// do not update these fields.
				_ValidProjectType = (bool)Convert.ChangeType(returnValue.Value, typeof(bool), CultureInfo.CurrentCulture);
				_ProjectType = (string)Convert.ChangeType(args[0].Value, typeof(string), CultureInfo.CurrentCulture);
				_Description = (string)Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture);
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private static ValidateProjectTypeFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Resolved by the name ValidateProjectType each time it is read.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Functions["ValidateProjectType"];

		[CLSCompliant(false)]
		public static ValidateProjectTypeFunction _Instance
		{
			// Builds the instance on the first read and returns that same object on every later
			// read.
			get
			{
				if (instance == null)
				{
					instance = new ValidateProjectTypeFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Created on demand, so the dictionary is never null.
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
			// Returns an empty string when nothing has been stored.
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
		/// Registers handlers to run before the script, while InvokeAfterOriginal registers them
		/// after it. Removal works the same way for both events.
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

		private ValidateProjectTypeFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// The array is three slots long: slot 0 holds the result, seeded false, slot 1 ProjectType
		/// and slot 2 Description. After the script runs, the values are copied back from slot 2
		/// down to slot 0, but only into fields that are not anchored.
		/// </summary>
		public bool Invoke(ref Field<string> ProjectType, [Optional] ref Field<string> Description)
		{
			Argument[] array = new Argument[3];
			Field<bool> field = false;
			array[0] = base.PrimitiveToArgument(field);
			array[1] = base.PrimitiveToArgument(ProjectType);
			array[2] = base.PrimitiveToArgument(Description);
			WrappedScript.Invoke(array);
			if (!Description.IsAnchored)
			{
				Description.Value = (string)array[2].Value;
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
		/// Description is an out parameter, so it starts as string.Empty. Both strings are read
		/// back from their fields after the call.
		/// </summary>
		public bool Invoke(ref string ProjectType, [Optional] out string Description)
		{
			Field<string> field = ProjectType;
			Field<string> field2 = string.Empty;
			bool result = Invoke(ref field, ref field2);
			ProjectType = field;
			Description = field2;
			return result;
		}
	}
}
