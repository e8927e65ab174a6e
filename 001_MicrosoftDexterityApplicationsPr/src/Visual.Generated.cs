/*
 * Wraps the "zTaskTypeLookup" form resource of root.Dictionary in typed C# objects. It exposes a
 * lazily built form singleton, its main window with typed field accessors, a scrolling window
 * whose events and fields pass straight through to the live ScrollingWindow resource, and a
 * wrapper for the form's Open procedure that passes one string in and out. Almost every accessor
 * looks the resource up again by its dictionary name on each call, so those names must match the
 * dictionary exactly. Dispose removes the form from root.Dictionary.Forms and clears the static
 * singleton, so the next Instance read builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zTaskTypeLookup")]
	public class ZTaskTypeLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared form proxy handed out by Instance. Dispose sets it back to null.
		/// </summary>
		private static ZTaskTypeLookupForm instance = null;
		/// <summary>
		/// The four helper objects are created once per form instance. Of them, only FormProcedures
		/// and FormTables expose any members.
		/// </summary>
		private readonly FormProcedures procedures = new FormProcedures();
		private readonly FormFunctions functions = new FormFunctions();
		private readonly FormTables tables = new FormTables();
		private readonly FormCommands commands = new FormCommands();
		/// <summary>
		/// Per-instance flag, so a second Dispose call does not try to remove the form from the
		/// dictionary again.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Protected so that callers go through Instance. The base proxy is bound to the form
		/// resource found by name at construction time.
		/// </summary>
		protected ZTaskTypeLookupForm() : base(root.Dictionary.Forms["zTaskTypeLookup"])
		{
		}
		#region Public members

		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		#region Nested classes

		[OriginalName("zTaskTypeLookup")]
		public class ZTaskTypeLookupWindow : WindowProxy
		{
			#region Fields

			/// <summary>
			/// Created on first read and reused afterwards. The wrapper holds no state of its own
			/// and resolves the resource on every member access, so caching it only saves
			/// allocations.
			/// </summary>
			private ZTaskTypeLookupForm.ZTaskTypeLookupScrollScrollingWindow _ZTaskTypeLookupScroll = null;
			#endregion

			protected internal ZTaskTypeLookupWindow() : base(root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"])
			{
			}
			#region Public members

			[OriginalName("zTaskTypeLookupScroll")]
			public ZTaskTypeLookupForm.ZTaskTypeLookupScrollScrollingWindow ZTaskTypeLookupScroll
			{
				get
				{
					if (_ZTaskTypeLookupScroll == null)
					{
						_ZTaskTypeLookupScroll = new ZTaskTypeLookupForm.ZTaskTypeLookupScrollScrollingWindow();
					}
					return (ZTaskTypeLookupForm.ZTaskTypeLookupScrollScrollingWindow)_ZTaskTypeLookupScroll;
				}
			}

			[OriginalName("zSortBy")]
			public SingleSelectList<Int16> ZSortBy
			{
				get
				{
					// No caching here: each read indexes Forms, Windows and Fields by name again.
					// If the dictionary field has a different type, the explicit cast throws
					// InvalidCastException on access.
					return (SingleSelectList<Int16>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zSortBy"];
				}
			}

			[OriginalName("zSelectButton")]
			public PushButton ZSelectButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zSelectButton"];
				}
			}

			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zCancelButton"];
				}
			}

			[OriginalName("(L) zFieldForSortBy1")]
			public FieldWithEvents<String> LocalZFieldForSortBy1
			{
				get
				{
					// The dictionary name starts with "(L) ", which cannot appear in a C#
					// identifier. The property therefore carries the prefix "Local" instead, and
					// the exact string must still be used for the lookup.
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zFieldForSortBy1"];
				}
			}

			[OriginalName("(L) zFieldForSortBy2")]
			public FieldWithEvents<String> LocalZFieldForSortBy2
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zFieldForSortBy2"];
				}
			}

			[OriginalName("(L) zFieldForSortBy3")]
			public FieldWithEvents<String> LocalZFieldForSortBy3
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zFieldForSortBy3"];
				}
			}

			[OriginalName("(L) zFieldForSortBy4")]
			public FieldWithEvents<String> LocalZFieldForSortBy4
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zFieldForSortBy4"];
				}
			}

			[OriginalName("(L) zSingleLineItem1")]
			public FieldWithEvents<String> LocalZSingleLineItem1
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zSingleLineItem1"];
				}
			}

			[OriginalName("(L) zSingleLineItem2")]
			public FieldWithEvents<String> LocalZSingleLineItem2
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zSingleLineItem2"];
				}
			}

			[OriginalName("(L) zSingleLineItem3")]
			public FieldWithEvents<String> LocalZSingleLineItem3
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zSingleLineItem3"];
				}
			}

			[OriginalName("(L) zSingleLineItem4")]
			public FieldWithEvents<String> LocalZSingleLineItem4
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zSingleLineItem4"];
				}
			}

			[OriginalName("(L) zDoubleLineItem1")]
			public FieldWithEvents<String> LocalZDoubleLineItem1
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zDoubleLineItem1"];
				}
			}

			[OriginalName("(L) zDoubleLineItem2")]
			public FieldWithEvents<String> LocalZDoubleLineItem2
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zDoubleLineItem2"];
				}
			}

			[OriginalName("(L) zDoubleLineItem3")]
			public FieldWithEvents<String> LocalZDoubleLineItem3
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zDoubleLineItem3"];
				}
			}

			[OriginalName("(L) zDoubleLineItem4")]
			public FieldWithEvents<String> LocalZDoubleLineItem4
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zDoubleLineItem4"];
				}
			}

			[OriginalName("(L) zDoubleLineItem5")]
			public FieldWithEvents<String> LocalZDoubleLineItem5
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zDoubleLineItem5"];
				}
			}

			[OriginalName("(L) zDoubleLineItem6")]
			public FieldWithEvents<String> LocalZDoubleLineItem6
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zDoubleLineItem6"];
				}
			}

			[OriginalName("(L) zDoubleLineItem7")]
			public FieldWithEvents<String> LocalZDoubleLineItem7
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zDoubleLineItem7"];
				}
			}

			[OriginalName("(L) zDoubleLineItem8")]
			public FieldWithEvents<String> LocalZDoubleLineItem8
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["(L) zDoubleLineItem8"];
				}
			}

			[OriginalName("zSortByField1")]
			public PushButton ZSortByField1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zSortByField1"];
				}
			}

			[OriginalName("zSortByField2")]
			public PushButton ZSortByField2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zSortByField2"];
				}
			}

			[OriginalName("zSortByField3")]
			public PushButton ZSortByField3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zSortByField3"];
				}
			}

			[OriginalName("zSortByField4")]
			public PushButton ZSortByField4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zSortByField4"];
				}
			}

			[OriginalName("zScrollingWindowButton")]
			public PushButton ZScrollingWindowButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zScrollingWindowButton"];
				}
			}

			[OriginalName("zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zRefreshButton"];
				}
			}

			[OriginalName("zFindBySortLabel")]
			public FieldWithEvents<String> ZFindBySortLabel
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zFindBySortLabel"];
				}
			}

			[OriginalName("zSearchField")]
			public FieldWithEvents<String> ZSearchField
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].Fields["zSearchField"];
				}
			}

			#endregion
		}

		/// <summary>
		/// Holds no fields of its own. Every event, property and field below goes through the
		/// scroll property to the ScrollingWindow resource.
		/// </summary>
		[OriginalName("zTaskTypeLookupScroll")]
		public class ZTaskTypeLookupScrollScrollingWindow
		{
			protected internal ZTaskTypeLookupScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Resolved again on each access, so handlers and field reads always reach whichever
			/// resource the dictionary currently holds under this name.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return (ScrollingWindow)root.Dictionary.Forms["zTaskTypeLookup"].Windows["zTaskTypeLookup"].ScrollingWindows["zTaskTypeLookupScroll"];
				}
			}
			#region Public members
			/// <summary>
			/// Adding or removing a handler subscribes it directly on the underlying resource. To
			/// remove a handler, pass the same delegate that was added. The Before events use
			/// CancelEventHandler so a handler can cancel the action; the After events use plain
			/// EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			#region Public properties

			/// <summary>
			/// Reads and writes the resource's flag directly, with no local copy to keep in sync.
			/// </summary>
			public Boolean IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			#endregion

			[OriginalName("zTaskType")]
			public FieldWithEvents<String> ZTaskType
			{
				get
				{
					// Scroll fields come from scroll.Fields rather than the window's Fields
					// collection, so these names must exist on the scrolling window.
					return (FieldWithEvents<String>)this.scroll.Fields["zTaskType"];
				}
			}

			[OriginalName("zTaskTypeDescription")]
			public FieldWithEvents<String> ZTaskTypeDescription
			{
				get
				{
					return (FieldWithEvents<String>)this.scroll.Fields["zTaskTypeDescription"];
				}
			}
			#endregion
		}
		#endregion

		/// <summary>
		/// Wraps the form-level "Open" script. One shared instance is handed out through _Instance,
		/// and the Open property of FormProcedures returns that same instance.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// Private so that _Instance is the only way to obtain the wrapper.
			/// </summary>
			private OpenProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name each time, so Invoke and handler registration always act
					// on the script currently in the dictionary.
					return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zTaskTypeLookup"].Procedures["Open"]));
				}
			}

			/// <summary>
			/// This static instance is separate from the form singleton, and the form's Dispose
			/// does not reset it. Handlers attached here therefore outlive a Dispose and
			/// re-creation of the form proxy.
			/// </summary>
			private static OpenProcedure instance = null;
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read, so UserProperties never returns null.
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					// Nothing in this class assigns any other value, so the property returns an
					// empty string.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event data for Invoke handlers. It exposes the procedure's single in/out string
			/// argument.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _TaskType;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Takes a converted copy of the first argument when the event is raised. Later
					// reads use this copy, not the live argument.
					this._TaskType = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				public virtual System.String inoutParam1
				{
					get
					{
						return this._TaskType;
					}
					// Updates both the cached copy and the underlying argument. This lets a Before
					// handler change the value that the script receives, and an After handler
					// change the value that flows back to the caller.
					set
					{
						this._TaskType = value;
						this._arguments[0].Value = value;
					}
				}
			}

			/// <summary>
			/// The handler must be an InvokeEventHandler, which holds for delegates added through
			/// InvokeBeforeOriginal or InvokeAfterOriginal. Each call builds a new InvokeEventArgs
			/// over the same argument array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Registered with AttachType.Before, so it runs before the script. Removal takes no
			/// attach type, unlike registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Wraps the field in a one-element argument array, runs the script, then reads the
			/// in/out value back from that array. For example, a non-anchored field holding "A"
			/// that the script changes to "B" ends up holding "B".
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.String> TaskType)
			{
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				_arguments[0] = PrimitiveToArgument<System.String>(TaskType);
				WrappedScript.Invoke(_arguments);
				// Only non-anchored fields get the result copied back. An anchored field is left
				// as the call left it.
				if ((TaskType.IsAnchored == false))
				{
					TaskType.Value = ((System.String)(_arguments[0].Value));
				}
			}

			/// <summary>
			/// Overload for plain strings. The value goes through Field&lt;String&gt; conversions
			/// in both directions, and the result is written back into the caller's variable.
			/// </summary>
			public void Invoke(ref System.String TaskType)
			{
				Microsoft.Dexterity.Bridge.Field<System.String> _TaskType = (Microsoft.Dexterity.Bridge.Field<System.String>)TaskType;
				this.Invoke(ref _TaskType);
				TaskType = (System.String)_TaskType;
			}
			/// <summary>
			/// Registered with AttachType.After, so it runs once the script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
		}
		#endregion

		#region Protected members
		#endregion

		#region Private members
		/// <summary>
		/// Created lazily on first read. After Dispose clears instance, the next read runs the
		/// constructor again, which looks the form up by name once more.
		/// </summary>
		internal static ZTaskTypeLookupForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZTaskTypeLookupForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Wraps the disposed field so that Dispose reads and writes the flag in one place.
		/// </summary>
		private Boolean Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		#endregion

		[OriginalName("zTaskTypeLookup")]
		public ZTaskTypeLookupForm.ZTaskTypeLookupWindow ZTaskTypeLookup
		{
			// Built on first read and kept for the lifetime of this form instance. A proxy created
			// after Dispose gets its own window wrapper.
			get
			{
				if (_ZTaskTypeLookup == null)
				{
					_ZTaskTypeLookup = new ZTaskTypeLookupForm.ZTaskTypeLookupWindow();
				}
				return (ZTaskTypeLookupForm.ZTaskTypeLookupWindow)_ZTaskTypeLookup;
			}
		}
		private ZTaskTypeLookupForm.ZTaskTypeLookupWindow _ZTaskTypeLookup = null;
		/// <summary>
		/// Its only member, Open, returns the OpenProcedure singleton. Every form instance
		/// therefore shares one procedure wrapper.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			#region Public members

			[OriginalName("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
			#endregion

			#region Protected members
			#endregion
		}

		/// <summary>
		/// Exposes no members.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			#region Public members
			#endregion

			#region Protected members
			#endregion
		}

		public class FormTables
		{
			protected internal FormTables()
			{
			}
			#region Public members

			[OriginalName("pcTaskTypeMaster")]
			public PcTaskTypeMasterTable PcTaskTypeMaster
			{
				// Created on first read with the form's name as the constructor argument, then
				// reused by this FormTables instance.
				get
				{
					if (_PcTaskTypeMaster == null)
					{
						_PcTaskTypeMaster = new PcTaskTypeMasterTable("zTaskTypeLookup");
					}
					return (PcTaskTypeMasterTable)_PcTaskTypeMaster;
				}
			}
			private PcTaskTypeMasterTable _PcTaskTypeMaster = null;
			#endregion

			#region Protected members
			#endregion
		}

		/// <summary>
		/// Exposes no members.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
			#region Public members
			#endregion

			#region Protected members
			#endregion
		}

		#region IDisposable Members
		/// <summary>
		/// Always passes true, so the public path runs the full cleanup in Dispose(Boolean).
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		#endregion


		protected virtual void Dispose(Boolean managedResources)
		{
			// With false the method returns at once: the form stays in the dictionary and instance
			// is left as is.
			if ((managedResources == false))
			{
				return;
			}
			// The first call with true removes the form and clears the singleton. Later calls on
			// the same object do nothing because the flag is already set.
			if ((this.Disposed_ == false))
			{
				// The form is removed before the flag is set. If Remove throws, the flag stays
				// false and instance stays set, so Dispose can be called again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTaskTypeLookup"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
	}
}
