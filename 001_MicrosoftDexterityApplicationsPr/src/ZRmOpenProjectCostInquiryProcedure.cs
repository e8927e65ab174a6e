/*
 * Wraps the parameterless dictionary procedure zRMOpenProjectCostInquiry behind a single lazily
 * created instance. Invoke looks the script up by name and runs it with an empty argument array.
 * The two events let handlers attach before or after the script. Their InvokeEventArgs adds no
 * properties because there are no arguments to unpack.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ZRmOpenProjectCostInquiryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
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
				// Looked up by name on every access; the as cast yields null when the entry is not
				// a Script.
				return root.Dictionary.Procedures["zRMOpenProjectCostInquiry"] as Microsoft.Dexterity.Bridge.Script;
			}
		}


		[System.CLSCompliant(false)]
		private static ZRmOpenProjectCostInquiryProcedure instance;

		private ZRmOpenProjectCostInquiryProcedure()
		{
		}

		[System.CLSCompliant(false)]
		public static ZRmOpenProjectCostInquiryProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on the first read of _Instance and reused afterwards; the private
					// constructor leaves no other way to get one.
					instance = new ZRmOpenProjectCostInquiryProcedure();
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
					// Never returns null; no member of this class assigns the field, so the result
					// is the empty string.
					documentation = string.Empty;
				}
				return documentation;
			}
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler)
		{
			InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// A zero-length array, not null, is passed because the procedure takes no parameters.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
	}
}
