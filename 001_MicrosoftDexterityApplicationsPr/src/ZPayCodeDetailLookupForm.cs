/*
 * Wraps one form of a Dexterity dictionary as a .NET proxy: a window with its filter fields and
 * buttons, a scrolling lookup list, an "Open" procedure, and five tables. Every field getter
 * resolves its control by name through root.Dictionary.Forms["zPayCodeDetailLookup"] on each call,
 * so nothing about field values is cached here. Only the window, scrolling-window and table
 * wrappers are cached, and they are created on first access. The form proxy is a lazy singleton
 * reached through Instance, and Dispose drops that singleton so the next access builds a fresh
 * one. Calling the Open procedure packs five values into a Dx.Argument array whose slot order is
 * shared with the event-args reader.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using Dx = Microsoft.Dexterity.Bridge;
	
	[Dx.OriginalNameAttribute("zPayCodeDetailLookup")]
	public class ZPayCodeDetailLookupForm : Dx.FormProxy, IDisposable
	{
		/// <summary>
		/// Each of these four groupings is created once per form instance and handed out as-is by
		/// the matching property, so callers share one object for each.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Single shared proxy; it is null until Instance is first read, and it is reset to null by
		/// Dispose.
		/// </summary>
		private static ZPayCodeDetailLookupForm instance;
		private bool disposed;
		
		// Standard disposal pattern for .NET.
		public void Dispose()
		{
			Dispose(true);
		}

		// Standard disposal pattern for .NET.
		protected virtual void Dispose(bool managedResources)
		{
			// Only the explicit Dispose() path (true) does any work, so a call with false returns
			// without touching the dictionary or the singleton.
			if (!managedResources)
				return;

			// The Disposed_ guard makes a second Dispose a no-op, so the form entry is removed
			// from the dictionary's form collection at most once per proxy.
			if (!this.Disposed_)
			{
				Dx.DictionaryForm dxObj = root.Dictionary.Forms["zPayCodeDetailLookup"];
				root.Dictionary.Forms.Remove(dxObj);
				
				this.Disposed_ = true;
				// Clearing the static reference means the next read of Instance runs the protected
				// constructor again and binds a new proxy to the dictionary form.
				ZPayCodeDetailLookupForm.instance = null;
			}
		}

		#region Properties
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		
		public FormTables Tables
		{
			get { return this.tables; }
		}
		
		public FormCommands Commands
		{
			get { return this.commands; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Binds the proxy to the dictionary form looked up by its dictionary name; the constructor
		/// is protected, so outside code goes through Instance.
		/// </summary>
		protected ZPayCodeDetailLookupForm()
			: base(root.Dictionary.Forms["zPayCodeDetailLookup"])
		{
		}
		
		internal static ZPayCodeDetailLookupForm Instance
		{
			get
			{
				// Lazy creation: the first read builds the proxy, and later reads return the same
				// object until Dispose sets the field back to null.
				if (ZPayCodeDetailLookupForm.instance == null)
					ZPayCodeDetailLookupForm.instance = new ZPayCodeDetailLookupForm();
				return ZPayCodeDetailLookupForm.instance;
			}
		}
		#endregion
		
		#region #4 Form Properties
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		
		/// <summary>
		/// The window wrapper is created on first read and reused afterwards; it holds no field
		/// values itself.
		/// </summary>
		private PayCodeDetailLookupWindow _PayCodeDetailLookup;
		[Dx.OriginalNameAttribute("PayCodeDetailLookup")]
		public PayCodeDetailLookupWindow PayCodeDetailLookup
		{
			get
			{
				if (this._PayCodeDetailLookup == null)
				{
					this._PayCodeDetailLookup = new PayCodeDetailLookupWindow();
				}
				return this._PayCodeDetailLookup;
			}
		}
		#endregion
		
		#region PayCodeDetailLookup Window
		[Dx.OriginalNameAttribute("PayCodeDetailLookup")]
		public class PayCodeDetailLookupWindow : Dx.WindowProxy
		{
			#region Constructors
			/// <summary>
			/// Binds to the window named "PayCodeDetailLookup" inside the same dictionary form that
			/// the outer proxy wraps.
			/// </summary>
			protected internal PayCodeDetailLookupWindow()
				: base(root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"])
			{
			}
			#endregion
			
			#region #5 Window Properties
			/// <summary>
			/// Cached on first read like the window itself; the scrolling-window wrapper looks up
			/// its underlying object on every use.
			/// </summary>
			private LookupScrollScrollingWindow _LookupScroll;
			[Dx.OriginalNameAttribute("Lookup_Scroll")]
			public LookupScrollScrollingWindow LookupScroll
			{
				get
				{
					if (this._LookupScroll == null)
					{
						this._LookupScroll = new LookupScrollScrollingWindow();
					}
					return this._LookupScroll;
				}
			}
		
			[Dx.OriginalNameAttribute("zSortBy")]
			public Dx.SingleSelectList<System.Int16> ZSortBy
			{
				// Like every field below, this getter performs a fresh name lookup each time and
				// casts the result; the cast names the .NET type the dictionary field is expected
				// to have, here a list keyed by Int16.
				get { return (Dx.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zSortBy"]; }
			}
		
			[Dx.OriginalNameAttribute("zSelectButton")]
			public Dx.PushButton ZSelectButton
			{
				get { return (Dx.PushButton)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zSelectButton"]; }
			}
		
			[Dx.OriginalNameAttribute("zCancelButton")]
			public Dx.PushButton ZCancelButton
			{
				get { return (Dx.PushButton)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zCancelButton"]; }
			}
		
			[Dx.OriginalNameAttribute("zPayCodeTypeDDL")]
			public Dx.SingleSelectList<System.Int16> ZPayCodeTypeDdl
			{
				get { return (Dx.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zPayCodeTypeDDL"]; }
			}
		
			[Dx.OriginalNameAttribute("zEmployeeClass")]
			public Dx.FieldWithEvents<System.String> ZEmployeeClass
			{
				get { return (Dx.FieldWithEvents<System.String>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zEmployeeClass"]; }
			}
		
			[Dx.OriginalNameAttribute("zUserID")]
			public Dx.FieldWithEvents<System.String> ZUserId
			{
				get { return (Dx.FieldWithEvents<System.String>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zUserID"]; }
			}
		
			[Dx.OriginalNameAttribute("zPayCodeSourceDDL")]
			public Dx.SingleSelectList<System.Int16> ZPayCodeSourceDdl
			{
				get { return (Dx.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zPayCodeSourceDDL"]; }
			}
		
			[Dx.OriginalNameAttribute("zDescription")]
			public Dx.FieldWithEvents<System.String> ZDescription
			{
				get { return (Dx.FieldWithEvents<System.String>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zDescription"]; }
			}
		
			[Dx.OriginalNameAttribute("zEmployeeID")]
			public Dx.FieldWithEvents<System.String> ZEmployeeId
			{
				get { return (Dx.FieldWithEvents<System.String>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zEmployeeID"]; }
			}
		
			[Dx.OriginalNameAttribute("zUseClassLaborRates")]
			public Dx.FieldWithEvents<System.Boolean> ZUseClassLaborRates
			{
				get { return (Dx.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zUseClassLaborRates"]; }
			}
		
			/// <summary>
			/// Names starting with "(L) " are dictionary field names used as they stand for the
			/// lookup key; the property name only replaces that prefix with "Local".
			/// </summary>
			[Dx.OriginalNameAttribute("(L) FilterString")]
			public Dx.FieldWithEvents<System.String> LocalFilterString
			{
				get { return (Dx.FieldWithEvents<System.String>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["(L) FilterString"]; }
			}
		
			[Dx.OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				// Unlike the plain fields, this getter allocates a new composite wrapper around
				// the looked-up field on each read, so two reads give two distinct wrapper
				// objects.
				get { return new ZWinPreCompositeWithEvents((Dx.CompositeField)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["zWinPre"]); }
			}
		
			[Dx.OriginalNameAttribute("(L) PayCodeSource")]
			public Dx.FieldWithEvents<System.String> LocalPayCodeSource
			{
				get { return (Dx.FieldWithEvents<System.String>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["(L) PayCodeSource"]; }
			}
		
			[Dx.OriginalNameAttribute("(L) PayCodeType")]
			public Dx.FieldWithEvents<System.String> LocalPayCodeType
			{
				get { return (Dx.FieldWithEvents<System.String>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].Fields["(L) PayCodeType"]; }
			}
			
			#endregion
		}
		#endregion
		
		#region Lookup_Scroll ScrollingWindow
		/// <remarks>
		/// Defined in the 'PayCodeDetailLookup' window.
		/// </remarks>
		[Dx.OriginalNameAttribute("Lookup_Scroll")]
		public class LookupScrollScrollingWindow
		{
			#region Constructors
			/// <summary>
			/// Has no state of its own; every member resolves the scrolling window through the
			/// private scroll property.
			/// </summary>
			protected internal LookupScrollScrollingWindow()
			{
			}
			#endregion
			
			/// <summary>
			/// Re-resolves the "Lookup_Scroll" scrolling window on each access, so event
			/// subscriptions and IsChanged always go to whatever object the dictionary lookup
			/// returns at that moment.
			/// </summary>
			private Dx.ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].ScrollingWindows["Lookup_Scroll"]; }
			}

			#region Scrolling Window Properties
			/// <summary>
			/// Each event pair forwards add and remove straight to the underlying scrolling window;
			/// the Before variants take CancelEventHandler, so handlers receive CancelEventArgs,
			/// while the After variants take a plain EventHandler.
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
			
			public bool IsChanged
			{
				get { return this.scroll.IsChanged; }
				// Reads and writes go straight through to the scrolling window, so setting this
				// changes the dictionary object's flag rather than a copy.
				set { this.scroll.IsChanged = value; }
			}
			
			[Dx.OriginalNameAttribute("zPayCodeDescription")]
			public Dx.FieldWithEvents<System.String> ZPayCodeDescription
			{
				get { return (Dx.FieldWithEvents<System.String>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zPayCodeDescription"]; }
			}
		
			[Dx.OriginalNameAttribute("zPayCodeID")]
			public Dx.FieldWithEvents<System.String> ZPayCodeId
			{
				get { return (Dx.FieldWithEvents<System.String>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zPayCodeID"]; }
			}
		
			/// <summary>
			/// Same dictionary field name as the window-level ZPayCodeTypeDdl, but resolved through
			/// the ScrollingWindows path, so it addresses the list column rather than the header
			/// filter.
			/// </summary>
			[Dx.OriginalNameAttribute("zPayCodeTypeDDL")]
			public Dx.SingleSelectList<System.Int16> ZPayCodeTypeDdl
			{
				get { return (Dx.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zPayCodeTypeDDL"]; }
			}
		
			[Dx.OriginalNameAttribute("zPayCodeSourceDDL")]
			public Dx.SingleSelectList<System.Int16> ZPayCodeSourceDdl
			{
				get { return (Dx.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPayCodeDetailLookup"].Windows["PayCodeDetailLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zPayCodeSourceDDL"]; }
			}
			#endregion
		}
		#endregion
		
		#region OpenProcedure Script
		public class OpenProcedure : Dx.ProcedureBase
		{
			/// <summary>
			/// Lazy singleton shared by every FormProcedures instance; it is not reset by the
			/// form's Dispose.
			/// </summary>
			private static OpenProcedure instance;

			// User Properties, created on first use.
			private System.Collections.Generic.Dictionary<string,string> userProperties;

			private string documentation;
			
			#region Events
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before and After handlers go through the base registration with different attach
				// types; removal takes only the delegate, without an attach type.
				add { AddEventHandler(value, Dx.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dx.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			private OpenProcedure()
			{
			}

			// Return the script we are wrapping.
			protected override Dx.Script WrappedScript
			{
				// Looked up on each call, so Invoke always runs the dictionary's current "Open"
				// procedure of this form.
				get { return root.Dictionary.Forms["zPayCodeDetailLookup"].Procedures["Open"]; }
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (OpenProcedure.instance == null)
						OpenProcedure.instance = new OpenProcedure();
					return OpenProcedure.instance;
				}
			}
			
			// Returns the User Properties, creating them on demand.
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						var temp = new Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}

			// Returns User Property "Documentation", or an empty string.
			public string Documentation
			{
				get
				{
					// Turns a null backing field into an empty string on first read, so callers
					// always get a non-null value.
					if (this.documentation == null)
						this.documentation = "";
					return this.documentation;
				}
			}

			#region Methods
			// Raises the typed Invoke event.
			protected override void FireInvokeEvent(Dx.Argument[] args, System.Delegate handler)
			{
				// The cast assumes every delegate handed back by the base class is an
				// InvokeEventHandler; any other delegate type makes the cast throw
				// InvalidCastException.
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Runs the Open procedure with five arguments; only the first is passed by ref and
			/// carries a result back.
			/// </summary>
			public void Invoke(ref Dx.Field<System.String> PayCodeIdReturn, Dx.FieldReadOnly<System.Int16> PayCodeSource, Dx.FieldReadOnly<System.String> EmployeeClass, Dx.FieldReadOnly<System.Int16> PayCodeType, [System.Runtime.InteropServices.OptionalAttribute] Dx.FieldReadOnly<System.String> UserId)
			{
				// Slot order 0 to 4 must follow the script's parameter order, and InvokeEventArgs
				// reads the same indices, so reordering here without changing it would mix up
				// values.
				Dx.Argument[] arguments = new Dx.Argument[5];
				arguments[0] = base.PrimitiveToArgument(PayCodeIdReturn);
				arguments[1] = base.PrimitiveToArgument(PayCodeSource);
				arguments[2] = base.PrimitiveToArgument(EmployeeClass);
				arguments[3] = base.PrimitiveToArgument(PayCodeType);
				arguments[4] = base.PrimitiveToArgument(UserId);

				this.WrappedScript.Invoke(arguments, Dx.InvokeOptions.None);
			
				// The result is copied out of argument slot 0 only for an unanchored field; an
				// anchored field is not written by this method.
				if (!PayCodeIdReturn.IsAnchored)
					PayCodeIdReturn.Value = (System.String)arguments[0].Value;
			}
			
			/// <summary>
			/// Convenience overload: wraps the plain values in field objects, calls the field-based
			/// overload, then copies the ref result back.
			/// </summary>
			public void Invoke(ref System.String PayCodeIdReturn, System.Int16 PayCodeSource, System.String EmployeeClass, System.Int16 PayCodeType, [System.Runtime.InteropServices.OptionalAttribute] System.String UserId)
			{
				Dx.Field<System.String> temp_PayCodeIdReturn = PayCodeIdReturn;
				Dx.FieldReadOnly<System.Int16> temp_PayCodeSource = PayCodeSource;
				Dx.FieldReadOnly<System.String> temp_EmployeeClass = EmployeeClass;
				Dx.FieldReadOnly<System.Int16> temp_PayCodeType = PayCodeType;
				Dx.FieldReadOnly<System.String> temp_UserId = UserId;
				
				Invoke(ref temp_PayCodeIdReturn, temp_PayCodeSource, temp_EmployeeClass, temp_PayCodeType, temp_UserId);
				
				// Without this line the caller's string would keep its old value, since the called
				// overload updates only the temporary field wrapper.
				PayCodeIdReturn = temp_PayCodeIdReturn;
			}
			#endregion
			#region EventArgs
			public class InvokeEventArgs : Dx.ProcedureEventArgs
			{
				private System.String _PayCodeIdReturn;
				private System.Int16 _PayCodeSource;
				private System.String _EmployeeClass;
				private System.Int16 _PayCodeType;
				private System.String _UserId;
				#region Constructor
				/// <summary>
				/// Converts each argument value with Convert.ChangeType; a null in a string slot
				/// stays null, but a null in slot 1 or 3 (Int16) throws InvalidCastException
				/// because a value type cannot hold null.
				/// </summary>
				internal InvokeEventArgs(Dx.Argument[] args)
					: base(args)
				{
					this._PayCodeIdReturn = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._PayCodeSource = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._EmployeeClass = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					this._PayCodeType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					this._UserId = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				}
				#endregion // Constructor

				#region Input properties
				public virtual System.String inoutParam1
				{
					get { return this._PayCodeIdReturn; }
					// The setter writes both the cached copy and argument slot 0, so a handler can
					// change the value that later handlers and the procedure's caller see; the
					// other four properties are read-only snapshots.
					set { this._PayCodeIdReturn = value; this._arguments[0].Value = value; }
				}
		
				public virtual System.Int16 inParam2
				{
					get { return this._PayCodeSource; }
				}
		
				public virtual System.String inParam3
				{
					get { return this._EmployeeClass; }
				}
		
				public virtual System.Int16 inParam4
				{
					get { return this._PayCodeType; }
				}
		
				/// <summary>
				/// Reflects the optional UserId argument as converted at construction time.
				/// </summary>
				public virtual System.String inOptionalParam5
				{
					get { return this._UserId; }
				}
		
				#endregion
			}
			#endregion

		}
		#endregion
		
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
			[Dx.OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				// Every FormProcedures instance hands out the same static OpenProcedure, so
				// handlers attached through one form proxy remain attached after that proxy is
				// disposed and replaced.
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
			protected internal FormTables()
			{
			}
			
			private PcEmployeeClassMasterTable _PcEmployeeClassMaster;
			[Dx.OriginalNameAttribute("pcEmployeeClassMaster")]
			public PcEmployeeClassMasterTable PcEmployeeClassMaster
			{
				get
				{
					// Each table wrapper is created once per FormTables and passed this form's
					// dictionary name, as are the four tables below.
					if (this._PcEmployeeClassMaster == null)
						_PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zPayCodeDetailLookup");
					return _PcEmployeeClassMaster;
				}
			}

			private PcEmployeeMasterTable _PcEmployeeMaster;
			[Dx.OriginalNameAttribute("pcEmployeeMaster")]
			public PcEmployeeMasterTable PcEmployeeMaster
			{
				get
				{
					if (this._PcEmployeeMaster == null)
						_PcEmployeeMaster = new PcEmployeeMasterTable("zPayCodeDetailLookup");
					return _PcEmployeeMaster;
				}
			}

			private PcPayCodeDetailTable _PcPayCodeDetail;
			[Dx.OriginalNameAttribute("pcPayCodeDetail")]
			public PcPayCodeDetailTable PcPayCodeDetail
			{
				get
				{
					if (this._PcPayCodeDetail == null)
						_PcPayCodeDetail = new PcPayCodeDetailTable("zPayCodeDetailLookup");
					return _PcPayCodeDetail;
				}
			}

			private PcPayCodeMasterTable _PcPayCodeMaster;
			[Dx.OriginalNameAttribute("pcPayCodeMaster")]
			public PcPayCodeMasterTable PcPayCodeMaster
			{
				get
				{
					if (this._PcPayCodeMaster == null)
						_PcPayCodeMaster = new PcPayCodeMasterTable("zPayCodeDetailLookup");
					return _PcPayCodeMaster;
				}
			}

			private UprMstrPayTypeTable _UprMstrPayType;
			[Dx.OriginalNameAttribute("UPR_MSTR_Pay_Type")]
			public UprMstrPayTypeTable UprMstrPayType
			{
				get
				{
					if (this._UprMstrPayType == null)
						_UprMstrPayType = new UprMstrPayTypeTable("zPayCodeDetailLookup");
					return _UprMstrPayType;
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
