/*
 * Wraps the dictionary procedure named "Trigger_glpBatchPostingEngine_procedure_after" so .NET
 * code can call it and attach handlers around it. Invoke packs seven values into an Argument array
 * in a fixed order, runs the wrapped script, and copies slot 5 back to the caller, since it is the
 * only in-out slot. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs that reads the same positions. The slot order in the constructor, the
 * properties and Invoke must therefore agree. One shared instance is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class TriggerGlpBatchPostingEngineProcedureAfterProcedure : ProcedureBase
	{
		#region ProcedureEventArgs
		/// <summary>
		/// Snapshot of the seven procedure arguments passed to each handler; only inoutParam6 can
		/// be written back.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _InBatchSource;
			private string _InBatchNumber;
			private bool _InPrinting;
			private bool _InPosting;
			private short _InWindowType;
			private string _InoutDestinationId;
			private bool _InMcReport;

			/// <summary>
			/// Reads each slot by position, so args must hold at least seven entries in the order
			/// Invoke builds them. Convert.ChangeType turns a null string slot into null, but
			/// throws InvalidCastException for a null bool or short slot.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_InBatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InPrinting = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_InPosting = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_InWindowType = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_InoutDestinationId = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_InMcReport = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
			}

			public virtual string inParam1
			{
				get
				{
					return _InBatchSource;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return _InBatchNumber;
				}
			}

			public virtual bool inParam3
			{
				get
				{
					return _InPrinting;
				}
			}

			public virtual bool inParam4
			{
				get
				{
					return _InPosting;
				}
			}

			public virtual short inParam5
			{
				get
				{
					return _InWindowType;
				}
			}

			public virtual string inoutParam6
			{
				get
				{
					return _InoutDestinationId;
				}
				set
				{
					// Updates both the cached value and slot 5 of the argument array. Anything
					// that reads that array after the handler returns then sees the change;
					// setting only the field would leave the array unchanged.
					_InoutDestinationId = value;
					_arguments[5].Value = value;
				}
			}

			public virtual bool inParam7
			{
				get
				{
					return _InMcReport;
				}
			}

		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion ProcedureEventArgs

		/// <summary>
		/// Holds the single wrapper that _Instance creates on first read.
		/// </summary>
		private static TriggerGlpBatchPostingEngineProcedureAfterProcedure instance;
		/// <summary>
		/// Adding a handler passes AttachType.Before, but removing it passes only the handler,
		/// without an attach type.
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

		/// <summary>
		/// Private, so callers go through _Instance.
		/// </summary>
		private TriggerGlpBatchPostingEngineProcedureAfterProcedure() { }

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name in the procedure collection on every access rather than cached.
			get { return root.Dictionary.Procedures["Trigger_glpBatchPostingEngine_procedure_after"]; }
		}

#pragma warning disable 3001
		[System.CLSCompliant(false)]
		public static TriggerGlpBatchPostingEngineProcedureAfterProcedure _Instance
		{
			get
			{
				// Created on the first read; later reads return the same object.
				if (instance == null)
				{
					instance = new TriggerGlpBatchPostingEngineProcedureAfterProcedure();
				}
				return instance;
			}
		}
#pragma warning restore 3001

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> _value = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = _value;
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
					// Never returns null: an unset value becomes an empty string on first read.
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Builds a fresh InvokeEventArgs around args for the given handler. A delegate that is
			// not an InvokeEventHandler fails this cast with InvalidCastException.
			InvokeEventHandler eventHandler = (InvokeEventHandler)(handler);
			eventHandler(this, new InvokeEventArgs(args));
		}

		private Dictionary<string, string> userProperties;
		private string documentation;

		public void Invoke(FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InBatchNumber, FieldReadOnly<bool> InPrinting, FieldReadOnly<bool> InPosting, FieldReadOnly<short> InWindowType, ref Field<string> InoutDestinationId, FieldReadOnly<bool> InMcReport)
		{
			// The slot order here defines the layout InvokeEventArgs reads; for example,
			// InoutDestinationId goes to index 5 and is read back from there.
			Argument[] invokeArgs =
			{
				base.PrimitiveToArgument(InBatchSource),
				base.PrimitiveToArgument(InBatchNumber),
				base.PrimitiveToArgument(InPrinting),
				base.PrimitiveToArgument(InPosting),
				base.PrimitiveToArgument(InWindowType),
				base.PrimitiveToArgument(InoutDestinationId),
				base.PrimitiveToArgument(InMcReport)
			};
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Default);
			// Copies the value left in slot 5 back into the field only when IsAnchored is false;
			// otherwise the field keeps its earlier value.
			if (!InoutDestinationId.IsAnchored)
				InoutDestinationId.Value = (string)invokeArgs[5].Value;
		}

		/// <summary>
		/// Plain-value overload: wraps each argument in a field, delegates to the field overload,
		/// then writes the possibly changed destination id back into the caller's ref string.
		/// </summary>
		public void Invoke(string InBatchSource, string InBatchNumber, bool InPrinting, bool InPosting, short InWindowType, ref string InoutDestinationId, bool InMcReport)
		{
			FieldReadOnly<string> safeInBatchSource = (FieldReadOnly<string>)InBatchSource;
			FieldReadOnly<string> safeInBatchNumber = (FieldReadOnly<string>)InBatchNumber;
			FieldReadOnly<bool> safeInPrinting = (FieldReadOnly<bool>)InPrinting;
			FieldReadOnly<bool> safeInPosting = (FieldReadOnly<bool>)InPosting;
			FieldReadOnly<short> safeInWindowType = (FieldReadOnly<short>)InWindowType;
			Field<string> safeInoutDestinationId = (Field<string>)InoutDestinationId;
			FieldReadOnly<bool> safeInMcReport = (FieldReadOnly<bool>)InMcReport;
			Invoke(safeInBatchSource, safeInBatchNumber, safeInPrinting, safeInPosting, safeInWindowType, ref safeInoutDestinationId, safeInMcReport);
			InoutDestinationId = safeInoutDestinationId;
			return;
		}
	}
}
