/*
 * Wraps the Dexterity form zTransactionLookup as a typed .NET proxy. One lazily created form
 * object leads to its TransactionLookup window, that window's fields and scrolling window, the
 * form's Open procedure and its pcTransaction table. Every field accessor resolves its control by
 * name through root.Dictionary on each read. The window, scrolling-window, procedure and table
 * wrappers are built once and reused. The Open wrapper packs a transaction number and project ID
 * into an Argument array, runs the form's Open script and copies the transaction number back.
 * Dispose removes the form from the dictionary's form collection and clears the singleton, so the
 * next Instance call builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	///Transaction Lookup
	///</summary>
	[OriginalNameAttribute(@"zTransactionLookup")]
	public class ZTransactionLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Holds the one form proxy handed out by Instance, shared by all callers; Dispose sets it
		/// back to null so a later Instance read constructs a fresh proxy.
		/// </summary>
		private static ZTransactionLookupForm instance;
		/// <summary>
		/// Becomes true after the first Dispose(true) on this proxy, so a second Dispose call does
		/// not try to remove the form from the dictionary again; a newly constructed proxy starts
		/// at false.
		/// </summary>
		private bool disposed = false;
		
		[OriginalNameAttribute(@"TransactionLookup")]
		public TransactionLookupWindow TransactionLookup
		{
			get
			{
				// Built on first read and then kept for the life of this form proxy, so repeated
				// reads return the same window wrapper.
				if (_TransactionLookup == null)
				{
					_TransactionLookup = new TransactionLookupWindow();
				}
				return _TransactionLookup;
			}
		}
		private TransactionLookupWindow _TransactionLookup = null;
		#region IDisposable Members
		
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Returns at once when called with false; with true it removes the form and clears the
		/// singleton only on the first call, and later calls fall through the Disposed_ check and
		/// do nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources == false)
				return;

			if (!Disposed_)
			{
				// Looks the form up by its dictionary name and removes that entry from the
				// dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTransactionLookup"]);
				Disposed_ = true;
				// Clearing the static reference after the flag is set means Instance no longer
				// returns this disposed proxy.
				instance = null;
			}
		}
		#endregion
		#region Procedures

		/// <summary>
		/// The procedures, functions, tables and commands holders are created eagerly with each
		/// form proxy, unlike the window, which waits for first access.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		#endregion
		#region Functions

		private FormFunctions functions = new FormFunctions();

		public FormFunctions Functions
		{
			get { return functions; }
		}

		#endregion
		#region Tables

		private FormTables tables = new FormTables();

		public FormTables Tables
		{
			get { return tables; }
		}

		#endregion
		#region Commands

		private FormCommands commands = new FormCommands();

		public FormCommands Commands
		{
			get { return commands; }
		}

		#endregion

		/// <summary>
		/// Protected so code outside the class hierarchy goes through Instance; the base proxy is
		/// bound to the dictionary form found under the name zTransactionLookup.
		/// </summary>
		protected ZTransactionLookupForm()
			: base(root.Dictionary.Forms[@"zTransactionLookup"])
		{
		}

		/// <summary>
		/// Lazily creates the proxy on first read and returns the same object until Dispose clears
		/// it.
		/// </summary>
		internal static ZTransactionLookupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZTransactionLookupForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Plain wrapper over the disposed field with no extra checks in either accessor.
		/// </summary>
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
		/// <summary>
		///Transaction Lookup
		///</summary>
		[OriginalNameAttribute(@"TransactionLookup")]
		public class TransactionLookupWindow : WindowProxy
		{
			/// <summary>
			/// Cached scrolling-window wrapper, created on first read of TransactionLookupScroll.
			/// </summary>
			private ZTransactionLookupForm.TransactionLookupScrollScrollingWindow _TransactionLookupScroll;
				
			/// <summary>
			/// Binds the base window proxy to the TransactionLookup window of the
			/// zTransactionLookup form, looked up by name when the wrapper is built.
			/// </summary>
			protected internal TransactionLookupWindow()
				: base(root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"])
			{
			}
			/// <summary>
			///Select The Transaction To Attach To Your Timecard Entry
			///</summary>
			[OriginalNameAttribute(@"TransactionLookupScroll")]
			public ZTransactionLookupForm.TransactionLookupScrollScrollingWindow TransactionLookupScroll
			{
				get
				{
					if (_TransactionLookupScroll == null)
					{
						_TransactionLookupScroll = new ZTransactionLookupForm.TransactionLookupScrollScrollingWindow();
					}
					return _TransactionLookupScroll;
				}
			}
			/// <summary>
			///Controls the sorting of Grid view range controls
			///</summary>
			[OriginalNameAttribute(@"zSortBy")]
			public SingleSelectList<short> ZSortBy
			{
				get
				{
					// Resolved by name on every read rather than cached; the cast to
					// SingleSelectList<short> throws InvalidCastException if the dictionary field
					// is of another type.
					return (SingleSelectList<short>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"zSortBy"];
				}
			}
			/// <summary>
			///Select
			///</summary>
			[OriginalNameAttribute(@"zSelectButton")]
			public PushButton ZSelectButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"zSelectButton"];
				}
			}
			/// <summary>
			///Cancel
			///</summary>
			[OriginalNameAttribute(@"zCancelButton")]
			public PushButton ZCancelButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"zCancelButton"];
				}
			}
			/// <summary>
			///A work field to store the text to be displayed on the Grid viewer control when setting its column labels from settings on the User Timecard Options window
			///</summary>
			[OriginalNameAttribute(@"(L) FieldForSortBy1")]
			public FieldWithEvents<string> LocalFieldForSortBy1
			{
				get
				{
					// The four FieldForSortBy accessors differ only in the trailing digit of the
					// dictionary field name; each returns the field object looked up on that read.
					return (FieldWithEvents<string>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"(L) FieldForSortBy1"];
				}
			}
			/// <summary>
			///A work field to store the text to be displayed on the Grid viewer control when setting its column labels from settings on the User Timecard Options window
			///</summary>
			[OriginalNameAttribute(@"(L) FieldForSortBy2")]
			public FieldWithEvents<string> LocalFieldForSortBy2
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"(L) FieldForSortBy2"];
				}
			}
			/// <summary>
			///A work field to store the text to be displayed on the Grid viewer control when setting its column labels from settings on the User Timecard Options window
			///</summary>
			[OriginalNameAttribute(@"(L) FieldForSortBy3")]
			public FieldWithEvents<string> LocalFieldForSortBy3
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"(L) FieldForSortBy3"];
				}
			}
			/// <summary>
			///A work field to store the text to be displayed on the Grid viewer control when setting its column labels from settings on the User Timecard Options window
			///</summary>
			[OriginalNameAttribute(@"(L) FieldForSortBy4")]
			public FieldWithEvents<string> LocalFieldForSortBy4
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"(L) FieldForSortBy4"];
				}
			}
			/// <summary>
			///Sort by Field 1
			///</summary>
			[OriginalNameAttribute(@"zSortByField1")]
			public PushButton ZSortByField1
			{
				get
				{
					// The four sort buttons follow the same pattern, each casting the named field
					// to PushButton on every read.
					return (PushButton) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"zSortByField1"];
				}
			}
			/// <summary>
			///Sort by Field 2
			///</summary>
			[OriginalNameAttribute(@"zSortByField2")]
			public PushButton ZSortByField2
			{
				get
				{
					return (PushButton) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"zSortByField2"];
				}
			}
			/// <summary>
			///Sort by Field 3
			///</summary>
			[OriginalNameAttribute(@"zSortByField3")]
			public PushButton ZSortByField3
			{
				get
				{
					return (PushButton) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"zSortByField3"];
				}
			}
			/// <summary>
			///Sort by Field 4
			///</summary>
			[OriginalNameAttribute(@"zSortByField4")]
			public PushButton ZSortByField4
			{
				get
				{
					return (PushButton) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"zSortByField4"];
				}
			}
			/// <summary>
			///Refresh
			///</summary>
			[OriginalNameAttribute(@"zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"zRefreshButton"];
				}
			}
			/// <summary>
			///Determines whether the sort fields on the grid are sorted alphabetically or numerically. Set this to State 1 (Default) to sort alphabetically or State 2 to sort numerically.
			///</summary>
			[OriginalNameAttribute(@"zFindBySortLabel")]
			public FieldWithEvents<string> ZFindBySortLabel
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"zFindBySortLabel"];
				}
			}
			/// <summary>
			///Search value used in Find Alphabetical Or Numerical procedures
			///</summary>
			[OriginalNameAttribute(@"zSearchField")]
			public FieldWithEvents<string> ZSearchField
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].Fields[@"zSearchField"];
				}
			}

		}

		/// <summary>
		///Select The Transaction To Attach To Your Timecard Entry
		///</summary>
		[OriginalNameAttribute(@"TransactionLookupScroll")]
		public class TransactionLookupScrollScrollingWindow
		{
			/// <summary>
			/// Re-resolved on every use, so each event subscription, removal and IsChanged access
			/// goes to whatever scrolling window the dictionary returns at that moment.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].ScrollingWindows[@"TransactionLookupScroll"];
				}
			}

			/// <summary>
			/// The wrapper keeps no state of its own; everything it exposes lives on the dictionary
			/// scrolling window.
			/// </summary>
			protected internal TransactionLookupScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Each event only forwards add and remove to the dictionary scrolling window. The
			/// Before events use CancelEventHandler, whose arguments carry a Cancel flag, while the
			/// After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add	{scroll.LineChangeBeforeOriginal+= value; }
				remove	{scroll.LineChangeBeforeOriginal-= value; }
			}
			public event System.EventHandler LineChangeAfterOriginal
			{
				add	{scroll.LineChangeAfterOriginal+= value; }
				remove	{scroll.LineChangeAfterOriginal-= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add	{scroll.LineDeleteBeforeOriginal+= value; }
				remove	{scroll.LineDeleteBeforeOriginal-= value; }
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add	{scroll.LineDeleteAfterOriginal+= value; }
				remove	{scroll.LineDeleteAfterOriginal-= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add	{scroll.LineFillBeforeOriginal+= value; }
				remove	{scroll.LineFillBeforeOriginal-= value; }
			}
			public event System.EventHandler LineFillAfterOriginal
			{
				add	{scroll.LineFillAfterOriginal+= value; }
				remove	{scroll.LineFillAfterOriginal-= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add	{scroll.LineInsertBeforeOriginal+= value; }
				remove	{scroll.LineInsertBeforeOriginal-= value; }
			}
			public event System.EventHandler LineInsertAfterOriginal
			{
				add	{scroll.LineInsertAfterOriginal+= value; }
				remove	{scroll.LineInsertAfterOriginal-= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add	{scroll.LineLeaveBeforeOriginal+= value; }
				remove	{scroll.LineLeaveBeforeOriginal-= value; }
			}
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add	{scroll.LineLeaveAfterOriginal+= value; }
				remove	{scroll.LineLeaveAfterOriginal-= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add	{scroll.LineEnterBeforeOriginal+= value; }
				remove	{scroll.LineEnterBeforeOriginal-= value; }
			}
			public event System.EventHandler LineEnterAfterOriginal
			{
				add	{scroll.LineEnterAfterOriginal+= value; }
				remove	{scroll.LineEnterAfterOriginal-= value; }
			}
				
			/// <summary>
			/// Reads and writes pass straight through to the dictionary scrolling window's
			/// IsChanged.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
				
			/// <summary>
			///Project ID of the transaction to return to the calling form
			///</summary>
			[OriginalNameAttribute(@"zProjectID")]
			public FieldWithEvents<string> ZProjectId
			{
				get
				{
					// Scrolling-window fields are reached through the chain form, window,
					// scrolling window, field, all by name and on every read.
					return (FieldWithEvents<string>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].ScrollingWindows[@"TransactionLookupScroll"].Fields[@"zProjectID"];
				}
			}
			/// <summary>
			///Task ID of the transaction to return to the calling form
			///</summary>
			[OriginalNameAttribute(@"zTaskID")]
			public FieldWithEvents<string> ZTaskId
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].ScrollingWindows[@"TransactionLookupScroll"].Fields[@"zTaskID"];
				}
			}
			/// <summary>
			///Transaction Number of the selected transaction to return to the calling form
			///</summary>
			[OriginalNameAttribute(@"zTransactionNumber")]
			public FieldWithEvents<int> ZTransactionNumber
			{
				get
				{
					// Unlike the string fields beside it, this one is cast to
					// FieldWithEvents<int>, matching the int transaction number that the Open
					// procedure passes in.
					return (FieldWithEvents<int>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].ScrollingWindows[@"TransactionLookupScroll"].Fields[@"zTransactionNumber"];
				}
			}
			/// <summary>
			///Out Of Balance or Resolved. If blank, the transaction is Out of Balanc. Otherwise it is resolved and closeable.
			///</summary>
			[OriginalNameAttribute(@"zOrigID")]
			public FieldWithEvents<string> ZOrigId
			{
				get
				{
					return (FieldWithEvents<string>) root.Dictionary.Forms[@"zTransactionLookup"].Windows[@"TransactionLookup"].ScrollingWindows[@"TransactionLookupScroll"].Fields[@"zOrigID"];
				}
			}
		}

		/// <summary>
		/// Wraps the form's Open script. Callers pass a transaction number, which can be changed
		/// and returned, and a project ID that only goes in. Handlers can attach before or after
		/// the script runs.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;

			private OpenProcedure()
			{
			}

			/// <summary>
			/// Resolved from the dictionary on each access, so Invoke and handler registration
			/// always target the current Open script.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"zTransactionLookup"].Procedures[@"Open"];
				}
			}

			/// <summary>
			/// The leading underscore makes the public name non-CLS-compliant, hence the attribute;
			/// the getter creates the single OpenProcedure on first read.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
				if (instance == null)
				{
					instance = new OpenProcedure();
				}
				return instance;
				}
			}

			/// <summary>
			/// Created empty on first read and then reused; nothing in this file adds entries to
			/// it.
			/// </summary>
			private  Dictionary<string, string> userProperties = null;
			public  Dictionary<string, string> UserProperties
			{
				get 
				{ 
				if (userProperties==null) 
				{ 
				var result = new Dictionary<string, string>();
				userProperties = result; 
				} 
				return userProperties;
				}
			}

			/// <summary>
			/// Filled from a string literal on the first read and returned unchanged afterwards.
			/// </summary>
			private  string  documentation = null;
			public  string Documentation
			{
				get 
				{ 
				if (documentation==null) 
				{ 
				var result = @"";
				documentation = result; 
				} 
				return documentation;
				}
			}

			/// <summary>
			/// Both events register through AddEventHandler and differ only in the attach type.
			/// Removal calls RemoveEventHandler with the delegate alone, without the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add	{ AddEventHandler(value, AttachType.Before); }
				remove	{ RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add	{ AddEventHandler(value, AttachType.After);	}
				remove	{ RemoveEventHandler(value); }
			}

			/// <summary>
			/// Casts the stored delegate back to InvokeEventHandler, which throws if another
			/// delegate type was registered. It builds fresh InvokeEventArgs from the current
			/// argument array for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler call = (InvokeEventHandler) handler;
				call(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot 0 carries the transaction number and slot 1 the project ID, and this order must
			/// match the script's parameters. After the script runs, slot 0 is unboxed back into
			/// the field unless the field is anchored. For example, an unanchored field holding 0
			/// that the script sets to 1234 ends at 1234.
			/// </summary>
			public  void Invoke(ref Field<int> TransactionNumber, FieldReadOnly<string> ProjectId)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<int>(TransactionNumber);
				args[1] = PrimitiveToArgument<string>(ProjectId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// When IsAnchored is true this method does not copy the script's result back into
				// TransactionNumber.
				if (!TransactionNumber.IsAnchored)
				{
					TransactionNumber.Value = (int) args[0].Value;
				}
			}

			/// <summary>
			/// Overload for plain values. It converts the int and string into field wrappers, calls
			/// the field overload, and then writes the wrapper field's final value back into the
			/// caller's int.
			/// </summary>
			public  void Invoke(ref int TransactionNumber, string ProjectId)
			{
				Field<int> oTransactionNumber = TransactionNumber;
				FieldReadOnly<string> oProjectId = ProjectId;
				Invoke(ref oTransactionNumber, oProjectId);
				TransactionNumber = oTransactionNumber;
			}

			/// <summary>
			/// Takes a snapshot of both arguments when the event args are built, converting each
			/// with Convert.ChangeType. A value that cannot convert to int or string throws there.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private int	  _TransactionNumber;
				private string _ProjectId;

				internal InvokeEventArgs(Argument[] args) 
					: base(args)
				{
					this._TransactionNumber	  = (int) Convert.ChangeType(args[0].Value, typeof(int));
					this._ProjectId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// The setter updates both the cached number and _arguments[0], so the getter and
				/// the argument slot stay in step after a handler assigns a new value.
				/// </summary>
				public virtual  int inoutParam1 
				{
					get
					{
						return _TransactionNumber;
					}
					set
					{
						_TransactionNumber = value;
						_arguments[0].Value = value;
					}
				}
				/// <summary>
				/// Exposes only a getter, because the project ID is an in-only parameter of the
				/// Open script.
				/// </summary>
				public virtual  string inParam2 
				{
					get
					{
						return _ProjectId;
					}
				}
			
			}
			/// <summary>
			/// Handler signature for InvokeBeforeOriginal and InvokeAfterOriginal; the sender
			/// passed by FireInvokeEvent is the OpenProcedure instance.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Open returns the static OpenProcedure singleton, so every form proxy shares the same
		/// procedure object, including proxies built after a Dispose.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			[OriginalNameAttribute(@"Open")]
			public OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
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
			/// <summary>
			/// Cached per FormTables holder, so one table wrapper is reused for the life of the
			/// form proxy that owns it.
			/// </summary>
			private PcTransactionTable _PcTransaction;

			protected internal FormTables()
			{
			}
			[OriginalNameAttribute(@"pcTransaction")]
			public PcTransactionTable PcTransaction
			{
				get
				{
					if (_PcTransaction == null)
					{
						// Passes the form name to the table wrapper's constructor on the first
						// read of PcTransaction.
						_PcTransaction = new PcTransactionTable(@"zTransactionLookup");
					}
					return _PcTransaction;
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
