/*
 * Exposes a dictionary form looked up by the name "zErrors" to .NET code as a single form proxy,
 * with a nested window proxy whose properties fetch each window field by name and cast it to a
 * typed field, push button, list or composite. Instance creates the form proxy on first use.
 * Dispose removes the form entry from the dictionary's Forms collection, marks the proxy disposed
 * and clears the static instance, so the next Instance read builds a new proxy. The Procedures and
 * Tables groups hand out the WindowState procedure wrapper and a lazily built table object. The
 * procedure wrapper passes one short argument to the form's WindowState script and lets handlers
 * attach before or after it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dex=Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Dynamics=Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zErrors")]
	public class ZErrorsForm : FormProxy, System.IDisposable
	{
		// Use 'this.Dispose()' to dispose of the form
		public void Dispose()
		{
			// Passing true is what lets the cleanup in Dispose(bool) run, because that method
			// returns at once when given false.
			Dispose(true);
		}

		// Dispose(bool managedResources)
		// Use 'this.Dispose()' to dispose of the form
		protected virtual void Dispose(bool managedResources)
		{
			// process only if mananged and unmanged resoures have not been disposed of.
			if (!managedResources)
			{
				// With false nothing is released; all the work is on the managed path below.
				return;
			}
			
			// The flag turns repeat calls into no-ops, so one proxy removes the form entry from
			// the dictionary at most once.
			if (!Disposed_)
			{
				// Remove from dictionary
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zErrors"]);
				// The flag is set only after Remove returns, so if the removal throws, a later
				// Dispose call tries again.
				Disposed_ = true;
				// set static instance to null so we won't send an event to a deleted form later
				instance = null;				
			}
		}

		/// <summary>
		/// Shared by all callers; it is null until the first Instance read and becomes null again
		/// after Dispose.
		/// </summary>
		private static ZErrorsForm instance;
		private bool disposed;
		/// <summary>
		/// These groups are created with each form proxy, so a proxy built after Dispose gets new
		/// group objects, while the WindowStateProcedure singleton they return is static and
		/// carries over.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Cached per form proxy and filled on the first read of Errors.
		/// </summary>
		private ErrorsWindow _Errors;

		/// <summary>
		/// Protected so that outside code goes through Instance; the base is bound to the form
		/// entry found by name when the proxy is constructed.
		/// </summary>
		protected ZErrorsForm()
			: base(root.Dictionary.Forms["zErrors"])
		{
		}

		internal static ZErrorsForm Instance
		{
			get
			{
				// Builds a proxy on the first read and again after each Dispose resets instance;
				// otherwise every read returns the same object.
				if (instance == null)
				{
					instance = new ZErrorsForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		[OriginalName("Errors")]
		public ErrorsWindow Errors
		{
			get
			{
				// Built on first access and reused for the life of this form proxy.
				if (_Errors == null)
				{
					_Errors = new ErrorsWindow();
				}
				return _Errors;
			}
		}

		[OriginalName("Errors")]
		public class ErrorsWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window named "Errors" inside the zErrors form.
			/// </summary>
			protected internal ErrorsWindow()
				: base(root.Dictionary.Forms["zErrors"].Windows["Errors"])
			{
			}

			[OriginalName("zErrorNumber")]
			public FieldWithEvents<int> ZErrorNumber
			{
				// Each field property repeats the full lookup by form, window and field name on
				// every read instead of caching it, then casts the result; the cast type has to
				// match the field's kind in the dictionary.
				get { return (FieldWithEvents<int>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zErrorNumber"]); }
			}

			[OriginalName("zDateLeft")]
			public FieldWithEvents<System.DateTime> ZDateLeft
			{
				get { return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zDateLeft"]); }
			}

			[OriginalName("zTime")]
			public FieldWithEvents<System.DateTime> ZTime
			{
				get { return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zTime"]); }
			}

			[OriginalName("zUserID")]
			public FieldWithEvents<string> ZUserId
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zUserID"]); }
			}

			[OriginalName("zWindowName")]
			public FieldWithEvents<string> ZWindowName
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zWindowName"]); }
			}

			[OriginalName("zErrorOperation")]
			public FieldWithEvents<string> ZErrorOperation
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zErrorOperation"]); }
			}

			[OriginalName("zErrorValue")]
			public FieldWithEvents<short> ZErrorValue
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zErrorValue"]); }
			}

			[OriginalName("zErrorLocation")]
			public FieldWithEvents<string> ZErrorLocation
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zErrorLocation"]); }
			}

			[OriginalName("zErrorTableName")]
			public FieldWithEvents<string> ZErrorTableName
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zErrorTableName"]); }
			}

			[OriginalName("zErrorKeyFieldValue1")]
			public FieldWithEvents<string> ZErrorKeyFieldValue1
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zErrorKeyFieldValue1"]); }
			}

			[OriginalName("zErrorKeyFieldValue2")]
			public FieldWithEvents<string> ZErrorKeyFieldValue2
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zErrorKeyFieldValue2"]); }
			}

			[OriginalName("zErrorComment")]
			public FieldWithEvents<string> ZErrorComment
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zErrorComment"]); }
			}

			[OriginalName("zClearButton")]
			public PushButton ZClearButton
			{
				// Buttons are cast to PushButton rather than FieldWithEvents, since they carry no
				// typed value.
				get { return (PushButton)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zClearButton"]); }
			}

			[OriginalName("zDeleteButton")]
			public PushButton ZDeleteButton
			{
				get { return (PushButton)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zDeleteButton"]); }
			}

			[OriginalName("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton
			{
				get { return (PushButton)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zFirstOfFileButton"]); }
			}

			[OriginalName("zPreviousButton")]
			public PushButton ZPreviousButton
			{
				get { return (PushButton)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zPreviousButton"]); }
			}

			[OriginalName("zNextButton")]
			public PushButton ZNextButton
			{
				get { return (PushButton)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zNextButton"]); }
			}

			[OriginalName("zLastOfFileButton")]
			public PushButton ZLastOfFileButton
			{
				get { return (PushButton)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zLastOfFileButton"]); }
			}

			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy
			{
				// A single-selection list whose selected item is exposed as a short.
				get { return (SingleSelectList<short>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zSortBy"]); }
			}

			[OriginalName("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton
			{
				get { return (PushButton)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zNoteAbsentButton"]); }
			}

			[OriginalName("zNotePresentButton")]
			public PushButton ZNotePresentButton
			{
				get { return (PushButton)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zNotePresentButton"]); }
			}

			[OriginalName("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt
			{
				// Lookup uses the exact dictionary name, including the "(L) " prefix, while the
				// property name replaces that prefix with Local.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["(L) ScreenPrompt"]); }
			}

			[OriginalName("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zSelectNoteIcon"]); }
			}

			[OriginalName("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zFocusOnEmptyKey"]); }
			}

			[OriginalName("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zDisplayExistingRecord"]); }
			}

			[OriginalName("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zSaveRecord"]); }
			}

			[OriginalName("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zHandleChanges"]); }
			}

			[OriginalName("zWindowState")]
			public FieldWithEvents<short> ZWindowState
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zWindowState"]); }
			}

			[OriginalName("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm
			{
				get { return (FieldWithEvents<int>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zRestartForm"]); }
			}

			[OriginalName("(L) ErrorValueString")]
			public FieldWithEvents<string> LocalErrorValueString
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["(L) ErrorValueString"]); }
			}

			[OriginalName("(L) DeleteAll")]
			public PushButton LocalDeleteAll
			{
				get { return (PushButton)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["(L) DeleteAll"]); }
			}

			[OriginalName("zCloseButton")]
			public PushButton ZCloseButton
			{
				get { return (PushButton)(root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zCloseButton"]); }
			}

			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				// Unlike the other properties, this builds a new ZWinPreCompositeWithEvents around
				// the composite field on every read, so two reads return two different wrapper
				// objects.
				get { return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zErrors"].Windows["Errors"].Fields["zWinPre"]); }
			}
		}

		/// <summary>
		/// Wraps the zErrors form's WindowState script, which takes one short argument.
		/// </summary>
		public class WindowStateProcedure : ProcedureBase
		{
			/// <summary>
			/// Static, so the wrapper and its attached handlers outlive any single form proxy.
			/// </summary>
			private static WindowStateProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Private so that the only way to get an instance is _Instance.
			/// </summary>
			private WindowStateProcedure()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The script is looked up by name on each access, both by Invoke and by the base
				// class.
				get { return root.Dictionary.Forms["zErrors"].Procedures["WindowState"]; }
			}

			[System.CLSCompliant(false)]
			public static WindowStateProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new WindowStateProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read; nothing in this class adds entries.
					if (userProperties == null)
					{
						var temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Never returns null: it defaults to an empty string, and nothing here sets
					// another value.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast holds for handlers added through the two events below, which only
				// accept InvokeEventHandler.
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args));
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers with AttachType.Before; both remove accessors make the same
				// RemoveEventHandler call, passing only the delegate.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Same as above but attached with AttachType.After.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _WindowState;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Reads the first argument once and converts it with Convert.ChangeType, so an
					// int 3 becomes the short 3, while a value outside -32768 to 32767 throws
					// OverflowException; an empty args array throws IndexOutOfRangeException here.
					_WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short inParam1
				{
					// Returns the value converted in the constructor, not a fresh read of the
					// argument.
					get { return _WindowState; }
				}

			}

			public void Invoke(FieldReadOnly<short> WindowState)
			{
				// One slot, matching the script's single parameter; PrimitiveToArgument turns the
				// read-only field into the argument passed on.
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(WindowState);
				WrappedScript.Invoke(args, 0);
			}

		}

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalName("WindowState")]
			public WindowStateProcedure WindowState
			{
				// Every form proxy returns this same static wrapper.
				get { return WindowStateProcedure._Instance; }
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		public class FormTables
		{
			private ZErrorsTable _ZErrors;

			protected internal FormTables()
			{
			}

			[OriginalName("zErrors")]
			public ZErrorsTable ZErrors
			{
				get
				{
					// Created on first read with the table name "zErrors" and reused afterwards by
					// this group.
					if (_ZErrors == null)
					{
						_ZErrors = new ZErrorsTable("zErrors");
					}
					return _ZErrors;
				}
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
