/*
 * Wraps the dictionary procedure zRMOpenProjectCost, which takes two bool inputs, behind a single
 * lazily created instance. Invoke packs the two values into slots 0 and 1 and runs the script.
 * Nothing is copied back afterwards because both are inputs. Handlers attached through the two
 * events receive the same slots unpacked into InvokeEventArgs, where inParam1 reads slot 0 and
 * inParam2 reads slot 1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ZRmOpenProjectCostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name on each access; the as cast gives null when the entry is not a
				// Script.
				return root.Dictionary.Procedures["zRMOpenProjectCost"] as Microsoft.Dexterity.Bridge.Script;
			}
		}


		[System.CLSCompliant(false)]
		private static ZRmOpenProjectCostProcedure instance;

		private ZRmOpenProjectCostProcedure()
		{
		}

		[System.CLSCompliant(false)]
		public static ZRmOpenProjectCostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on first read and returned unchanged on every later read.
					instance = new ZRmOpenProjectCostProcedure();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties = null;

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();

					userProperties = dictionary;
				}

				return userProperties;
			}
		}

		private string documentation;

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = string.Empty;
				}
				return documentation;
			}
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private bool _OpenedManually;
			private bool _OpenedFromDistWindow;
			/// <summary>
			/// Needs at least two slots. Convert.ChangeType throws InvalidCastException if either
			/// slot holds null, since bool is a value type.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_OpenedManually = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_OpenedFromDistWindow = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
			}

			public virtual bool inParam1
			{
				get
				{
					return _OpenedManually;
				}
			}

			public virtual bool inParam2
			{
				get
				{
					return _OpenedFromDistWindow;
				}
			}
		}

		/// <summary>
		/// Each handler call builds a new InvokeEventArgs, so handlers never share unpacked values.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler)
		{
			InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(
			FieldReadOnly<bool> OpenedManually,
			FieldReadOnly<bool> OpenedFromDistWindow)
		{
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];

			// Slot order must match the event args constructor: OpenedManually at 0 and
			// OpenedFromDistWindow at 1.
			arguments[0] = PrimitiveToArgument<bool>(OpenedManually);
			arguments[1] = PrimitiveToArgument<bool>(OpenedFromDistWindow);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
	}
}
