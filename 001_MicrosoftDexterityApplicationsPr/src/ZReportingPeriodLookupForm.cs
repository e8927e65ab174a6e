/*
 * Wraps the dictionary form "zReportingPeriodLookup" as a single shared object whose nested
 * classes reach its window, scrolling window, fields, "Open" procedure and table by their
 * dictionary names. Access starts at Instance, and window, scrolling window and table wrappers are
 * created lazily and then reused. Field properties look the field up by name on each read and cast
 * it to a typed wrapper. Dispose removes the form from the dictionary's form collection and clears
 * the shared instance, so the next Instance read builds a new one.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zReportingPeriodLookup")]
	public class ZReportingPeriodLookupForm: FormProxy, System.IDisposable 	{
		private static ZReportingPeriodLookupForm instance=null;
		
		/// <summary>
		/// Public entry point for cleanup, which always takes the managed path of Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		private bool disposed;
		
		/// <summary>
		/// Dispose(false) does nothing. The first Dispose(true) removes the form and clears the
		/// static instance, and later calls are skipped because Disposed_ is already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zReportingPeriodLookup"]);
				Disposed_ = true;
				// Clearing the cached singleton makes the next Instance read construct a fresh
				// proxy instead of returning this disposed one.
				instance = null;
			}
		}
		
		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Protected so outside callers go through Instance; the base proxy is bound to the form
		/// looked up by name at construction time.
		/// </summary>
		protected ZReportingPeriodLookupForm(): base(root.Dictionary.Forms["zReportingPeriodLookup"])
		{
		}
		/// <summary>
		/// Lazily creates the shared proxy on first read and returns that same object until Dispose
		/// resets it.
		/// </summary>
		internal static ZReportingPeriodLookupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZReportingPeriodLookupForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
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
		
		private ReportingPeriodLookupWindow _ReportingPeriodLookup;
		
		/// <summary>
		/// Created on first read and cached, so event subscriptions made through it stay on one
		/// wrapper object.
		/// </summary>
		[OriginalName("ReportingPeriodLookup")]
		public ReportingPeriodLookupWindow ReportingPeriodLookup
		{
			get
			{
				if (_ReportingPeriodLookup == null)
				{
					_ReportingPeriodLookup = new ReportingPeriodLookupWindow();
				}
				return _ReportingPeriodLookup;
			}
		}
		
		[OriginalName("ReportingPeriodLookup")]
		public class ReportingPeriodLookupWindow: WindowProxy 		{
			/// <summary>
			/// Binds the base window proxy to the "ReportingPeriodLookup" window inside this form.
			/// </summary>
			protected internal ReportingPeriodLookupWindow() : base(root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"])
			{
			}
			
			private LookupScrollScrollingWindow _LookupScroll;
			
			/// <summary>
			/// Cached like the window wrapper; the scrolling window it wraps is itself resolved by
			/// name each time it is used.
			/// </summary>
			[OriginalName("Lookup_Scroll")]
			public LookupScrollScrollingWindow LookupScroll
			{
				get
				{
					if (_LookupScroll == null)
					{
						_LookupScroll = new LookupScrollScrollingWindow();
					}
					return _LookupScroll;
				}
			}
			
			/// <summary>
			/// Each read repeats the form, window and field name lookup, and the cast fails if the
			/// dictionary field is not of the expected kind.
			/// </summary>
			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy
			{
				get
				{
					return (SingleSelectList<short>)(root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"].Fields["zSortBy"]);
				}
			}
			
			[OriginalName("zSelectButton")]
			public PushButton ZSelectButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"].Fields["zSelectButton"]);
				}
			}
			
			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"].Fields["zCancelButton"]);
				}
			}
			
			/// <summary>
			/// Unlike the other members, a new composite wrapper is built on every read, so two
			/// reads give two distinct wrapper objects.
			/// </summary>
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					return new ZWinPreCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"].Fields["zWinPre"]));
				}
			}
			
			[OriginalName("(L) FieldForSortBy1")]
			public FieldWithEvents<string> LocalFieldForSortBy1
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"].Fields["(L) FieldForSortBy1"]);
				}
			}
		}
		
		[OriginalName("Lookup_Scroll")]
		public class LookupScrollScrollingWindow 		{
			protected internal LookupScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Looked up on every use instead of stored, so each event accessor and IsChanged call
			/// resolves the scrolling window by name again.
			/// </summary>
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"].ScrollingWindows["Lookup_Scroll"]; } }
			
			/// <summary>
			/// Each event here only forwards add and remove to the underlying scrolling window, so
			/// unsubscribing with the same delegate removes what was added. The Before events hand
			/// handlers CancelEventArgs, while the After events use plain EventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's own flag with no
			/// local copy.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// These field properties resolve through the scrolling window "Lookup_Scroll", not the
			/// window's own field list.
			/// </summary>
			[OriginalName("zYearReporting")]
			public FieldWithEvents<short> ZYearReporting
			{
				get
				{
					return (FieldWithEvents<short>)(root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zYearReporting"]);
				}
			}
			
			[OriginalName("zPeriodDescription")]
			public FieldWithEvents<string> ZPeriodDescription
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zPeriodDescription"]);
				}
			}
			
			[OriginalName("zDateBegin")]
			public FieldWithEvents<DateTime> ZDateBegin
			{
				get
				{
					return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zDateBegin"]);
				}
			}
			
			[OriginalName("zDateEnd")]
			public FieldWithEvents<DateTime> ZDateEnd
			{
				get
				{
					return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["zReportingPeriodLookup"].Windows["ReportingPeriodLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zDateEnd"]);
				}
			}
		}
		
		public class OpenProcedure: ProcedureBase 		{
			/// <summary>
			/// Shared wrapper for the form's "Open" script, created once through _Instance.
			/// </summary>
			private static OpenProcedure instance=null;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Before handlers are attached with AttachType.Before and After handlers with
			/// AttachType.After, but both remove accessors call the same RemoveEventHandler with
			/// only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{				
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private so the only instance comes from _Instance.
			/// </summary>
			private OpenProcedure()
					{
					}			
			/// <summary>
			/// Resolved by name on each access, so every Invoke runs whatever script the dictionary
			/// holds at that moment.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
			    get
			    {
					return root.Dictionary.Forms["zReportingPeriodLookup"].Procedures["Open"];
				}
			}			
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Created empty on first read and kept for the life of this procedure wrapper.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> __d = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __d;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Never returns null: an unset value is replaced by an empty string on first read.
			/// </summary>
			public string Documentation
			{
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
			/// Called with a handler registered through the events above, which is why the cast to
			/// InvokeEventHandler is expected to hold.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h=(InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}			
			/// <summary>
			/// Argument order follows the script's parameters: index 0 is the in/out lookup return
			/// and index 1 the optional fill source. After the script runs, args[0] is copied back
			/// into LookupReturn only when the field is not anchored. An anchored field is left
			/// untouched here.
			/// </summary>
			public void Invoke(ref Field<string> LookupReturn, [System.Runtime.InteropServices.Optional]FieldReadOnly<string> FillFrom)
			{
				Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument(LookupReturn);
				args[1] = PrimitiveToArgument(FillFrom);
				WrappedScript.Invoke(args);
				if (!LookupReturn.IsAnchored)
				{
					LookupReturn.Value = ((System.String) (args[0].Value));
				}
			}
			/// <summary>
			/// Convenience overload: wraps the plain strings as field types, delegates to the field
			/// overload, then converts the returned field back into the caller's string.
			/// </summary>
			public void Invoke(ref System.String LookupReturn,[System.Runtime.InteropServices.Optional]System.String FillFrom)
			{
				Field<string> __lookupReturn = (Field<string>)LookupReturn;
				FieldReadOnly<string> __fillFrom = (FieldReadOnly<string>)FillFrom;
				Invoke(ref __lookupReturn, __fillFrom);
				LookupReturn = ((System.String) __lookupReturn);
			}			
			/// <summary>
			/// Snapshot of the two script arguments given to Invoke handlers.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs 			{
				private string _LookupReturn;
				private string _FillFrom;
				
				/// <summary>
				/// Both values go through Convert.ChangeType, which returns null for a null
				/// argument value because string is a reference type.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_LookupReturn = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_FillFrom = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// The setter updates both the cached copy and _arguments[0], so the new value is
				/// written into the argument list held by the base event args.
				/// </summary>
				public virtual string inoutParam1
				{
					get
					{
						return _LookupReturn;
					}
					set
					{
						_LookupReturn = value;
						_arguments[0].Value = value;
					}
				}
				/// <summary>
				/// Read-only because the fill source is an input-only argument.
				/// </summary>
				public virtual string inOptionalParam2
				{
					get
					{
						return _FillFrom;
					}
				}
			}
		}
		
		public class FormProcedures 		{
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Returns the shared OpenProcedure, so every FormProcedures object hands out the same
			/// procedure wrapper.
			/// </summary>
			[OriginalName("Open")]
			public OpenProcedure Open{get{return OpenProcedure._Instance;}}
		}
		
		/// <summary>
		/// Has no members; the form defines no functions exposed here.
		/// </summary>
		public class FormFunctions 		{
			protected internal FormFunctions()
			{
			}
		}
		
		public class FormTables 		{
			protected internal FormTables()
			{
			}
			/// <summary>
			/// Built on first read with the owning form's name and cached for later reads.
			/// </summary>
			private PcPeriodYearTable _PcPeriodYear;
			
			[OriginalName("pcPeriodYear")]
			public PcPeriodYearTable PcPeriodYear
			{
				get
				{
					if (_PcPeriodYear == null)
					{
						_PcPeriodYear = new PcPeriodYearTable("zReportingPeriodLookup");
					}
					return _PcPeriodYear;
				}
			}
		}
		
		/// <summary>
		/// Has no members; the form defines no commands exposed here.
		/// </summary>
		public class FormCommands 		{
			protected internal FormCommands()
			{
			}
		}
		#pragma warning restore 109
	}
}
