using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Proxy class for zCodeLookup.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalName("zCodeLookup")]
	public class ZCodeLookupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		/// <summary>
		/// Returns the singleton instance of the proxy.
		/// </summary>
		internal static ZCodeLookupForm Instance
		{
			// The singleton is created lazily on first access and is reset to null only by
			// Dispose. There is no locking, so two threads reading it for the first time at once
			// could each build a proxy.
			get { return instance = (instance ?? new ZCodeLookupForm()); }
		}
		
		private static ZCodeLookupForm instance;
		private bool disposed = false;
		
		/// <summary>
		/// Releases resources used by this instance of the proxy.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Supports the .NET Framework infrastructure.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// This guard makes repeated Dispose calls do nothing after the first. Without it,
				// a second call would try to remove the form entry again.
				if (!this.Disposed_)
				{
					// The form entry is removed from the dictionary's form collection before the
					// singleton is cleared. The next read of Instance then builds a fresh proxy
					// through the constructor, which looks the form up again by name.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCodeLookup"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Returns the Procedures collection on the wrapped form.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Returns the Functions collection on the wrapped form.
		/// </summary>
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Returns the Tables collection on the wrapped form.
		/// </summary>
		public FormTables Tables
		{
			get { return this.tables; }
		}
		
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// Returns the Commands collection on the wrapped form.
		/// </summary>
		public FormCommands Commands
		{
			get { return this.commands; }
		}
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Clients cannot instantiate this class.  Use the singleton Instance instead.
		/// </summary>
		protected ZCodeLookupForm() : base(root.Dictionary.Forms["zCodeLookup"])
		{
		}
		
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		
		/// <summary>
		/// Exposes the CodeLookup window
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("CodeLookup")]
		public CodeLookupWindow CodeLookup
		{
			// The window wrapper is created once per form proxy and reused. A new form proxy made
			// after Dispose gets a new window wrapper.
			get { return this._CodeLookup = (this._CodeLookup ?? new CodeLookupWindow()); }
		}
		
		private CodeLookupWindow _CodeLookup;
		
		/// <summary>
		/// Description of CodeLookup.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("CodeLookup")]
		public class CodeLookupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Supports the Dexterity framework.
			/// </summary>
			protected internal CodeLookupWindow() : base(root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"])
			{
			}
			
			/// <summary>
			/// Exposes the CodeLookupScroll scrolling window
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("CodeLookupScroll")]
			public CodeLookupScrollScrollingWindow CodeLookupScroll
			{
				get { return this._CodeLookupScroll = (this._CodeLookupScroll ?? new CodeLookupScrollScrollingWindow()); }
			}
			
			private CodeLookupScrollScrollingWindow _CodeLookupScroll;
			
			[global::Microsoft.Dexterity.Bridge.OriginalName("zSortBy")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<Int16> ZSortBy
			{
				// Field getters cast the looked-up field to its expected wrapper type. If the
				// field's type in the dictionary differs, the cast throws an InvalidCastException
				// when the property is read.
				get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<Int16>) root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].Fields["zSortBy"]; }
			}
			

			[global::Microsoft.Dexterity.Bridge.OriginalName("zSelectButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZSelectButton
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].Fields["zSelectButton"]; }
			}
			

			[global::Microsoft.Dexterity.Bridge.OriginalName("zCancelButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZCancelButton
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].Fields["zCancelButton"]; }
			}
			

			[global::Microsoft.Dexterity.Bridge.OriginalName("(L) FieldForSortBy1")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<String> LocalFieldForSortBy1
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<String>) root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].Fields["(L) FieldForSortBy1"]; }
			}
			

			[global::Microsoft.Dexterity.Bridge.OriginalName("zSortByField1")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZSortByField1
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].Fields["zSortByField1"]; }
			}
			

			[global::Microsoft.Dexterity.Bridge.OriginalName("zRefreshButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZRefreshButton
			{
				get { return (global::Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].Fields["zRefreshButton"]; }
			}
			

			[global::Microsoft.Dexterity.Bridge.OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				// A new composite wrapper is built on every read. Code that keeps event
				// subscriptions should hold on to one returned instance rather than reading this
				// property again.
				get { return new ZWinPreCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField) root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].Fields["zWinPre"]); }
			}
			

			[global::Microsoft.Dexterity.Bridge.OriginalName("zCodeIndexDDL")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<Int16> ZCodeIndexDdl
			{
				get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<Int16>) root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].Fields["zCodeIndexDDL"]; }
			}
			
		}
		
		/// <summary>
		/// Exposes the CodeLookupScroll scrolling window
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("CodeLookupScroll")]
		public class CodeLookupScrollScrollingWindow
		{
			/// <summary>
			/// Supports the Dexterity framework.
			/// </summary>
			protected internal CodeLookupScrollScrollingWindow()
			{
			}
			
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				// Every access resolves the scrolling window again from the dictionary by name, so
				// this wrapper keeps no state of its own. Adding or removing an event handler goes
				// directly to the underlying scrolling window, and removal only works if the same
				// delegate is passed that was added.
				get { return root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].ScrollingWindows["CodeLookupScroll"]; }
			}
			
			/// <summary>
			/// Wraps the LineChangeBefore event.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineChangeAfter event.
			/// </summary>
			public event global::System.EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineDeleteBefore event.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineDeleteAfter event.
			/// </summary>
			public event global::System.EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineFillBefore event.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineFillAfter event.
			/// </summary>
			public event global::System.EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineInsertBefore event.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineInsertAfter event.
			/// </summary>
			public event global::System.EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineLeaveBefore event.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineLeaveAfter event.
			/// </summary>
			public event global::System.EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineEnterBefore event.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Wraps the LineEnterAfter event.
			/// </summary>
			public event global::System.EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Gets or sets whether the scrolling window has changed.
			/// </summary>
			public bool IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalName("zCodeDescription")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<String> ZCodeDescription
			{
				get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<String>) root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].ScrollingWindows["CodeLookupScroll"].Fields["zCodeDescription"]; }
			}
			

			/// <summary>
			/// This list has the same field name as the one on the main window, but it is looked up
			/// in the scrolling window. The two are separate fields.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zCodeIndexDDL")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<Int16> ZCodeIndexDdl
			{
				get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<Int16>) root.Dictionary.Forms["zCodeLookup"].Windows["CodeLookup"].ScrollingWindows["CodeLookupScroll"].Fields["zCodeIndexDDL"]; }
			}
			
		}
		
		/// <summary>
		/// Exposes the Open procedure
		/// </summary>
		public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static OpenProcedure instance;
			private global::System.Collections.Generic.Dictionary<String, String> userProperties;
			private string documentation;
			
			/// <summary>
			/// Invoked when the Open method is called in form scripts; return values will be in the out arguments.
			/// Add an Invoke event to try a different algorithm for the procedure.
			/// Add an InvokeBefore or InvokeAfter event to run before or after the original procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers run ahead of the original Open procedure. Remove does not take
				// an attach type, so the same delegate detaches the same way whether it was added
				// as Before or After.
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Invoked when the Open method is called in form scripts; return values will be in the out arguments.
			/// Add an Invoke event to try a different algorithm for the procedure.
			/// Add an InvokeBefore or InvokeAfter event to run before or after the original procedure.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private OpenProcedure()
			{
			}
			
			/// <summary>
			/// Returns the wrapped script.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zCodeLookup"].Procedures["Open"]; }
			}
			
			/// <summary>
			/// Returns the singleton instance of the proxy.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				// The Open procedure proxy is a separate lazy singleton. Disposing the form proxy
				// does not reset it, so handlers attached to it stay attached.
				get { return instance = (instance ?? new OpenProcedure()); }
			}
			
			/// <summary>
			/// Returns information that is associated with the procedure.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<String, String> UserProperties
			{
				// Created on first read and kept for the life of the singleton, so entries added
				// here stay visible to later callers.
				get { return this.userProperties = (this.userProperties ?? new global::System.Collections.Generic.Dictionary<String, String>()); }
			}
			
			/// <summary>
			/// Gets the documentation of this procedure.
			/// </summary>
			public string Documentation
			{
				// Documentation is never assigned, so it always returns an empty string.
				get { return documentation = (documentation ?? ""); }
			}
			
			/// <summary>
			/// Invokes the Invoke event.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				// The handler must be an InvokeEventHandler. Both add accessors only accept that
				// type, so this cast holds for every delegate registered through them.
				InvokeEventHandler handlerObj = (InvokeEventHandler) handler;
				handlerObj(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Supports the Dexterity framework.
			/// </summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> CodeIndex, [global::System.Runtime.InteropServices.Optional] ref global::Microsoft.Dexterity.Bridge.Field<String> CodeDescription, [global::System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> FillFrom, [global::System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> CodeLabel)
			{
				// The array always has four slots, in the order CodeIndex, CodeDescription,
				// FillFrom and CodeLabel. InvokeEventArgs reads them back by these same positions,
				// so both places must change together if a parameter is added or reordered.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = this.PrimitiveToArgument((global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>)CodeIndex);
				// The by-reference field is passed through its read-only view here. Its outgoing
				// value travels back through args[1], not through this cast.
				args[1] = this.PrimitiveToArgument((global::Microsoft.Dexterity.Bridge.FieldReadOnly<String>)CodeDescription);
				args[2] = this.PrimitiveToArgument((global::Microsoft.Dexterity.Bridge.FieldReadOnly<String>)FillFrom);
				args[3] = this.PrimitiveToArgument((global::Microsoft.Dexterity.Bridge.FieldReadOnly<String>)CodeLabel);
				this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// CodeDescription is the only by-reference argument, so after the script runs its
				// value is read back from args[1]. An anchored field is bound directly to a live
				// Dexterity field and already holds the result, so copying into it is skipped. For
				// an unanchored field the copy is the only way the caller sees the chosen
				// description.
				if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<String>)CodeDescription).IsAnchored)
				{
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<String>)CodeDescription).Value = (String)args[1].Value;
				}
			}
			
			/// <summary>
			/// Supports the Dexterity framework.
			/// </summary>
			public void Invoke(Int16 CodeIndex, [global::System.Runtime.InteropServices.Optional] ref String CodeDescription, [global::System.Runtime.InteropServices.Optional] String FillFrom, [global::System.Runtime.InteropServices.Optional] String CodeLabel)
			{
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> Param1 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>) CodeIndex;
				global::Microsoft.Dexterity.Bridge.Field<String> Param2 = (global::Microsoft.Dexterity.Bridge.Field<String>) CodeDescription;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> Param3 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<String>) FillFrom;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<String> Param4 = (global::Microsoft.Dexterity.Bridge.FieldReadOnly<String>) CodeLabel;
				this.Invoke(Param1, ref Param2, (global::Microsoft.Dexterity.Bridge.FieldReadOnly<String>)Param3, (global::Microsoft.Dexterity.Bridge.FieldReadOnly<String>)Param4);
				// The primitive overload wraps its inputs in field objects, delegates to the field
				// overload, then unwraps Param2. Without this assignment the caller's string would
				// keep its value from before the call, whatever the lookup selected.
				CodeDescription = (String) Param2;
			}
			/// <summary>
			/// Represents event arguments for the Invoke method.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Each argument is converted to its declared type when the event args are
					// built. A value that cannot be converted, such as an out-of-range number for
					// Int16, throws here before any handler runs.
					this._CodeIndex = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
					this._CodeDescription = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
					this._FillFrom = (String)System.Convert.ChangeType(args[2].Value, typeof(String));
					this._CodeLabel = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
				}
				
				private Int16 _CodeIndex;
				
				/// <summary>
				/// Supports the Dexterity framework.
				/// </summary>
				public virtual Int16 inParam1
				{
					get { return this._CodeIndex; }
				}
				
				private String _CodeDescription;
				
				/// <summary>
				/// Supports the Dexterity framework.
				/// </summary>
				public virtual String inoutOptionalParam2
				{
					get { return this._CodeDescription; }
					set
					{
						this._CodeDescription = value;
						// Writing the property also updates the underlying argument. A Before
						// handler can therefore change the description the wrapped procedure
						// receives, and an After handler can change the one returned to the
						// caller. Setting only the private field would have no effect outside this
						// object.
						this._arguments[1].Value = value;
					}
				}
				
				private String _FillFrom;
				
				/// <summary>
				/// Supports the Dexterity framework.
				/// </summary>
				public virtual String inOptionalParam3
				{
					get { return this._FillFrom; }
				}
				
				private String _CodeLabel;
				
				/// <summary>
				/// Supports the Dexterity framework.
				/// </summary>
				public virtual String inOptionalParam4
				{
					get { return this._CodeLabel; }
				}
				
			}
		
			/// <summary>
			/// Supports the Dexterity framework.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Exposes Dynamics.Form.zCodeLookup.Procedures.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Supports the Dexterity framework.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Exposes the Open procedure
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("Open")]
			public OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
			}
			
		}
		
		/// <summary>
		/// Exposes Dynamics.Form.zCodeLookup.Functions.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Supports the Dexterity framework.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
		}
		
		/// <summary>
		/// Exposes Dynamics.Form.zCodeLookup.Tables.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Supports the Dexterity framework.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Exposes the pcCodeMaster table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("pcCodeMaster")]
			public PcCodeMasterTable PcCodeMaster
			{
				// The table wrapper is created lazily and scoped to this form by name. Repeated
				// reads return the same instance for the life of this FormTables object.
				get { return this._PcCodeMaster = (this._PcCodeMaster ?? new PcCodeMasterTable("zCodeLookup")); }
			}
			
			private PcCodeMasterTable _PcCodeMaster;
			
		}
		
		/// <summary>
		/// Exposes Dynamics.Form.zCodeLookup.Commands.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Supports the Dexterity framework.
			/// </summary>
			protected internal FormCommands()
			{
			}
			
		}
		
	}
}
