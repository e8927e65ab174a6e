/*
 * Wraps the zPoolLookup form for .NET callers as one shared proxy. The proxy exposes the form's
 * PoolLookup window, the window's fields and scrolling window, the Open procedure and the
 * pcPoolMaster table. Window, scrolling-window and table wrappers are created on first read and
 * then cached. Field accessors look up their target by name through form, window and field
 * collections on every read. Invoke on the Open procedure packs its parameters into an Argument
 * array, runs the script and copies the in/out value back. Dispose(true) removes the form entry
 * and clears the singleton, so a later Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Callers reach this class through the static Instance property because the constructor is
	/// protected; Dispose is the only thing that resets that shared instance.
	/// </summary>
	[OriginalName("zPoolLookup")]
	public class ZPoolLookupForm : FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// The four helper objects are built by field initializers when the proxy is constructed,
		/// so one proxy always returns the same objects from the properties below, and a new proxy
		/// created after Dispose gets new ones.
		/// </summary>
		private ZPoolLookupForm.FormProcedures procedures = new ZPoolLookupForm.FormProcedures();
		
		private ZPoolLookupForm.FormFunctions functions = new ZPoolLookupForm.FormFunctions();
		
		private ZPoolLookupForm.FormTables tables = new ZPoolLookupForm.FormTables();
		
		private ZPoolLookupForm.FormCommands commands = new ZPoolLookupForm.FormCommands();
		
		/// <summary>
		/// Set on the first Instance read and cleared only by Dispose(true); it is shared by every
		/// caller in the process.
		/// </summary>
		private static ZPoolLookupForm instance = null;
		
		/// <summary>
		/// Lets Dispose remove the form entry at most once per proxy.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Stays null until PoolLookup is first read, then holds the one window wrapper for this
		/// proxy.
		/// </summary>
		private ZPoolLookupForm.PoolLookupWindow _PoolLookup;
		
		/// <summary>
		/// The form is found by its dictionary name when the proxy is built; the same literal name
		/// appears in every lookup in this class, so renaming the form means changing each of them.
		/// </summary>
		protected ZPoolLookupForm() : 
				base(root.Dictionary.Forms["zPoolLookup"])
		{
		}
		
		public void Dispose()
		{
			// Always takes the managed branch of the overload below.
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// Passing false does nothing at all, so only the public Dispose releases anything.
			if (managedResources)
			{
				// A second Dispose on the same proxy finds the flag already set and returns
				// without touching the form collection.
				if (!this.Disposed_)
				{
					// Removes the zPoolLookup entry from the form collection before marking this
					// proxy disposed.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPoolLookup"]);
					this.Disposed_ = true;
					// With the static field back to null, the next Instance read constructs a new
					// proxy, and its constructor looks up zPoolLookup in the form collection
					// again.
					instance = null;
				}
			}
		}
		
		public ZPoolLookupForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public ZPoolLookupForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public ZPoolLookupForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public ZPoolLookupForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// The first read constructs the shared proxy, and later reads return that same object
		/// until Dispose sets the field back to null.
		/// </summary>
		internal static ZPoolLookupForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZPoolLookupForm();
				}
				return instance;
			}
		}
		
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
		
		/// <summary>
		/// Builds the window wrapper on first read and caches it in _PoolLookup, so repeated reads
		/// return one object.
		/// </summary>
		[OriginalName("PoolLookup")]
		public ZPoolLookupForm.PoolLookupWindow PoolLookup
		{
			get
			{
				if ((this._PoolLookup == null))
				{
					this._PoolLookup = new ZPoolLookupForm.PoolLookupWindow();
				}
				return this._PoolLookup;
			}
		}
		
		/// <summary>
		/// Its constructor resolves the PoolLookup window through the zPoolLookup form; each field
		/// property below resolves its field again on every read.
		/// </summary>
		[OriginalName("PoolLookup")]
		public class PoolLookupWindow : WindowProxy
		{
			
			/// <summary>
			/// Stays null until PoolLookupScroll is first read, then holds the one scrolling-window
			/// wrapper for this window.
			/// </summary>
			private ZPoolLookupForm.PoolLookupScrollScrollingWindow _PoolLookupScroll;
			
			protected internal PoolLookupWindow() : 
					base(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"])
			{
			}
			
			[OriginalName("PoolLookupScroll")]
			public ZPoolLookupForm.PoolLookupScrollScrollingWindow PoolLookupScroll
			{
				get
				{
					if ((this._PoolLookupScroll == null))
					{
						this._PoolLookupScroll = new ZPoolLookupForm.PoolLookupScrollScrollingWindow();
					}
					return this._PoolLookupScroll;
				}
			}
			
			/// <summary>
			/// Each field property walks the form, window and field collections by name on every
			/// read and caches nothing. The cast to the typed wrapper throws InvalidCastException
			/// if the field stored under that name has another type.
			/// </summary>
			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["zSortBy"]));
				}
			}
			
			[OriginalName("zSelectButton")]
			public PushButton ZSelectButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["zSelectButton"]));
				}
			}
			
			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["zCancelButton"]));
				}
			}
			
			/// <summary>
			/// The (L) prefix is part of the dictionary key used in the lookup, so the name string
			/// must match the field's name exactly, prefix and spaces included.
			/// </summary>
			[OriginalName("(L) zFieldForSortBy1")]
			public FieldWithEvents<string> LocalZFieldForSortBy1
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zFieldForSortBy1"]));
				}
			}
			
			[OriginalName("(L) zFieldForSortBy2")]
			public FieldWithEvents<string> LocalZFieldForSortBy2
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zFieldForSortBy2"]));
				}
			}
			
			[OriginalName("(L) zFieldForSortBy3")]
			public FieldWithEvents<string> LocalZFieldForSortBy3
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zFieldForSortBy3"]));
				}
			}
			
			[OriginalName("(L) zFieldForSortBy4")]
			public FieldWithEvents<string> LocalZFieldForSortBy4
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zFieldForSortBy4"]));
				}
			}
			
			[OriginalName("(L) zSingleLineItem1")]
			public FieldWithEvents<string> LocalZSingleLineItem1
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zSingleLineItem1"]));
				}
			}
			
			[OriginalName("(L) zSingleLineItem2")]
			public FieldWithEvents<string> LocalZSingleLineItem2
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zSingleLineItem2"]));
				}
			}
			
			[OriginalName("(L) zSingleLineItem3")]
			public FieldWithEvents<string> LocalZSingleLineItem3
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zSingleLineItem3"]));
				}
			}
			
			[OriginalName("(L) zSingleLineItem4")]
			public FieldWithEvents<string> LocalZSingleLineItem4
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zSingleLineItem4"]));
				}
			}
			
			[OriginalName("(L) zDoubleLineItem1")]
			public FieldWithEvents<string> LocalZDoubleLineItem1
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zDoubleLineItem1"]));
				}
			}
			
			[OriginalName("(L) zDoubleLineItem2")]
			public FieldWithEvents<string> LocalZDoubleLineItem2
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zDoubleLineItem2"]));
				}
			}
			
			[OriginalName("(L) zDoubleLineItem3")]
			public FieldWithEvents<string> LocalZDoubleLineItem3
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zDoubleLineItem3"]));
				}
			}
			
			[OriginalName("(L) zDoubleLineItem4")]
			public FieldWithEvents<string> LocalZDoubleLineItem4
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zDoubleLineItem4"]));
				}
			}
			
			[OriginalName("(L) zDoubleLineItem5")]
			public FieldWithEvents<string> LocalZDoubleLineItem5
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zDoubleLineItem5"]));
				}
			}
			
			[OriginalName("(L) zDoubleLineItem6")]
			public FieldWithEvents<string> LocalZDoubleLineItem6
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zDoubleLineItem6"]));
				}
			}
			
			[OriginalName("(L) zDoubleLineItem7")]
			public FieldWithEvents<string> LocalZDoubleLineItem7
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zDoubleLineItem7"]));
				}
			}
			
			[OriginalName("(L) zDoubleLineItem8")]
			public FieldWithEvents<string> LocalZDoubleLineItem8
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) zDoubleLineItem8"]));
				}
			}
			
			[OriginalName("zSortByField1")]
			public PushButton ZSortByField1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["zSortByField1"]));
				}
			}
			
			[OriginalName("zSortByField3")]
			public PushButton ZSortByField3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["zSortByField3"]));
				}
			}
			
			[OriginalName("zSortByField4")]
			public PushButton ZSortByField4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["zSortByField4"]));
				}
			}
			
			[OriginalName("zScrollingWindowButton")]
			public PushButton ZScrollingWindowButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["zScrollingWindowButton"]));
				}
			}
			
			[OriginalName("zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["zRefreshButton"]));
				}
			}
			
			[OriginalName("zFindBySortLabel")]
			public FieldWithEvents<string> ZFindBySortLabel
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["zFindBySortLabel"]));
				}
			}
			
			[OriginalName("zSearchField")]
			public FieldWithEvents<string> ZSearchField
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["zSearchField"]));
				}
			}
			
			/// <summary>
			/// The field is read and written through FieldWithEvents&lt;bool&gt;, unlike the string
			/// fields above; the Open procedure's first parameter is also a bool of the same name.
			/// </summary>
			[OriginalName("(L) RestrictToPercentageApplicationMethods")]
			public FieldWithEvents<bool> LocalRestrictToPercentageApplicationMethods
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].Fields["(L) RestrictToPercentageApplicationMethods"]));
				}
			}
		}
		
		/// <summary>
		/// This class has no base type; every member reaches the live scrolling window through the
		/// private scroll property.
		/// </summary>
		[OriginalName("PoolLookupScroll")]
		public class PoolLookupScrollScrollingWindow
		{
			
			protected internal PoolLookupScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolved afresh on each use rather than stored, so the wrapper holds no reference of
			/// its own to the scrolling window.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].ScrollingWindows["PoolLookupScroll"];
				}
			}
			
			/// <summary>
			/// Add and remove are forwarded to the scrolling window, so handlers are held there and
			/// not in this wrapper. Each Before event uses CancelEventHandler, which gives handlers
			/// a CancelEventArgs with a Cancel flag; the matching After event uses a plain
			/// EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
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
			
			public event EventHandler LineChangeAfterOriginal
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
			
			public event CancelEventHandler LineDeleteBeforeOriginal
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
			
			public event EventHandler LineDeleteAfterOriginal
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
			
			public event CancelEventHandler LineFillBeforeOriginal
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
			
			public event EventHandler LineFillAfterOriginal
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
			
			public event CancelEventHandler LineInsertBeforeOriginal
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
			
			public event EventHandler LineInsertAfterOriginal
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
			
			public event CancelEventHandler LineLeaveBeforeOriginal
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
			
			public event EventHandler LineLeaveAfterOriginal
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
			
			public event CancelEventHandler LineEnterBeforeOriginal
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
			
			public event EventHandler LineEnterAfterOriginal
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
			
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's own flag.
			/// </summary>
			public bool IsChanged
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
			
			/// <summary>
			/// Line fields are resolved through the ScrollingWindows collection rather than the
			/// window's Fields, and the same cast rule as for the window fields applies.
			/// </summary>
			[OriginalName("zPoolID")]
			public FieldWithEvents<string> ZPoolId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].ScrollingWindows["PoolLookupScroll"].Fields["zPoolID"]));
				}
			}
			
			[OriginalName("zPoolDescription")]
			public FieldWithEvents<string> ZPoolDescription
			{
				// Gets a reference to the field wrapped by this object.
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPoolLookup"].Windows["PoolLookup"].ScrollingWindows["PoolLookupScroll"].Fields["zPoolDescription"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity Open procedure.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Shared by every caller, including FormProcedures.Open on any form proxy; the form's
			/// Dispose does not clear it.
			/// </summary>
			private static ZPoolLookupForm.OpenProcedure instance = null;
			
			/// <summary>
			/// Both this field and documentation are filled lazily by their properties below and
			/// are not written anywhere else in this class.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private OpenProcedure()
			{
			}
			
			/// <summary>
			/// Gets the underlying script object backing this call.
			/// </summary>
			/// <value>
			/// The underlying script object backing this call.
			/// </value>
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name on each access; Invoke runs whatever script this returns.
					return root.Dictionary.Forms["zPoolLookup"].Procedures["Open"];
				}
			}
			
			[CLSCompliant(false)]
			public static ZPoolLookupForm.OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ZPoolLookupForm.OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Before handlers attach with AttachType.Before and After handlers with
			/// AttachType.After. Removal from either event calls the same RemoveEventHandler with
			/// no attach type.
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
			/// Creates an empty dictionary on the first read; later reads return that same
			/// instance. Because the procedure object is a singleton, entries added by one caller
			/// are seen by all.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
						this.userProperties = tempDictionary;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string until set, and nothing in this class assigns any other
			/// value.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// <param name="args">
			/// The arguments.
			/// </param>
			/// <param name="handler">
			/// The handler.
			/// </param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast throws InvalidCastException if a handler of another delegate type was
				// registered. Each call builds a fresh InvokeEventArgs from args.
				InvokeEventHandler expandedHandler = ((InvokeEventHandler)(handler));
				expandedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The slot order matters: slot 0 holds the flag and slot 1 the in/out lookup value,
			/// and InvokeEventArgs reads them by those same indexes.
			/// </summary>
			public void Invoke(FieldReadOnly<bool> RestrictToPercentageApplicationMethod, ref Field<string> LookupReturn)
			{
				Argument[] _args = new Argument[2];
				_args[0] = this.PrimitiveToArgument(RestrictToPercentageApplicationMethod);
				_args[1] = this.PrimitiveToArgument(LookupReturn);
				this.WrappedScript.Invoke(_args);
				// An unanchored field has its Value copied back from _args[1] after the script
				// runs; an anchored field is left untouched here.
				if ((LookupReturn.IsAnchored == false))
				{
					LookupReturn.Value = ((string)(_args[1].Value));
				}
			}
			
			/// <summary>
			/// Calls an underlying Dexterity procedure.
			/// </summary>
			/// <param name="RestrictToPercentageApplicationMethod">
			/// A System.Boolean value for the RestrictToPercentageApplicationMethod
			/// parameter.
			/// </param>
			/// <param name="LookupReturn">
			/// A System.String object representing the data type for the LookupReturn
			/// parameter. This parameter is both an input and output value. When this
			/// method returns it contains the output from the underlying method
			/// converted to System.String.
			/// </param>
			public void Invoke(bool RestrictToPercentageApplicationMethod, ref string LookupReturn)
			{
				// Wraps the plain values as fields through the bridge's explicit conversions and
				// forwards them to the field overload. It then converts the temporary field back,
				// so the ref string receives whatever value that field holds after the call.
				FieldReadOnly<bool> tempRestrictToPercentageApplicationMethod = ((FieldReadOnly<bool>)(RestrictToPercentageApplicationMethod));
				Field<string> tempLookupReturn = ((Field<string>)(LookupReturn));
				this.Invoke(tempRestrictToPercentageApplicationMethod, ref tempLookupReturn);
				LookupReturn = ((string)(tempLookupReturn));
			}
			
			/// <summary>
			/// Represents the parameters to the underlying Dexterity procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private bool _RestrictToPercentageApplicationMethod;
				
				private string _LookupReturn;
				
				/// <summary>
				/// Convert.ChangeType throws if the first value is null, because bool is a value
				/// type; a null second value yields a null string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._RestrictToPercentageApplicationMethod = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
					this._LookupReturn = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual bool inParam1
				{
					get
					{
						return this._RestrictToPercentageApplicationMethod;
					}
				}
				
				/// <summary>
				/// The setter updates both the cached string and _arguments[1], so a handler's new
				/// value is written into the argument list; the getter returns only the cached
				/// copy.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return this._LookupReturn;
					}
					set
					{
						this._LookupReturn = value;
						this._arguments[1].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate for event handling for Invoke.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, ZPoolLookupForm.OpenProcedure.InvokeEventArgs e);
		}
		
		/// <summary>Provides wrapper methods for Dexterity procedures in this class's associated form.</summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			/// <summary>Gets an object representing the Dexterity Open procedure.</summary>
			[OriginalName("Open")]
			public ZPoolLookupForm.OpenProcedure Open
			{
				get
				{
					// Returns the static singleton, so every FormProcedures instance hands out the
					// same OpenProcedure.
					return ZPoolLookupForm.OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>Provides wrapper methods for Dexterity user-defined functions in this class's associated form.</summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Holds the form's table wrappers, of which only pcPoolMaster is exposed.
		/// </summary>
		public class FormTables
		{
			
			private PcPoolMasterTable _PcPoolMaster;
			
			protected internal FormTables()
			{
			}
			
			/// <summary>Represents the Dexterity pcPoolMaster table.</summary>
			[OriginalName("pcPoolMaster")]
			public PcPoolMasterTable PcPoolMaster
			{
				get
				{
					if ((this._PcPoolMaster == null))
					{
						// Passes the form name to tie this table wrapper to zPoolLookup; the
						// wrapper is created on the first read and cached after that.
						this._PcPoolMaster = new PcPoolMasterTable("zPoolLookup");
					}
					return this._PcPoolMaster;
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
