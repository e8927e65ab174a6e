/*
 * Gives .NET code typed access to the zPurchaseTaxClassSetup dictionary form: its window and
 * fields, its Line_Scroll scrolling window, its form functions and its tables. Everything starts
 * at the static Instance, which builds one form proxy. The window, scrolling window and table
 * wrappers hang off that proxy and are created on first use. Field getters look their target up by
 * name through root.Dictionary on every read, so none of these wrappers holds a field object.
 * Function wrappers pack typed arguments into an Argument array, run the dictionary script, read
 * the result back and raise typed before and after events. Dispose(true) removes the form from
 * root.Dictionary.Forms and clears Instance.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Form proxy served as one shared object. Its Procedures, Functions, Tables and Commands
	/// helpers are built with the proxy and are replaced only when a new proxy is constructed after
	/// Dispose.
	/// </summary>
	[OriginalName("zPurchaseTaxClassSetup")]
	public class ZPurchaseTaxClassSetupForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// The one proxy Instance hands out. Dispose(true) sets it back to null, so the next
		/// Instance read constructs a new proxy.
		/// </summary>
		private static ZPurchaseTaxClassSetupForm instance;
		/// <summary>
		/// Guards Dispose so that one proxy removes the form from the dictionary's form collection
		/// at most once.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Public disposal entry point. It always passes true, so callers always get the full
		/// cleanup path of Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Does nothing when managedResources is false. On the first call with true, it fetches the
		/// form by name, removes it from root.Dictionary.Forms, marks this proxy disposed and
		/// clears the static instance. Later calls on the same proxy skip all of that.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			if (!Disposed_)
			{
				// The form is fetched by the same name the constructor bound to. The disposed flag
				// is set only after Remove, so if the lookup or removal throws, the proxy stays
				// marked as not disposed.
				DictionaryForm thisForm = root.Dictionary.Forms["zPurchaseTaxClassSetup"];
				root.Dictionary.Forms.Remove(thisForm);

				Disposed_ = true;
				// After this, the next Instance read builds a fresh proxy with fresh helper
				// objects. The static function wrappers reached through Functions are not reset
				// here and keep their attached handlers.
				instance = null;
			}
		}

		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Gateway to the five form function wrappers. Its properties return static singletons, so
		/// the wrappers outlive this proxy.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get
			{
				return functions; 
			}
		}

		/// <summary>
		/// Holds the four table wrappers. Each one is made on first access.
		/// </summary>
		private FormTables tables = new FormTables();
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		private FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// Protected, so outside code reaches the form only through Instance. It binds the base
		/// proxy to the dictionary form found by name when the constructor runs.
		/// </summary>
		protected ZPurchaseTaxClassSetupForm() : base(root.Dictionary.Forms["zPurchaseTaxClassSetup"])
		{
		}

		/// <summary>
		/// Builds the proxy on the first read and returns that same object until Dispose(true)
		/// clears the static field.
		/// </summary>
		internal static ZPurchaseTaxClassSetupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZPurchaseTaxClassSetupForm();
				}

				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over disposed. In this file only Dispose(bool) reads or writes it.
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

		/// <summary>
		/// Window wrapper cached on the first read of PurchaseTaxClassSetup and kept for the life
		/// of this proxy.
		/// </summary>
		private PurchaseTaxClassSetupWindow _PurchaseTaxClassSetup;
		[OriginalName("PurchaseTaxClassSetup")]
		public PurchaseTaxClassSetupWindow PurchaseTaxClassSetup
		{
			get
			{
				if (_PurchaseTaxClassSetup == null)
				{
					_PurchaseTaxClassSetup = new PurchaseTaxClassSetupWindow();
				}

				return _PurchaseTaxClassSetup;
			}
		}

		/// <summary>
		/// Typed view of the PurchaseTaxClassSetup window. Each field property looks the field up
		/// on every read by form, window and field name, then casts it to the expected bridge type.
		/// If the field's runtime type differs from the cast target, the read throws
		/// InvalidCastException.
		/// </summary>
		[OriginalName("PurchaseTaxClassSetup")]
		public class PurchaseTaxClassSetupWindow : WindowProxy
		{
			/// <summary>
			/// Binds the base proxy to the window found by name. Because the constructor is
			/// protected internal, only this assembly or a subclass can create one.
			/// </summary>
			protected internal PurchaseTaxClassSetupWindow() : base(root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"])
			{
			}

			/// <summary>
			/// Cached like the window itself, so repeated reads of LineScroll return the same
			/// wrapper object.
			/// </summary>
			private LineScrollScrollingWindow _LineScroll;
			[OriginalName("Line_Scroll")]
			public LineScrollScrollingWindow LineScroll
			{
				get
				{
					if (_LineScroll == null)
					{
						_LineScroll = new LineScrollScrollingWindow();
					}

					return _LineScroll;
				}
			}

			/// <summary>
			/// This is the window-level zPurchaseTaxClass. A separate field of the same name lives
			/// in Line_Scroll and is reached through LineScroll.ZPurchaseTaxClass. Attaching a
			/// handler to the wrong one listens to a different field.
			/// </summary>
			[OriginalName("zPurchaseTaxClass")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPurchaseTaxClass
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zPurchaseTaxClass"];
				}
			}

			[OriginalName("zPurchaseTaxClassDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPurchaseTaxClassDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zPurchaseTaxClassDescription"];
				}
			}

			/// <summary>
			/// Every button property returns the current lookup result cast to PushButton. Handlers
			/// therefore attach to whatever object the dictionary returns for that name, not to
			/// anything held here.
			/// </summary>
			[OriginalName("zSaveButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZSaveButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zSaveButton"];
				}
			}

			[OriginalName("zNewButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZNewButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zNewButton"];
				}
			}

			[OriginalName("zCancelButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZCancelButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zCancelButton"];
				}
			}

			[OriginalName("zClearButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZClearButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zClearButton"];
				}
			}

			[OriginalName("zDeleteButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zDeleteButton"];
				}
			}

			[OriginalName("zFirstOfFileButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zFirstOfFileButton"];
				}
			}

			[OriginalName("zPreviousButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zPreviousButton"];
				}
			}

			[OriginalName("zNextButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZNextButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zNextButton"];
				}
			}

			[OriginalName("zLastOfFileButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zLastOfFileButton"];
				}
			}

			/// <summary>
			/// Typed with short items, so the selected value is read and written as a short.
			/// </summary>
			[OriginalName("zSortBy")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zSortBy"];
				}
			}

			[OriginalName("zNoteAbsentButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zNoteAbsentButton"];
				}
			}

			[OriginalName("zNotePresentButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zNotePresentButton"];
				}
			}

			/// <summary>
			/// Names with a parenthesised prefix are passed to the lookup exactly as written,
			/// spaces and parentheses included. A change in spelling makes the lookup miss.
			/// </summary>
			[OriginalName("(L) ScreenPrompt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["(L) ScreenPrompt"];
				}
			}

			/// <summary>
			/// The following fields are typed as short, bool or int. Each cast must match the
			/// field's type in the dictionary, or the read throws.
			/// </summary>
			[OriginalName("zSelectNoteIcon")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zSelectNoteIcon"];
				}
			}

			[OriginalName("zFocusOnEmptyKey")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zFocusOnEmptyKey"];
				}
			}

			[OriginalName("zDisplayExistingRecord")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zDisplayExistingRecord"];
				}
			}

			[OriginalName("zSaveRecord")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zSaveRecord"];
				}
			}

			[OriginalName("zHandleChanges")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zHandleChanges"];
				}
			}

			[OriginalName("zWindowState")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zWindowState"];
				}
			}

			/// <summary>
			/// The only int-typed field on this window. Reading it as short would fail the cast.
			/// </summary>
			[OriginalName("zRestartForm")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zRestartForm"];
				}
			}

			[OriginalName("(L) PurchaseTaxClassLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalPurchaseTaxClassLookup
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["(L) PurchaseTaxClassLookup"];
				}
			}

			/// <summary>
			/// Unlike the other properties, this one wraps the composite field in a new
			/// ZWinPreCompositeWithEvents on every read. Two reads therefore give two distinct
			/// wrapper objects.
			/// </summary>
			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					return new ZWinPreCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["zWinPre"]);
				}
			}

			[OriginalName("(L) DeleteRowButton")]
			public Microsoft.Dexterity.Bridge.PushButton LocalDeleteRowButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["(L) DeleteRowButton"];
				}
			}

			/// <summary>
			/// A field with this exact name also exists in Line_Scroll. This property reaches the
			/// window-level one, and LineScroll.LocalPurchaseTaxIdLookup reaches the one in the
			/// scrolling window.
			/// </summary>
			[OriginalName("(L) PurchaseTaxIDLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalPurchaseTaxIdLookup
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].Fields["(L) PurchaseTaxIDLookup"];
				}
			}
		}

		/// <summary>
		/// Typed view of the Line_Scroll scrolling window. It keeps no state of its own: every
		/// event, the change flag and every field go through the scroll property to the
		/// ScrollingWindow in the dictionary.
		/// </summary>
		[OriginalName("Line_Scroll")]
		public class LineScrollScrollingWindow
		{
			protected internal LineScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Resolved on every use by form, window and scrolling-window name, rather than cached.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["zPurchaseTaxClassSetup"].Windows["PurchaseTaxClassSetup"].ScrollingWindows["Line_Scroll"];
				}
			}

			/// <summary>
			/// Each event pair forwards add and remove straight to the dictionary's scrolling
			/// window. A handler is therefore held by that object, not by this wrapper, and
			/// removing it needs the same delegate instance. The before events give handlers a
			/// CancelEventArgs; the after events give plain EventArgs.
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
			/// The delete, fill, insert, leave and enter events forward in exactly the same way as
			/// the change events above.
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
			/// Reads and writes the scrolling window's own IsChanged flag directly. No copy is kept
			/// in this wrapper.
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
			/// Line fields come from scroll.Fields, so they refer to the scrolling window's field,
			/// not to a window-level field of the same name.
			/// </summary>
			[OriginalName("zPurchaseTaxID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPurchaseTaxId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)this.scroll.Fields["zPurchaseTaxID"];
				}
			}

			[OriginalName("zTaxScheduleIDPurchase")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaxScheduleIdPurchase
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)this.scroll.Fields["zTaxScheduleIDPurchase"];
				}
			}

			[OriginalName("zTaxScheduleIDSales")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaxScheduleIdSales
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)this.scroll.Fields["zTaxScheduleIDSales"];
				}
			}

			[OriginalName("zPurchaseTaxClass")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPurchaseTaxClass
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)this.scroll.Fields["zPurchaseTaxClass"];
				}
			}

			[OriginalName("(L) PurchaseTaxIDLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalPurchaseTaxIdLookup
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)this.scroll.Fields["(L) PurchaseTaxIDLookup"];
				}
			}
		}

		/// <summary>
		/// Has no members because this form exposes no procedures to wrap.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Wraps the form function FillLineScroll, which takes the detail temp table and a purchase
		/// tax class field and returns a bool. One static instance serves every caller and every
		/// form proxy, so handlers attached to its events stay attached across Dispose.
		/// </summary>
		public class FillLineScrollFunction : FunctionBase
		{
			/// <summary>
			/// Set once by _Instance and never cleared in this file.
			/// </summary>
			private static FillLineScrollFunction instance;
			/// <summary>
			/// Adding a handler registers it with the base class as a Before handler. The remove
			/// accessor passes only the delegate, without saying whether it was attached Before or
			/// After.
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
			/// <summary>
			/// Registered with AttachType.After, which separates these handlers from the Before
			/// handlers sharing the same InvokeEventHandler type.
			/// </summary>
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
			/// Private, so the only instance comes from _Instance.
			/// </summary>
			private FillLineScrollFunction() : base()
			{
			}

			/// <summary>
			/// Fetched by name from the form's function collection on each access, so the wrapper
			/// never holds the script object.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPurchaseTaxClassSetup"].Functions["FillLineScroll"];
				}
			}

			[CLSCompliant(false)]
			public static FillLineScrollFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillLineScrollFunction();
					}

					return instance;
				}
			}

			/// <summary>
			/// Free-form string map created on first read and kept for the lifetime of the static
			/// instance. Nothing in this class reads from it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, String> userProperties;
			public System.Collections.Generic.Dictionary<string, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Lazily set on first read, so Documentation never returns null. Nothing in this class
			/// assigns it any other value.
			/// </summary>
			private string documentation;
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
			/// Called by the base class for each attached handler. It casts the stored delegate
			/// back to this class's InvokeEventHandler and wraps the raw arguments in a new
			/// InvokeEventArgs. A delegate of any other type would fail the cast.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Builds a three-slot argument array. Slot 0 holds the return value seeded with false,
			/// slot 1 the table reference, and slot 2 the class field. The script runs with default
			/// invoke options.
			/// </summary>
			public  bool Invoke(ZPurchaseTaxDetailTempTable ZPurchaseTaxDetailTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PurchaseTaxClass) {
				Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> functionReturn = (Microsoft.Dexterity.Bridge.Field<bool>)false;
				funcArgs[0] = this.PrimitiveToArgument(functionReturn);
				funcArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZPurchaseTaxDetailTemp);
				funcArgs[2] = this.PrimitiveToArgument(PurchaseTaxClass);

				WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

				// The result is copied back from slot 0 only when the return field is not
				// anchored; otherwise the field is returned as it stands. Example: if the script
				// leaves true in slot 0 and the field is unanchored, Value becomes true and Invoke
				// returns true. Without this copy, an unanchored field would still hold the seeded
				// false.
				if (functionReturn.IsAnchored == false)
				{
				functionReturn.Value = (bool)funcArgs[0].Value;
				}
				return (bool)functionReturn;
			}

			/// <summary>
			/// Typed arguments handed to handlers. The return value arrives separately as
			/// returnValue. The constructor reads the table reference from args[0] and the class
			/// from args[1], converting each with Convert.ChangeType or Clone at the moment the
			/// event fires.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private ZPurchaseTaxDetailTempTable _ZPurchaseTaxDetailTemp;
				private string _PurchaseTaxClass;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Builds the handler's table wrapper from the passed reference via Clone on
					// the shared ZPurchaseTaxDetailTempTable._Instance. This is a different object
					// from the wrapper the caller gave Invoke.
					this._ZPurchaseTaxDetailTemp = ZPurchaseTaxDetailTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._PurchaseTaxClass = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// The setter updates both the cached copy and the underlying return argument, so a
				/// change made by a handler reaches the argument and is not only local to this
				/// object.
				/// </summary>
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only: handlers can work with the table object but cannot swap it for
				/// another.
				/// </summary>
				public virtual ZPurchaseTaxDetailTempTable inoutParam1 {
					get {
						return this._ZPurchaseTaxDetailTemp;
					}
				}
				/// <summary>
				/// A string captured when the event args were built. Later changes to the field are
				/// not reflected here.
				/// </summary>
				public virtual string inParam2 {
					get {
						return this._PurchaseTaxClass;
					}
				}
			}
		}

		/// <summary>
		/// Wraps the form function FillTempTable. Its signature, three-slot argument layout, event
		/// handling and read-back are those of FillLineScrollFunction; only the script name
		/// resolved by WrappedScript differs.
		/// </summary>
		public class FillTempTableFunction : FunctionBase
		{
			private static FillTempTableFunction instance;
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
			private FillTempTableFunction() : base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPurchaseTaxClassSetup"].Functions["FillTempTable"];
				}
			}

			/// <summary>
			/// A separate static field from the one in FillLineScrollFunction, so each function
			/// keeps its own set of handlers.
			/// </summary>
			[CLSCompliant(false)]
			public static FillTempTableFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillTempTableFunction();
					}

					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, String> userProperties;
			public System.Collections.Generic.Dictionary<string, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public  bool Invoke(ZPurchaseTaxDetailTempTable ZPurchaseTaxDetailTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PurchaseTaxClass) {
				Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> functionReturn = (Microsoft.Dexterity.Bridge.Field<bool>)false;
				funcArgs[0] = this.PrimitiveToArgument(functionReturn);
				funcArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZPurchaseTaxDetailTemp);
				funcArgs[2] = this.PrimitiveToArgument(PurchaseTaxClass);

				WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

				if (functionReturn.IsAnchored == false)
				{
				functionReturn.Value = (bool)funcArgs[0].Value;
				}
				return (bool)functionReturn;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private ZPurchaseTaxDetailTempTable _ZPurchaseTaxDetailTemp;
				private string _PurchaseTaxClass;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ZPurchaseTaxDetailTemp = ZPurchaseTaxDetailTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._PurchaseTaxClass = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual ZPurchaseTaxDetailTempTable inoutParam1 {
					get {
						return this._ZPurchaseTaxDetailTemp;
					}
				}
				public virtual string inParam2 {
					get {
						return this._PurchaseTaxClass;
					}
				}
			}
		}

		/// <summary>
		/// Wraps GetWindowState, which takes no parameters and returns a short. Its event args
		/// therefore carry only the result.
		/// </summary>
		public class GetWindowStateFunction : FunctionBase
		{
			private static GetWindowStateFunction instance;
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
			private GetWindowStateFunction() : base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPurchaseTaxClassSetup"].Functions["GetWindowState"];
				}
			}

			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetWindowStateFunction();
					}

					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, String> userProperties;
			public System.Collections.Generic.Dictionary<string, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Uses a one-slot array holding just the return value, seeded with 0. After the script
			/// runs, slot 0 is read back unless the field is anchored, then cast to short. The
			/// value is passed on to the caller without being interpreted here.
			/// </summary>
			public  short Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<short> functionReturn = (Microsoft.Dexterity.Bridge.Field<short>)0;
				funcArgs[0] = this.PrimitiveToArgument(functionReturn);

				WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

				if (functionReturn.IsAnchored == false)
				{
				functionReturn.Value = (short)funcArgs[0].Value;
				}
				return (short)functionReturn;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private short _WindowState;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					// Only the return value is taken; args is not read at all.
					this._WindowState = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
				}

				/// <summary>
				/// Setting result also writes the return argument, as the bool-returning wrappers
				/// do.
				/// </summary>
				public virtual short result {
					get {
						return this._WindowState;
					}
					set {
						this._WindowState = value;
						this._returnValue.Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Wraps SaveDetail. It has the same table-and-class parameters and bool result as
		/// FillLineScroll, and differs only in the script name resolved by WrappedScript.
		/// </summary>
		public class SaveDetailFunction : FunctionBase
		{
			private static SaveDetailFunction instance;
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
			private SaveDetailFunction() : base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPurchaseTaxClassSetup"].Functions["SaveDetail"];
				}
			}

			[CLSCompliant(false)]
			public static SaveDetailFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SaveDetailFunction();
					}

					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, String> userProperties;
			public System.Collections.Generic.Dictionary<string, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The table wrapper goes in slot 1 by reference through Table.ToArgument, while the
			/// class field goes through PrimitiveToArgument like the return slot.
			/// </summary>
			public  bool Invoke(ZPurchaseTaxDetailTempTable ZPurchaseTaxDetailTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PurchaseTaxClass) {
				Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> functionReturn = (Microsoft.Dexterity.Bridge.Field<bool>)false;
				funcArgs[0] = this.PrimitiveToArgument(functionReturn);
				funcArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZPurchaseTaxDetailTemp);
				funcArgs[2] = this.PrimitiveToArgument(PurchaseTaxClass);

				WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

				if (functionReturn.IsAnchored == false)
				{
				functionReturn.Value = (bool)funcArgs[0].Value;
				}
				return (bool)functionReturn;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private ZPurchaseTaxDetailTempTable _ZPurchaseTaxDetailTemp;
				private string _PurchaseTaxClass;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ZPurchaseTaxDetailTemp = ZPurchaseTaxDetailTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._PurchaseTaxClass = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual ZPurchaseTaxDetailTempTable inoutParam1 {
					get {
						return this._ZPurchaseTaxDetailTemp;
					}
				}
				public virtual string inParam2 {
					get {
						return this._PurchaseTaxClass;
					}
				}
			}
		}

		/// <summary>
		/// Wraps SetWindowState, which takes one optional short and returns a bool.
		/// </summary>
		public class SetWindowStateFunction : FunctionBase
		{
			private static SetWindowStateFunction instance;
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
			private SetWindowStateFunction() : base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPurchaseTaxClassSetup"].Functions["SetWindowState"];
				}
			}

			[CLSCompliant(false)]
			public static SetWindowStateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetWindowStateFunction();
					}

					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, String> userProperties;
			public System.Collections.Generic.Dictionary<string, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The Optional attribute lets callers omit WindowState. An omitted value is the
			/// parameter type's default and still goes into slot 1 through PrimitiveToArgument.
			/// Slot 0 holds the bool return, seeded with false and read back unless anchored.
			/// </summary>
			public  bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState) {
				Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> functionReturn = (Microsoft.Dexterity.Bridge.Field<bool>)false;
				funcArgs[0] = this.PrimitiveToArgument(functionReturn);
				funcArgs[1] = this.PrimitiveToArgument(WindowState);

				WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Default);

				if (functionReturn.IsAnchored == false)
				{
				functionReturn.Value = (bool)funcArgs[0].Value;
				}
				return (bool)functionReturn;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private short _WindowState;

				/// <summary>
				/// Here args[0] is read as the window state, since this function's only parameter
				/// comes first when the return value is carried separately.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._WindowState = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Named for its place as the first optional parameter. It returns the value
				/// converted when the event args were built.
				/// </summary>
				public virtual short inOptionalParam1 {
					get {
						return this._WindowState;
					}
				}
			}
		}

		/// <summary>
		/// Each property returns its wrapper's static _Instance. Every FormFunctions object,
		/// including those of later proxies, therefore shares the same five wrappers and their
		/// handlers.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalName("FillLineScroll")]
			public FillLineScrollFunction FillLineScroll
			{
				get
				{
					return FillLineScrollFunction._Instance;
				}
			}

			[OriginalName("FillTempTable")]
			public FillTempTableFunction FillTempTable
			{
				get
				{
					return FillTempTableFunction._Instance;
				}
			}

			[OriginalName("GetWindowState")]
			public GetWindowStateFunction GetWindowState
			{
				get
				{
					return GetWindowStateFunction._Instance;
				}
			}

			[OriginalName("SaveDetail")]
			public SaveDetailFunction SaveDetail
			{
				get
				{
					return SaveDetailFunction._Instance;
				}
			}

			[OriginalName("SetWindowState")]
			public SetWindowStateFunction SetWindowState
			{
				get
				{
					return SetWindowStateFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Each table wrapper is built with the form name passed to its constructor and cached per
		/// FormTables object. A new proxy after Dispose therefore gets new table wrappers.
		/// </summary>
		public class FormTables
		{
			private PcPurchaseTaxClassMasterTable _PcPurchaseTaxClassMaster;
			private PcPurchaseTaxDetailTable _PcPurchaseTaxDetail;
			private PcPurchaseTaxMasterTable _PcPurchaseTaxMaster;
			private ZPurchaseTaxDetailTempTable _ZPurchaseTaxDetailTemp;
			protected internal FormTables()
			{
			}

			[OriginalName("pcPurchaseTaxClassMaster")]
			public PcPurchaseTaxClassMasterTable PcPurchaseTaxClassMaster
			{
				get
				{
					if (_PcPurchaseTaxClassMaster == null)
					{
						_PcPurchaseTaxClassMaster = new PcPurchaseTaxClassMasterTable("zPurchaseTaxClassSetup");
					}

					return _PcPurchaseTaxClassMaster;
				}
			}

			[OriginalName("pcPurchaseTaxDetail")]
			public PcPurchaseTaxDetailTable PcPurchaseTaxDetail
			{
				get
				{
					if (_PcPurchaseTaxDetail == null)
					{
						_PcPurchaseTaxDetail = new PcPurchaseTaxDetailTable("zPurchaseTaxClassSetup");
					}

					return _PcPurchaseTaxDetail;
				}
			}

			[OriginalName("pcPurchaseTaxMaster")]
			public PcPurchaseTaxMasterTable PcPurchaseTaxMaster
			{
				get
				{
					if (_PcPurchaseTaxMaster == null)
					{
						_PcPurchaseTaxMaster = new PcPurchaseTaxMasterTable("zPurchaseTaxClassSetup");
					}

					return _PcPurchaseTaxMaster;
				}
			}

			/// <summary>
			/// This form's own wrapper of the detail temp table. The function event args build
			/// theirs through ZPurchaseTaxDetailTempTable._Instance.Clone, so the two are different
			/// objects.
			/// </summary>
			[OriginalName("zPurchaseTaxDetailTemp")]
			public ZPurchaseTaxDetailTempTable ZPurchaseTaxDetailTemp
			{
				get
				{
					if (_ZPurchaseTaxDetailTemp == null)
					{
						_ZPurchaseTaxDetailTemp = new ZPurchaseTaxDetailTempTable("zPurchaseTaxClassSetup");
					}

					return _ZPurchaseTaxDetailTemp;
				}
			}
		}

		/// <summary>
		/// Has no members because this form exposes no commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}
	}
}
