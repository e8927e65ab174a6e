/*
 * Exposes the zEmployeeClassSetup form through the Dexterity bridge library as typed .NET proxies.
 * These cover its three windows, two scrolling windows, one procedure, four functions and five
 * tables, each resolved by name through root.Dictionary.Forms. Callers start at the lazily created
 * singleton Instance and move through the window properties or the Procedures, Functions and
 * Tables holders. Window, scrolling-window and table proxies are created on first read and cached,
 * while every field property repeats its name lookup on each access. Procedure and function
 * wrappers are static singletons that pack arguments into an Argument array, run the named script,
 * and copy an unanchored result back. Dispose removes the form entry from the dictionary and
 * clears the singleton, so the next Instance read builds a new proxy.
 */
#pragma warning disable 1591

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Singleton proxy for the form. The constructor is protected, so outside code reaches it
	/// through Instance or a subclass. Dispose is the only path that resets the shared instance.
	/// </summary>
	[OriginalName("zEmployeeClassSetup")]
	public class ZEmployeeClassSetupForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// The one form proxy handed out by Instance. It is set on the first read of Instance and
		/// set back to null only by Dispose(true).
		/// </summary>
		private static ZEmployeeClassSetupForm instance;
		/// <summary>
		/// Makes the cleanup in Dispose run at most once per object. Only Dispose reads or writes
		/// it, and always through Disposed_.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Window proxies built on first read of their properties and kept for the life of this
		/// form object. A proxy created after Dispose starts with all three null.
		/// </summary>
		private EmployeeClassSetupWindow _EmployeeClassSetup;
		private PayCodesWindow _PayCodes;
		private EmployeeClassRatesWindow _EmployeeClassRates;

		/// <summary>
		/// Always passes true, so the cleanup branch in Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// With false the method returns at once and changes nothing. With true, the first call on
		/// an object removes the form's dictionary entry, marks the object disposed and clears the
		/// static instance. Any later call on the same object sees Disposed_ set and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if(managedResources == false)
			{
				return;
			}
			
			if(!this.Disposed_)
			{
				// dispose managed resources
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zEmployeeClassSetup"]);
				// The flag is set only after Remove returns. If Remove throws, the object stays
				// undisposed and a later Dispose call tries the removal again.
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance read build a new proxy instead
				// of returning this one. Code that still holds this object keeps its cached window
				// proxies.
				instance = null;
			}
		}

		/// <summary>
		/// Holders created once per form object and returned by the four properties below. The
		/// procedure and function holders only hand out static singletons, while the tables holder
		/// caches its own table proxies.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		#region Constructors
		/// <summary>
		/// Passes the base class the form object found by the name zEmployeeClassSetup at
		/// construction time.
		/// </summary>
		protected ZEmployeeClassSetupForm() : 
				base(root.Dictionary.Forms["zEmployeeClassSetup"])
		{
		}
		#endregion

		#region Singleton
		/// <summary>
		/// Instance of the  form.
		/// </summary>
		internal static ZEmployeeClassSetupForm Instance
		{
			// Creates the proxy on the first read and returns that same object on later reads
			// until Dispose(true) sets the field back to null.
			get
			{
				if(instance == null)
					instance = new ZEmployeeClassSetupForm();
					
				return instance;
			}
		}
		#endregion

		#region Disposed
		/// <summary>
		/// Private accessor pair over disposed. Dispose is its only caller.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		#endregion

		#region Windows

		/// <summary>
		/// Returns the cached EmployeeClassSetup window proxy and creates it on the first read.
		/// Repeated reads on one form object give the same instance.
		/// </summary>
		[OriginalName("EmployeeClassSetup")] 
		public EmployeeClassSetupWindow EmployeeClassSetup
		{
			get
			{
				if(this._EmployeeClassSetup == null)
				{
					this._EmployeeClassSetup = new EmployeeClassSetupWindow();
				}
				return this._EmployeeClassSetup;
			}
		}

		/// <summary>
		/// Same lazy pattern for the PayCodes window. Its proxy also caches the PayCodes_LineScroll
		/// scrolling window beneath it.
		/// </summary>
		[OriginalName("PayCodes")] 
		public PayCodesWindow PayCodes
		{
			get
			{
				if(this._PayCodes == null)
				{
					this._PayCodes = new PayCodesWindow();
				}
				return this._PayCodes;
			}
		}

		/// <summary>
		/// Same lazy pattern for the EmployeeClassRates window, whose proxy in turn caches the
		/// EmployeeClassRates_LineScroll scrolling window.
		/// </summary>
		[OriginalName("EmployeeClassRates")] 
		public EmployeeClassRatesWindow EmployeeClassRates
		{
			get
			{
				if(this._EmployeeClassRates == null)
				{
					this._EmployeeClassRates = new EmployeeClassRatesWindow();
				}
				return this._EmployeeClassRates;
			}
		}


		#endregion
		#region Procedures

		/// <summary>
		/// Proxy for the EmployeeClassSetup window. Each field property walks Forms, Windows and
		/// Fields by name on every get and casts the result to the declared bridge type. Nothing is
		/// cached, and a mismatch between the cast and the field's real type shows up as an
		/// InvalidCastException at that access.
		/// </summary>
		[OriginalName("EmployeeClassSetup")]
		public class EmployeeClassSetupWindow : WindowProxy
		{
			#region EmployeeClassSetup
			/// <summary>
			/// The constructor is protected internal so that the form's lazy property can create
			/// it. The base receives the EmployeeClassSetup window found by name within the form.
			/// </summary>
			protected internal EmployeeClassSetupWindow() : 
					base(root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"])
			{
			}

			/// <summary>
			/// Buttons are cast to PushButton, and data fields to FieldWithEvents&lt;T&gt;, where T
			/// fixes the .NET type used for the value. The bracketed index is part of the lookup
			/// string itself.
			/// </summary>
			[OriginalName("zZoomPB[1]")]
			public PushButton ZZoomPb1 { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zZoomPB[1]"]; } }

			/// <summary>
			/// Employee class string in this window. The PayCodes window, the EmployeeClassRates
			/// window and both scrolling windows each expose a field of the same name, reached by
			/// separate lookups.
			/// </summary>
			[OriginalName("zEmployeeClass")]
			public FieldWithEvents<string> ZEmployeeClass { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zEmployeeClass"]; } }

			[OriginalName("zDescription")]
			public FieldWithEvents<string> ZDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zDescription"]; } }

			[OriginalName("zPayGroupID")]
			public FieldWithEvents<string> ZPayGroupId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zPayGroupID"]; } }

			/// <summary>
			/// Names with the (L) prefix are looked up exactly as written, space and parentheses
			/// included. The .NET property names replace that prefix with Local.
			/// </summary>
			[OriginalName("(L) PayCodes")]
			public PushButton LocalPayCodes { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["(L) PayCodes"]; } }

			[OriginalName("(L) ClassRates")]
			public PushButton LocalClassRates { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["(L) ClassRates"]; } }

			[OriginalName("zSaveButton")]
			public PushButton ZSaveButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zSaveButton"]; } }

			[OriginalName("zNewButton")]
			public PushButton ZNewButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zNewButton"]; } }

			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zCancelButton"]; } }

			[OriginalName("zClearButton")]
			public PushButton ZClearButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zClearButton"]; } }

			[OriginalName("zDeleteButton")]
			public PushButton ZDeleteButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zDeleteButton"]; } }

			/// <summary>
			/// Each of the four navigation buttons is a separate PushButton lookup on this window.
			/// </summary>
			[OriginalName("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zFirstOfFileButton"]; } }

			[OriginalName("zPreviousButton")]
			public PushButton ZPreviousButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zPreviousButton"]; } }

			[OriginalName("zNextButton")]
			public PushButton ZNextButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zNextButton"]; } }

			[OriginalName("zLastOfFileButton")]
			public PushButton ZLastOfFileButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zLastOfFileButton"]; } }

			/// <summary>
			/// Selection lists expose their value as short. The PayCodes window has its own
			/// zSortBy, which resolves to a different field because the window name in the path
			/// differs.
			/// </summary>
			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zSortBy"]; } }

			[OriginalName("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zNoteAbsentButton"]; } }

			[OriginalName("zNotePresentButton")]
			public PushButton ZNotePresentButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zNotePresentButton"]; } }

			[OriginalName("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["(L) ScreenPrompt"]; } }

			/// <summary>
			/// Typed short, so reading it as any other FieldWithEvents type fails the cast.
			/// </summary>
			[OriginalName("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zSelectNoteIcon"]; } }

			/// <summary>
			/// Boolean field in this window, read and written as FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalName("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zFocusOnEmptyKey"]; } }

			[OriginalName("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zDisplayExistingRecord"]; } }

			[OriginalName("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zSaveRecord"]; } }

			[OriginalName("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zHandleChanges"]; } }

			[OriginalName("zWindowState")]
			public FieldWithEvents<short> ZWindowState { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zWindowState"]; } }

			/// <summary>
			/// zLookupButton1[1] and zLookupButton[1] are two distinct dictionary names, mapped to
			/// ZLookupButton11 and ZLookupButton1.
			/// </summary>
			[OriginalName("zLookupButton1[1]")]
			public PushButton ZLookupButton11 { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zLookupButton1[1]"]; } }

			/// <summary>
			/// Typed int, unlike the short-typed state fields next to it. A cast to
			/// FieldWithEvents&lt;short&gt; here would fail.
			/// </summary>
			[OriginalName("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zRestartForm"]; } }

			[OriginalName("zLookupButton[1]")]
			public PushButton ZLookupButton1 { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zLookupButton[1]"]; } }

			[OriginalName("zPayGroupDescription")]
			public FieldWithEvents<string> ZPayGroupDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zPayGroupDescription"]; } }

			/// <summary>
			/// The payroll and expense option fields both carry short values. Each is a separate
			/// lookup on the same window.
			/// </summary>
			[OriginalName("zPayrollProcessOptionRG")]
			public FieldWithEvents<short> ZPayrollProcessOptionRg { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zPayrollProcessOptionRG"]; } }

			[OriginalName("zDepartmentID")]
			public FieldWithEvents<string> ZDepartmentId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zDepartmentID"]; } }

			[OriginalName("zExpenseProcessOptionRG")]
			public FieldWithEvents<short> ZExpenseProcessOptionRg { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassSetup"].Fields["zExpenseProcessOptionRG"]; } }

			#endregion
		}

		/// <summary>
		/// Proxy for the PayCodes window. It resolves fields the same way as the EmployeeClassSetup
		/// window, but under the PayCodes window name, and it owns a cached scrolling-window proxy.
		/// </summary>
		[OriginalName("PayCodes")]
		public class PayCodesWindow : WindowProxy
		{
			#region PayCodes

			/// <summary>
			/// Scrolling-window proxy built on the first read of PayCodesLineScroll and reused
			/// afterwards by this window object.
			/// </summary>
			private PayCodesLineScrollScrollingWindow _PayCodesLineScroll;

			/// <summary>
			/// The base receives the PayCodes window found by name within the zEmployeeClassSetup
			/// form.
			/// </summary>
			protected internal PayCodesWindow() : 
					base(root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"])
			{
			}

			#endregion

			/// <summary>
			/// Creates the scrolling-window proxy on first access. That proxy holds no bridge
			/// object and forwards each call by name lookup.
			/// </summary>
			[OriginalName("PayCodes_LineScroll")] 
			public PayCodesLineScrollScrollingWindow PayCodesLineScroll
			{
				get
				{
					if(this._PayCodesLineScroll == null)
					{
						this._PayCodesLineScroll = new PayCodesLineScrollScrollingWindow();
					}
					return this._PayCodesLineScroll;
				}
			}

			/// <summary>
			/// Button and field lookups on the PayCodes window itself, not on its scrolling window.
			/// Names that repeat inside PayCodes_LineScroll are separate fields there.
			/// </summary>
			[OriginalName("(L) PayCodeID_Zoom")]
			public PushButton LocalPayCodeIdZoom { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].Fields["(L) PayCodeID_Zoom"]; } }

			[OriginalName("(L) PayCodeTypeRG")]
			public FieldWithEvents<short> LocalPayCodeTypeRg { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].Fields["(L) PayCodeTypeRG"]; } }

			/// <summary>
			/// Unlike the other members, this returns a new ZWinPreCompositeWithEvents wrapper
			/// around the named CompositeField on every read. Two reads are therefore never the
			/// same object by reference.
			/// </summary>
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].Fields["zWinPre"]);
				}
			}

			[OriginalName("zDeleteRowButton")]
			public PushButton ZDeleteRowButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].Fields["zDeleteRowButton"]; } }

			/// <summary>
			/// Shares its name with buttons on the EmployeeClassSetup window and inside
			/// PayCodes_LineScroll. The window path in the lookup keeps the three apart.
			/// </summary>
			[OriginalName("zLookupButton[1]")]
			public PushButton ZLookupButton1 { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].Fields["zLookupButton[1]"]; } }

			[OriginalName("zOKButton")]
			public PushButton ZOkButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].Fields["zOKButton"]; } }

			/// <summary>
			/// The pay code type list on the window; the scrolling window has its own
			/// zPayCodeTypeDDL, looked up one level deeper.
			/// </summary>
			[OriginalName("zPayCodeTypeDDL")]
			public SingleSelectList<short> ZPayCodeTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].Fields["zPayCodeTypeDDL"]; } }

			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].Fields["zSortBy"]; } }
		}

		/// <summary>
		/// Not derived from WindowProxy and holds no bridge object of its own. Every event,
		/// IsChanged and field access is forwarded to the ScrollingWindow named PayCodes_LineScroll
		/// inside the PayCodes window, looked up again on each use.
		/// </summary>
		[OriginalName("PayCodes_LineScroll")]
		public class PayCodesLineScrollScrollingWindow
		{
			#region PayCodes_LineScroll
			/// <summary>
			/// Empty because all state lives in the bridge scrolling window that scroll resolves.
			/// </summary>
			protected internal PayCodesLineScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Private lookup used by every event accessor and by IsChanged. It runs on each call,
			/// so add and remove each reach whatever object the dictionary returns at that moment,
			/// and removal needs the same delegate that was added.
			/// </summary>
			private ScrollingWindow scroll { get { return (ScrollingWindow)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"]; } }

			/// <summary>
			/// The Before events use CancelEventHandler, so a handler receives a CancelEventArgs it
			/// can set Cancel on. The After events take a plain EventHandler and have nothing to
			/// cancel.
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

			/// <summary>
			/// The After counterpart of line change. The add and remove accessors pass the delegate
			/// straight to the scrolling window.
			/// </summary>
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

			/// <summary>
			/// The delete event pair uses the same before and after shapes as change. Before
			/// handlers get a CancelEventArgs.
			/// </summary>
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

			/// <summary>
			/// The fill pair forwards the same way. Each subscription attaches to the looked-up
			/// scrolling window, not to this proxy.
			/// </summary>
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

			/// <summary>
			/// The insert pair follows the same forwarding pattern as the other line events.
			/// </summary>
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

			/// <summary>
			/// The leave pair follows the same pattern; the Before handler can set Cancel.
			/// </summary>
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

			/// <summary>
			/// The enter pair closes the set of six line events, each offered in a before and an
			/// after form.
			/// </summary>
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
			/// Passes the scrolling window's change flag straight through in both directions.
			/// Nothing is stored in this proxy.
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

			#endregion

			/// <summary>
			/// Line fields walk one level deeper than window fields, through
			/// ScrollingWindows["PayCodes_LineScroll"], before the field name.
			/// </summary>
			[OriginalName("zDateBegin")]
			public FieldWithEvents<System.DateTime> ZDateBegin { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zDateBegin"]; } }

			[OriginalName("zPayCodeID")]
			public FieldWithEvents<string> ZPayCodeId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zPayCodeID"]; } }

			[OriginalName("zEditable")]
			public FieldWithEvents<bool> ZEditable { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zEditable"]; } }

			[OriginalName("(L) CostOptionString")]
			public FieldWithEvents<string> LocalCostOptionString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) CostOptionString"]; } }

			[OriginalName("(L) SetCostOption")]
			public PushButton LocalSetCostOption { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) SetCostOption"]; } }

			/// <summary>
			/// Cost and billing rates are decimal. A cast to another numeric FieldWithEvents type
			/// fails.
			/// </summary>
			[OriginalName("zRateCost")]
			public FieldWithEvents<decimal> ZRateCost { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zRateCost"]; } }

			[OriginalName("(L) BillingOptionString")]
			public FieldWithEvents<string> LocalBillingOptionString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) BillingOptionString"]; } }

			[OriginalName("(L) SetBillingOption")]
			public PushButton LocalSetBillingOption { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) SetBillingOption"]; } }

			/// <summary>
			/// Markup is typed int while both rates are decimal. The matching (L) MarkupPercent_OLD
			/// field uses int as well.
			/// </summary>
			[OriginalName("zMarkupPercent")]
			public FieldWithEvents<int> ZMarkupPercent { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zMarkupPercent"]; } }

			[OriginalName("zRateBilling")]
			public FieldWithEvents<decimal> ZRateBilling { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zRateBilling"]; } }

			[OriginalName("zEmployeeClass")]
			public FieldWithEvents<string> ZEmployeeClass { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zEmployeeClass"]; } }

			[OriginalName("zLookupButton[1]")]
			public PushButton ZLookupButton1 { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zLookupButton[1]"]; } }

			/// <summary>
			/// Shares its name with the pay code type list on the PayCodes window itself. This one
			/// is reached through the scrolling window path.
			/// </summary>
			[OriginalName("zPayCodeTypeDDL")]
			public SingleSelectList<short> ZPayCodeTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zPayCodeTypeDDL"]; } }

			[OriginalName("zPayCodeSourceDDL")]
			public SingleSelectList<short> ZPayCodeSourceDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zPayCodeSourceDDL"]; } }

			/// <summary>
			/// Each _OLD field has the same value type as its namesake: decimal for the rates,
			/// string for the pay code, int for markup and DateTime for the begin date.
			/// </summary>
			[OriginalName("(L) RateCost_OLD")]
			public FieldWithEvents<decimal> LocalRateCostOld { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) RateCost_OLD"]; } }

			[OriginalName("(L) RateBilling_OLD")]
			public FieldWithEvents<decimal> LocalRateBillingOld { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) RateBilling_OLD"]; } }

			[OriginalName("(L) PayCodeID_OLD")]
			public FieldWithEvents<string> LocalPayCodeIdOld { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) PayCodeID_OLD"]; } }

			/// <summary>
			/// The cost and billing option lists expose short values like the other selection lists
			/// in this file.
			/// </summary>
			[OriginalName("zCostRateOptionDDL")]
			public SingleSelectList<short> ZCostRateOptionDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zCostRateOptionDDL"]; } }

			[OriginalName("zBillingRateOptionDDL")]
			public SingleSelectList<short> ZBillingRateOptionDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["zBillingRateOptionDDL"]; } }

			[OriginalName("(L) MarkupPercent_OLD")]
			public FieldWithEvents<int> LocalMarkupPercentOld { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) MarkupPercent_OLD"]; } }

			[OriginalName("(L) DateBegin_OLD")]
			public FieldWithEvents<System.DateTime> LocalDateBeginOld { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) DateBegin_OLD"]; } }

			/// <summary>
			/// Short-typed local field. The EmployeeClassRates scrolling window has a separate
			/// field of the same name and type.
			/// </summary>
			[OriginalName("(L) LinkedRateFormat")]
			public FieldWithEvents<short> LocalLinkedRateFormat { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["PayCodes"].ScrollingWindows["PayCodes_LineScroll"].Fields["(L) LinkedRateFormat"]; } }
		}

		/// <summary>
		/// Proxy for the EmployeeClassRates window. Its field lookups use the EmployeeClassRates
		/// window name, and it caches the EmployeeClassRates_LineScroll proxy.
		/// </summary>
		[OriginalName("EmployeeClassRates")]
		public class EmployeeClassRatesWindow : WindowProxy
		{
			#region EmployeeClassRates

			/// <summary>
			/// Scrolling-window proxy created on the first read of EmployeeClassRatesLineScroll.
			/// </summary>
			private EmployeeClassRatesLineScrollScrollingWindow _EmployeeClassRatesLineScroll;

			/// <summary>
			/// The base receives the EmployeeClassRates window found by name within the form.
			/// </summary>
			protected internal EmployeeClassRatesWindow() : 
					base(root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"])
			{
			}

			#endregion

			/// <summary>
			/// Lazy creation, as for the PayCodes scrolling window. The cached proxy itself
			/// forwards every call by fresh lookup.
			/// </summary>
			[OriginalName("EmployeeClassRates_LineScroll")] 
			public EmployeeClassRatesLineScrollScrollingWindow EmployeeClassRatesLineScroll
			{
				get
				{
					if(this._EmployeeClassRatesLineScroll == null)
					{
						this._EmployeeClassRatesLineScroll = new EmployeeClassRatesLineScrollScrollingWindow();
					}
					return this._EmployeeClassRatesLineScroll;
				}
			}

			/// <summary>
			/// Returns a new composite wrapper on each read, over the zWinPre field of this window.
			/// That field is distinct from the one on the PayCodes window.
			/// </summary>
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["zWinPre"]);
				}
			}

			[OriginalName("(L) PayCodeTypeRG")]
			public FieldWithEvents<short> LocalPayCodeTypeRg { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["(L) PayCodeTypeRG"]; } }

			[OriginalName("zPayCodeTypeDDL")]
			public SingleSelectList<short> ZPayCodeTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["zPayCodeTypeDDL"]; } }

			[OriginalName("zEmployeeClass")]
			public FieldWithEvents<string> ZEmployeeClass { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["zEmployeeClass"]; } }

			[OriginalName("zDescription")]
			public FieldWithEvents<string> ZDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["zDescription"]; } }

			/// <summary>
			/// Three indexed lookup buttons, each a separate name string with its index in
			/// brackets.
			/// </summary>
			[OriginalName("zLookupButton[1]")]
			public PushButton ZLookupButton1 { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["zLookupButton[1]"]; } }

			[OriginalName("zLookupButton[2]")]
			public PushButton ZLookupButton2 { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["zLookupButton[2]"]; } }

			[OriginalName("zLookupButton[3]")]
			public PushButton ZLookupButton3 { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["zLookupButton[3]"]; } }

			/// <summary>
			/// Distinct from ZDeleteButton below. Each resolves its own dictionary name on this
			/// window.
			/// </summary>
			[OriginalName("zDeleteRowButton")]
			public PushButton ZDeleteRowButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["zDeleteRowButton"]; } }

			[OriginalName("zOKButton")]
			public PushButton ZOkButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["zOKButton"]; } }

			/// <summary>
			/// Separate from the row delete button above, and from the EmployeeClassSetup window's
			/// zDeleteButton.
			/// </summary>
			[OriginalName("zDeleteButton")]
			public PushButton ZDeleteButton { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].Fields["zDeleteButton"]; } }
		}

		/// <summary>
		/// Forwarding proxy for the EmployeeClassRates_LineScroll scrolling window. It works like
		/// the PayCodes line scroll, with every access re-resolving the scrolling window by name.
		/// </summary>
		[OriginalName("EmployeeClassRates_LineScroll")]
		public class EmployeeClassRatesLineScrollScrollingWindow
		{
			#region EmployeeClassRates_LineScroll
			/// <summary>
			/// Empty because events, the change flag and fields are all resolved through scroll.
			/// </summary>
			protected internal EmployeeClassRatesLineScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Looked up on each call. Event add and remove go to the object found at that moment.
			/// </summary>
			private ScrollingWindow scroll { get { return (ScrollingWindow)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"]; } }

			/// <summary>
			/// Before events carry a CancelEventArgs whose Cancel a handler can set. After events
			/// take a plain EventHandler.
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

			/// <summary>
			/// The delete pair forwards the same way as change.
			/// </summary>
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

			/// <summary>
			/// The fill pair follows the same forwarding pattern.
			/// </summary>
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

			/// <summary>
			/// The insert pair follows the same forwarding pattern.
			/// </summary>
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

			/// <summary>
			/// The leave pair follows the same forwarding pattern.
			/// </summary>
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

			/// <summary>
			/// The enter pair follows the same forwarding pattern.
			/// </summary>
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
			/// Reads and writes the scrolling window's change flag directly, with no cached copy.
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

			#endregion

			/// <summary>
			/// Line fields are resolved through the EmployeeClassRates window and its scrolling
			/// window, then the field name.
			/// </summary>
			[OriginalName("zDateBegin")]
			public FieldWithEvents<System.DateTime> ZDateBegin { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zDateBegin"]; } }

			[OriginalName("zProjectID")]
			public FieldWithEvents<string> ZProjectId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zProjectID"]; } }

			[OriginalName("zTaskID")]
			public FieldWithEvents<string> ZTaskId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zTaskID"]; } }

			[OriginalName("(L) TaskIDDisplay")]
			public FieldWithEvents<string> LocalTaskIdDisplay { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) TaskIDDisplay"]; } }

			/// <summary>
			/// Boolean line field. Its type matches the AllTasks argument of the
			/// EmployeeClassRates_LineScroll_RatesRecordExists function.
			/// </summary>
			[OriginalName("(L) AllTasks")]
			public FieldWithEvents<bool> LocalAllTasks { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) AllTasks"]; } }

			[OriginalName("zPayCodeID")]
			public FieldWithEvents<string> ZPayCodeId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zPayCodeID"]; } }

			/// <summary>
			/// Boolean line field. Its type matches the AllPayCodes argument of the same
			/// rates-record function.
			/// </summary>
			[OriginalName("(L) AllPayCodes")]
			public FieldWithEvents<bool> LocalAllPayCodes { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) AllPayCodes"]; } }

			[OriginalName("(L) CostOptionString")]
			public FieldWithEvents<string> LocalCostOptionString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) CostOptionString"]; } }

			[OriginalName("(L) SetCostOption")]
			public PushButton LocalSetCostOption { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) SetCostOption"]; } }

			[OriginalName("zEditable")]
			public FieldWithEvents<bool> ZEditable { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zEditable"]; } }

			[OriginalName("zRateCost")]
			public FieldWithEvents<decimal> ZRateCost { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zRateCost"]; } }

			[OriginalName("zMarkupPercent")]
			public FieldWithEvents<int> ZMarkupPercent { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zMarkupPercent"]; } }

			[OriginalName("zRateBilling")]
			public FieldWithEvents<decimal> ZRateBilling { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zRateBilling"]; } }

			[OriginalName("(L) BillingOptionString")]
			public FieldWithEvents<string> LocalBillingOptionString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) BillingOptionString"]; } }

			[OriginalName("(L) SetBillingOption")]
			public PushButton LocalSetBillingOption { get { return (PushButton)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) SetBillingOption"]; } }

			[OriginalName("(L) ProjectLookup")]
			public FieldWithEvents<string> LocalProjectLookup { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) ProjectLookup"]; } }

			[OriginalName("(L) TaskLookup")]
			public FieldWithEvents<string> LocalTaskLookup { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) TaskLookup"]; } }

			/// <summary>
			/// Returns a new ZTaskLookupReturnCompositeWithEvents around the named CompositeField
			/// on every read. Keep one reference if identity matters.
			/// </summary>
			[OriginalName("zTaskLookupReturn")]
			public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn
			{
				get
				{
					return new ZTaskLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zTaskLookupReturn"]);
				}
			}

			[OriginalName("(L) PayCodeLookup")]
			public FieldWithEvents<string> LocalPayCodeLookup { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) PayCodeLookup"]; } }

			/// <summary>
			/// The _OLD fields here cover project and task IDs as well as the pay code, rates,
			/// markup and begin date. Each has its namesake's value type.
			/// </summary>
			[OriginalName("(L) ProjectID_OLD")]
			public FieldWithEvents<string> LocalProjectIdOld { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) ProjectID_OLD"]; } }

			[OriginalName("(L) TaskID_OLD")]
			public FieldWithEvents<string> LocalTaskIdOld { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) TaskID_OLD"]; } }

			[OriginalName("(L) PayCodeID_OLD")]
			public FieldWithEvents<string> LocalPayCodeIdOld { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) PayCodeID_OLD"]; } }

			[OriginalName("(L) RateCost_OLD")]
			public FieldWithEvents<decimal> LocalRateCostOld { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) RateCost_OLD"]; } }

			[OriginalName("(L) RateBilling_OLD")]
			public FieldWithEvents<decimal> LocalRateBillingOld { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) RateBilling_OLD"]; } }

			[OriginalName("zCostRateOptionDDL")]
			public SingleSelectList<short> ZCostRateOptionDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zCostRateOptionDDL"]; } }

			[OriginalName("zBillingRateOptionDDL")]
			public SingleSelectList<short> ZBillingRateOptionDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zBillingRateOptionDDL"]; } }

			[OriginalName("zEmployeeClass")]
			public FieldWithEvents<string> ZEmployeeClass { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zEmployeeClass"]; } }

			[OriginalName("zPayCodeSourceDDL")]
			public SingleSelectList<short> ZPayCodeSourceDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zPayCodeSourceDDL"]; } }

			[OriginalName("zPayCodeTypeDDL")]
			public SingleSelectList<short> ZPayCodeTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["zPayCodeTypeDDL"]; } }

			[OriginalName("(L) MarkupPercent_OLD")]
			public FieldWithEvents<int> LocalMarkupPercentOld { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) MarkupPercent_OLD"]; } }

			[OriginalName("(L) DateBegin_OLD")]
			public FieldWithEvents<System.DateTime> LocalDateBeginOld { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) DateBegin_OLD"]; } }

			/// <summary>
			/// The cost and billing flags are selection lists with short values, not boolean
			/// fields.
			/// </summary>
			[OriginalName("(L) CostFlag")]
			public SingleSelectList<short> LocalCostFlag { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) CostFlag"]; } }

			[OriginalName("(L) BillingFlag")]
			public SingleSelectList<short> LocalBillingFlag { get { return (SingleSelectList<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) BillingFlag"]; } }

			[OriginalName("(L) LinkedRateFormat")]
			public FieldWithEvents<short> LocalLinkedRateFormat { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zEmployeeClassSetup"].Windows["EmployeeClassRates"].ScrollingWindows["EmployeeClassRates_LineScroll"].Fields["(L) LinkedRateFormat"]; } }
		}


		#endregion
		#region Procedures
		
		
		/// <summary>
		/// Static singleton wrapper for the form's Open procedure. AddEventHandler,
		/// RemoveEventHandler and PrimitiveToArgument, used below, come from ProcedureBase.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// Process-wide. The form's Dispose does not clear it, so the same wrapper survives
			/// when the form proxy is recreated.
			/// </summary>
			private static OpenProcedure instance;
			
			private OpenProcedure()
			{
			}
			
			/// <summary>
			/// Resolves the Open script by name on each access instead of caching it.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zEmployeeClassSetup"].Procedures["Open"];
				}
			}
			
			/// <summary>
			/// Creates the wrapper on the first read and returns that same object afterwards.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if(instance == null)
						instance = new OpenProcedure();
				
					return instance;
				}
			}
			
			#region IScriptInformation Members
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Empty dictionary created on the first read and reused. No code in this class adds
			/// entries.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
						
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// This getter is the only code that assigns documentation, so the value returned is
			/// always an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
						documentation = "";
						
					return documentation;
				}
			}
			#endregion
			

			
			#region Invokes
			/// <summary>
			/// Handler shape shared by both invoke events. It receives this wrapper and the parsed
			/// arguments.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Registers the handler with AttachType.Before through the base class. Removal passes
			/// only the delegate, so both events share one RemoveEventHandler call.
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
			/// Registers with AttachType.After. It is otherwise identical to the Before event.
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

			/// <summary>
			/// The base calls this with the delegate it stored. The cast assumes an
			/// InvokeEventHandler, and each call builds a fresh InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Reads args[0] as string through Convert.ChangeType. A null value gives null for
				/// string, and an empty array throws IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._EmployeeClass = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				string _EmployeeClass;

				/// <summary>
				/// Read-only because a procedure call has no result for a handler to replace.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _EmployeeClass;
					}
				}
			}
			
			#endregion
			
			/// <summary>
			/// Builds a one-element array with EmployeeClass in slot 0 and runs the script. Nothing
			/// is read back, so any change the script makes to the argument does not reach the
			/// caller.
			/// </summary>
			public void Invoke(FieldReadOnly<string> EmployeeClass)
			{
				Argument[] args = new Argument[1];

				args[0] = PrimitiveToArgument(EmployeeClass);

				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Holder for the form's procedures. Its single property returns the static OpenProcedure
		/// singleton, so every holder returns the same wrapper.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			#region Procedure Properties
			
			[OriginalName("Open")] 
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
			
			#endregion
		}
		#region Functions
		
		
		/// <summary>
		/// Wrapper for the GetWindowState function. It takes no inputs, and its one Argument slot
		/// carries the result back.
		/// </summary>
		public class GetWindowStateFunction : FunctionBase
		{
			/// <summary>
			/// Static and never cleared by the form's Dispose.
			/// </summary>
			private static GetWindowStateFunction instance;
			
			private GetWindowStateFunction()
			{
			}
			
			/// <summary>
			/// Resolves the GetWindowState script by name on each access.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zEmployeeClassSetup"].Functions["GetWindowState"];
				}
			}
			
			/// <summary>
			/// Lazily creates and then reuses the single wrapper.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetWindowStateFunction _Instance
			{
				get
				{
					if(instance == null)
						instance = new GetWindowStateFunction();
				
					return instance;
				}
			}
			
			#region IScriptInformation Members
			
			/// <summary>
			/// Empty dictionary created on demand; no code in this class fills it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
						
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Returns an empty string, since no code in this class assigns any other value to
			/// documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
						documentation = "";
						
					return documentation;
				}
			}
			#endregion
			

			
			#region Invokes
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The Before and After events differ only in the AttachType passed to the base class.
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

			/// <summary>
			/// Unlike the procedure version, it also receives the return Argument and hands it to
			/// the event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Only the return value is read, since this function has no parameters.
					// Convert.ChangeType to Int16 throws OverflowException for a number outside
					// -32768 to 32767, for example 40000.
					this._WindowState = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				}

				short _WindowState;

				/// <summary>
				/// Setting result updates both the cached field and the base class's _returnValue,
				/// so later reads of either agree.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _WindowState;
					}
					set
					{
						this._WindowState = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			#endregion
			
			/// <summary>
			/// Starts the field at 0, packs it into args[0], runs the script, then copies
			/// args[0].Value back if the field is not anchored. For example, a script that leaves a
			/// boxed short 3 in that slot makes Invoke return 3.
			/// </summary>
			public short Invoke()
			{
				Argument[] args = new Argument[1];
				Field<short> WindowState = (short)0;

				args[0] = PrimitiveToArgument(WindowState);

				this.WrappedScript.Invoke(args, InvokeOptions.None);

				if(!WindowState.IsAnchored)
				{
					// An unboxing cast, so the slot must hold a boxed short. A boxed int, for
					// example, throws InvalidCastException.
					WindowState.Value = (short)args[0].Value;
				}
				
				// Field<short> converts implicitly to short. When the field is anchored, the
				// returned value is the field's own value, not one copied from args.
				return WindowState;
			}
		}
		
		#endregion
		#region Functions
		
		
		/// <summary>
		/// Wrapper for the PayCodeExists function. It takes five inputs and returns a bool, laid
		/// out in the same result-first pattern as the other functions.
		/// </summary>
		public class PayCodeExistsFunction : FunctionBase
		{
			/// <summary>
			/// Static and independent of the form proxy's lifetime.
			/// </summary>
			private static PayCodeExistsFunction instance;
			
			private PayCodeExistsFunction()
			{
			}
			
			/// <summary>
			/// Resolves the PayCodeExists script by name on each access.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zEmployeeClassSetup"].Functions["PayCodeExists"];
				}
			}
			
			/// <summary>
			/// Creates the wrapper on the first read and returns it thereafter.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PayCodeExistsFunction _Instance
			{
				get
				{
					if(instance == null)
						instance = new PayCodeExistsFunction();
				
					return instance;
				}
			}
			
			#region IScriptInformation Members
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Lazily created empty dictionary. No code in this class adds entries.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
						
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Always returns an empty string, since only this getter assigns documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
						documentation = "";
						
					return documentation;
				}
			}
			#endregion

			#region Invokes
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Handlers attach through the base with AttachType.Before or After. Removal passes
			/// only the delegate.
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

			/// <summary>
			/// Hands each stored handler a new InvokeEventArgs built from the arguments and the
			/// return Argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result comes from returnValue and the five inputs from args[0] to
					// args[4]. Their order matches the parameter order of Invoke, which places
					// them after its own result slot at index 0.
					this._PayCodeExists = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));

					this._EmployeeClass = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._PayCodeSource = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._PayCodeType = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
					this._PayCode = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					// A null value in this slot makes Convert.ChangeType throw
					// InvalidCastException, because DateTime is a value type. The two short inputs
					// behave the same way.
					this._DateBegin = (System.DateTime)System.Convert.ChangeType(args[4].Value, typeof(System.DateTime));
				}

				bool _PayCodeExists;
				string _EmployeeClass;
				short _PayCodeSource;
				short _PayCodeType;
				string _PayCode;
				System.DateTime _DateBegin;

				/// <summary>
				/// A handler can replace the result. The setter keeps the cached bool and
				/// _returnValue in step.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _PayCodeExists;
					}
					set
					{
						this._PayCodeExists = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Inputs are read-only in the event args. Only the result has a setter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _EmployeeClass;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _PayCodeSource;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _PayCodeType;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _PayCode;
					}
				}

				public virtual System.DateTime inParam5
				{
					get
					{
						return _DateBegin;
					}
				}
			}
			#endregion

			/// <summary>
			/// Builds six slots: index 0 is the bool result, starting false, and indexes 1 to 5
			/// carry EmployeeClass, PayCodeSource, PayCodeType, PayCode and DateBegin in that
			/// order. Reordering them would no longer match the order InvokeEventArgs reads.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> EmployeeClass, FieldReadOnly<short> PayCodeSource, FieldReadOnly<short> PayCodeType, FieldReadOnly<string> PayCode, FieldReadOnly<System.DateTime> DateBegin)
			{
				Argument[] args = new Argument[6];
				Field<bool> PayCodeExists = false;

				args[0] = PrimitiveToArgument(PayCodeExists);
				args[1] = PrimitiveToArgument(EmployeeClass);
				args[2] = PrimitiveToArgument(PayCodeSource);
				args[3] = PrimitiveToArgument(PayCodeType);
				args[4] = PrimitiveToArgument(PayCode);
				args[5] = PrimitiveToArgument(DateBegin);

				this.WrappedScript.Invoke(args, InvokeOptions.None);

				// The value is copied back only when the result field is not anchored. The
				// unboxing cast requires the slot to hold a boxed bool.
				if(!PayCodeExists.IsAnchored)
				{
					PayCodeExists.Value = (bool)args[0].Value;
				}
				
				return PayCodeExists;
			}
		}
		
		#endregion
		#region Functions
		
		
		/// <summary>
		/// Wrapper for SetWindowState. It takes one window state value and returns a bool in slot
		/// 0.
		/// </summary>
		public class SetWindowStateFunction : FunctionBase
		{
			/// <summary>
			/// Static and never cleared by the form's Dispose.
			/// </summary>
			private static SetWindowStateFunction instance;
			
			private SetWindowStateFunction()
			{
			}
			
			/// <summary>
			/// Resolves the SetWindowState script by name on each access.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zEmployeeClassSetup"].Functions["SetWindowState"];
				}
			}
			
			/// <summary>
			/// Creates the wrapper once and then reuses it.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SetWindowStateFunction _Instance
			{
				get
				{
					if(instance == null)
						instance = new SetWindowStateFunction();
				
					return instance;
				}
			}
			
			#region IScriptInformation Members
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Lazily created empty dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
						
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Always returns an empty string, as only this getter assigns documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
						documentation = "";
						
					return documentation;
				}
			}
			#endregion

			#region Invokes
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The same Before and After pairing as the other wrappers.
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

			/// <summary>
			/// Wraps the arguments and return Argument for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result comes from returnValue, and the single window state input from
					// args[0].
					this._FunctionReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));

					this._WindowState = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}

				bool _FunctionReturn;
				short _WindowState;

				/// <summary>
				/// Setting result writes the new bool to both the cached field and _returnValue.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Named optional to match the parameter of Invoke, which carries the Optional
				/// attribute.
				/// </summary>
				public virtual short inOptionalParam1
				{
					get
					{
						return _WindowState;
					}
				}
			}
			#endregion

			/// <summary>
			/// Two slots: the bool result at index 0 and WindowState at index 1. The attribute lets
			/// callers that honour OptionalAttribute leave WindowState out.
			/// </summary>
			public bool Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<short> WindowState)
			{
				Argument[] args = new Argument[2];
				Field<bool> _FunctionReturn = false;

				args[0] = PrimitiveToArgument(_FunctionReturn);
				args[1] = PrimitiveToArgument(WindowState);

				this.WrappedScript.Invoke(args, InvokeOptions.None);

				// Copies the script's result back only when the field is not anchored. The slot
				// must hold a boxed bool for the cast to succeed.
				if(!_FunctionReturn.IsAnchored)
				{
					_FunctionReturn.Value = (bool)args[0].Value;
				}
				
				return _FunctionReturn;
			}
		}
		
		#endregion
		#region Functions
		
		
		/// <summary>
		/// Wrapper for the EmployeeClassRates_LineScroll_RatesRecordExists function. It takes two
		/// bool flags, of the same type as the (L) AllTasks and (L) AllPayCodes line fields, and
		/// returns a bool.
		/// </summary>
		public class EmployeeClassRatesLineScrollRatesRecordExistsFunction : FunctionBase
		{
			/// <summary>
			/// Static singleton, shared across form proxy instances.
			/// </summary>
			private static EmployeeClassRatesLineScrollRatesRecordExistsFunction instance;
			
			private EmployeeClassRatesLineScrollRatesRecordExistsFunction()
			{
			}
			
			/// <summary>
			/// Resolves the script by its full name, which includes the scrolling window prefix.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zEmployeeClassSetup"].Functions["EmployeeClassRates_LineScroll_RatesRecordExists"];
				}
			}
			
			/// <summary>
			/// Creates the wrapper on the first read and returns the same object afterwards.
			/// </summary>
			[System.CLSCompliant(false)]
			public static EmployeeClassRatesLineScrollRatesRecordExistsFunction _Instance
			{
				get
				{
					if(instance == null)
						instance = new EmployeeClassRatesLineScrollRatesRecordExistsFunction();
				
					return instance;
				}
			}
			
			#region IScriptInformation Members
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Lazily created empty dictionary; no code in this class fills it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
						
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Always returns an empty string, as only this getter assigns documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
						documentation = "";
						
					return documentation;
				}
			}
			#endregion

			#region Invokes
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The Before and After events register through the base class with the matching
			/// AttachType.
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

			/// <summary>
			/// Builds a new InvokeEventArgs from the arguments and the return Argument for each
			/// handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._Exists = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));

					// The two flags are read from args[0] and args[1]. Their order matches
					// AllTasks then AllPayCodes in Invoke.
					this._AllTasks = (System.Boolean)System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
					this._AllPayCodes = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				}

				bool _Exists;
				bool _AllTasks;
				bool _AllPayCodes;

				/// <summary>
				/// A handler can override the bool result. The cached field and _returnValue are
				/// updated together.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _Exists;
					}
					set
					{
						this._Exists = value;
						this._returnValue.Value = value;
					}
				}

				public virtual bool inParam1
				{
					get
					{
						return _AllTasks;
					}
				}

				public virtual bool inParam2
				{
					get
					{
						return _AllPayCodes;
					}
				}
			}
			#endregion

			/// <summary>
			/// Three slots: the result at 0, AllTasks at 1 and AllPayCodes at 2. For example,
			/// Invoke(true, false) sends true in slot 1 and false in slot 2, then returns whatever
			/// bool the script leaves in slot 0.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> AllTasks, FieldReadOnly<bool> AllPayCodes)
			{
				Argument[] args = new Argument[3];
				Field<bool> RatesRecordExists = false;

				args[0] = PrimitiveToArgument(RatesRecordExists);
				args[1] = PrimitiveToArgument(AllTasks);
				args[2] = PrimitiveToArgument(AllPayCodes);

				this.WrappedScript.Invoke(args, InvokeOptions.None);

				// If the result field is anchored, its own value is returned and args[0] is not
				// read.
				if(!RatesRecordExists.IsAnchored)
				{
					RatesRecordExists.Value = (bool)args[0].Value;
				}
				
				return RatesRecordExists;
			}
		}
		
		#endregion
		
		/// <summary>
		/// Holder for the four function wrappers. Each property returns its function's static
		/// singleton, so separate holders hand out the same objects.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			#region Function Properties
			
			/// <summary>
			/// Returns the shared GetWindowState wrapper.
			/// </summary>
			[OriginalName("GetWindowState")] 
			public GetWindowStateFunction GetWindowState
			{
				get
				{
					return GetWindowStateFunction._Instance;
				}
			}
			
			/// <summary>
			/// Returns the shared PayCodeExists wrapper.
			/// </summary>
			[OriginalName("PayCodeExists")] 
			public PayCodeExistsFunction PayCodeExists
			{
				get
				{
					return PayCodeExistsFunction._Instance;
				}
			}
			
			/// <summary>
			/// Returns the shared SetWindowState wrapper.
			/// </summary>
			[OriginalName("SetWindowState")] 
			public SetWindowStateFunction SetWindowState
			{
				get
				{
					return SetWindowStateFunction._Instance;
				}
			}
			
			/// <summary>
			/// Returns the shared wrapper for the rates-record function of the EmployeeClassRates
			/// line scroll.
			/// </summary>
			[OriginalName("EmployeeClassRates_LineScroll_RatesRecordExists")] 
			public EmployeeClassRatesLineScrollRatesRecordExistsFunction EmployeeClassRatesLineScrollRatesRecordExists
			{
				get
				{
					return EmployeeClassRatesLineScrollRatesRecordExistsFunction._Instance;
				}
			}
			
			#endregion
		}
		
		/// <summary>
		/// Unlike procedures and functions, table proxies are cached per FormTables object. A form
		/// proxy recreated after Dispose therefore gets new table objects.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
			#region Table Properties
			
			/// <summary>
			/// Built on the first read of PcEmployeeMaster and reused afterwards.
			/// </summary>
			private PcEmployeeMasterTable _PcEmployeeMaster;
			
			[OriginalName("pcEmployeeMaster")] 
			public PcEmployeeMasterTable PcEmployeeMaster
			{
				get
				{
					if(this._PcEmployeeMaster == null)
					{
						// Each table proxy receives the form name string as its only constructor
						// argument.
						this._PcEmployeeMaster = new PcEmployeeMasterTable("zEmployeeClassSetup");
					}
					return this._PcEmployeeMaster;
				}
			}
			
			/// <summary>
			/// The pay code master, pay code detail, employee class master and project rates tables
			/// follow the same lazy pattern, each with its own cache field.
			/// </summary>
			private PcPayCodeMasterTable _PcPayCodeMaster;
			
			[OriginalName("pcPayCodeMaster")] 
			public PcPayCodeMasterTable PcPayCodeMaster
			{
				get
				{
					if(this._PcPayCodeMaster == null)
					{
						this._PcPayCodeMaster = new PcPayCodeMasterTable("zEmployeeClassSetup");
					}
					return this._PcPayCodeMaster;
				}
			}
			
			private PcPayCodeDetailTable _PcPayCodeDetail;
			
			[OriginalName("pcPayCodeDetail")] 
			public PcPayCodeDetailTable PcPayCodeDetail
			{
				get
				{
					if(this._PcPayCodeDetail == null)
					{
						this._PcPayCodeDetail = new PcPayCodeDetailTable("zEmployeeClassSetup");
					}
					return this._PcPayCodeDetail;
				}
			}
			
			private PcEmployeeClassMasterTable _PcEmployeeClassMaster;
			
			[OriginalName("pcEmployeeClassMaster")] 
			public PcEmployeeClassMasterTable PcEmployeeClassMaster
			{
				get
				{
					if(this._PcEmployeeClassMaster == null)
					{
						this._PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zEmployeeClassSetup");
					}
					return this._PcEmployeeClassMaster;
				}
			}
			
			private PcProjectRatesTable _PcProjectRates;
			
			[OriginalName("pcProjectRates")] 
			public PcProjectRatesTable PcProjectRates
			{
				get
				{
					if(this._PcProjectRates == null)
					{
						this._PcProjectRates = new PcProjectRatesTable("zEmployeeClassSetup");
					}
					return this._PcProjectRates;
				}
			}
			
			#endregion
		}
		/// <summary>
		/// Has no members, so the Commands property exposes nothing that can be called.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}

#pragma warning restore 1591
