/*
 * Wraps the dictionary form "zUserIDLookup" so .NET code can reach its window fields, its
 * scrolling window's line events, its Open procedure and its table. Every accessor finds its
 * target by name through root.Dictionary each time it runs, so proxies hold little state beyond
 * lazily created child wrappers. The form proxy, the Open procedure wrapper and the child window
 * wrappers are each created on first access and then reused. Disposing removes the form from the
 * dictionary's Forms collection and clears the shared instance. OpenProcedure.Invoke packs its
 * parameters into an Argument array, runs the script and copies the returned value back to the
 * caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;



using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Form proxy reached through the static Instance property; its nested classes expose the
	/// window, scrolling window, procedures, functions, tables and commands of the same form.
	/// </summary>
	[OriginalName("zUserIDLookup")]
	public class ZUserIdLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by Instance, which fills it on demand, and by Dispose, which clears it.
		/// </summary>
		private static ZUserIdLookupForm instance;
		private Boolean disposed;
		/// <summary>
		/// Public entry point for disposal; it always takes the managed path.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			return;
		}

		/// <summary>
		/// A false argument returns at once, so the work below runs only on the managed path. The
		/// Disposed_ flag lets the removal happen at most once per proxy, even if Dispose is called
		/// repeatedly.
		/// </summary>
		protected virtual void Dispose(Boolean managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			if ((!(Disposed_)))
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zUserIDLookup"]);

				Disposed_ = true;
				// Clearing the static field means a later Instance access runs the constructor
				// again instead of returning this disposed proxy.
				instance = null;
			}
		} //Dispose


		/// <summary>
		/// The four group objects are created with the form proxy and live as long as it does;
		/// their getters never return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get { return functions; }
		}
		private FormTables tables = new FormTables();
		public FormTables Tables
		{
			get { return tables; }
		}
		private FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get { return commands; }
		}
		/// <summary>
		/// Protected, so outside code obtains the form through Instance; the base class is bound to
		/// the dictionary form found by name.
		/// </summary>
		protected ZUserIdLookupForm() : base(root.Dictionary.Forms["zUserIDLookup"])
		{ }

		internal static ZUserIdLookupForm Instance
		{
			get
			{
				if (instance == null) { instance = new ZUserIdLookupForm(); }
				return instance;
			}
		}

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

		} // Disposed_ property

		/// <summary>
		/// Filled on first read of UserIdLookup and kept for the life of this form proxy.
		/// </summary>
		private UserIdLookupWindow _UserIdLookup;
		[OriginalName("UserIDLookup")]
		public UserIdLookupWindow UserIdLookup
		{
			get
			{
				if (_UserIdLookup == null)
				{ _UserIdLookup = new UserIdLookupWindow(); }
				return _UserIdLookup;
			}
		} // UserIdLookup property


		[OriginalName("UserIDLookup")]
		public class UserIdLookupWindow : WindowProxy
		{
			/// <summary>
			/// Binds the base WindowProxy to the "UserIDLookup" window, cast to a named collection
			/// so it can be indexed by string.
			/// </summary>
			protected internal UserIdLookupWindow() : base(((BaseNamedCollection<Window>)root.Dictionary.Forms["zUserIDLookup"].Windows)["UserIDLookup"])
			{ }

			/// <summary>
			/// Cached per window wrapper, like _UserIdLookup one level up.
			/// </summary>
			private LookupScrollScrollingWindow _LookupScroll;
			[OriginalName("LookupScroll")]
			public LookupScrollScrollingWindow LookupScroll
			{
				get
				{
					if (_LookupScroll == null)
					{ _LookupScroll = new LookupScrollScrollingWindow(); }
					return _LookupScroll;
				}
			} // LookupScroll property
			/// <summary>
			/// Each field getter walks the form, window and field collections by name on every call
			/// and caches nothing. If the stored field is of another type, the cast throws
			/// InvalidCastException.
			/// </summary>
			[OriginalName("zSortBy")]
			public SingleSelectList<Int16> ZSortBy
			{
				get { return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["zSortBy"])); }
			}
			[OriginalName("zSelectButton")]
			public PushButton ZSelectButton
			{
				get { return ((PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["zSelectButton"])); }
			}
			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton
			{
				get { return ((PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["zCancelButton"])); }
			}
			/// <summary>
			/// The four "(L)" string fields and the "(L)" Int16 and Boolean fields below are read
			/// the same way as the other fields; only their stored names differ.
			/// </summary>
			[OriginalName("(L) FieldForSortBy1")]
			public FieldWithEvents<String> LocalFieldForSortBy1
			{
				get { return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["(L) FieldForSortBy1"])); }
			}
			[OriginalName("(L) FieldForSortBy2")]
			public FieldWithEvents<String> LocalFieldForSortBy2
			{
				get { return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["(L) FieldForSortBy2"])); }
			}
			[OriginalName("(L) FieldForSortBy3")]
			public FieldWithEvents<String> LocalFieldForSortBy3
			{
				get { return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["(L) FieldForSortBy3"])); }
			}
			[OriginalName("(L) FieldForSortBy4")]
			public FieldWithEvents<String> LocalFieldForSortBy4
			{
				get { return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["(L) FieldForSortBy4"])); }
			}
			[OriginalName("zSortByField1")]
			public PushButton ZSortByField1
			{
				get { return ((PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["zSortByField1"])); }
			}
			[OriginalName("zSortByField3")]
			public PushButton ZSortByField3
			{
				get { return ((PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["zSortByField3"])); }
			}
			[OriginalName("zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get { return ((PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["zRefreshButton"])); }
			}
			[OriginalName("zFindBySortLabel")]
			public FieldWithEvents<String> ZFindBySortLabel
			{
				get { return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["zFindBySortLabel"])); }
			}
			[OriginalName("zSearchField")]
			public FieldWithEvents<String> ZSearchField
			{
				get { return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["zSearchField"])); }
			}
			[OriginalName("zSortByField2")]
			public PushButton ZSortByField2
			{
				get { return ((PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["zSortByField2"])); }
			}
			[OriginalName("(L) LastSortBy")]
			public FieldWithEvents<Int16> LocalLastSortBy
			{
				get { return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["(L) LastSortBy"])); }
			}
			[OriginalName("(L) Sort_Ascending")]
			public FieldWithEvents<Boolean> LocalSortAscending
			{
				get { return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["(L) Sort_Ascending"])); }
			}
			[OriginalName("zSortByField4")]
			public PushButton ZSortByField4
			{
				get { return ((PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["zSortByField4"])); }
			}
			[OriginalName("(L) RestrictByCompanyAccess")]
			public FieldWithEvents<Boolean> LocalRestrictByCompanyAccess
			{
				get { return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].Fields)["(L) RestrictByCompanyAccess"])); }
			}

		} // Window class

		/// <summary>
		/// Not a WindowProxy: it keeps no reference of its own and forwards everything to the
		/// ScrollingWindow that the scroll property returns.
		/// </summary>
		[OriginalName("LookupScroll")]
		public class LookupScrollScrollingWindow
		{
			protected internal LookupScrollScrollingWindow()
			{ }

			/// <summary>
			/// Resolved anew on each use, so every event add or remove acts on whatever scrolling
			/// window the dictionary holds at that moment.
			/// </summary>
			ScrollingWindow scroll
			{
				get
				{
					return (((BaseNamedCollection<ScrollingWindow>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].ScrollingWindows)["LookupScroll"]);
				}
			}

			/// <summary>
			/// Each Before event uses CancelEventHandler, whose CancelEventArgs carries a Cancel
			/// flag. Each After event uses a plain EventHandler. Adding and removing a handler both
			/// forward straight to the same-named event of the underlying scrolling window.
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
			} // LineChange event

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
			} // LineChange event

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
			} // LineDelete event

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
			} // LineDelete event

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
			} // LineFill event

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
			} // LineFill event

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
			} // LineInsert event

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
			} // LineInsert event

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
			} // LineLeave event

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
			} // LineLeave event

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
			} // LineEnter event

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
			} // LineEnter event


			/// <summary>
			/// Pass-through to the underlying scrolling window; reading and writing it both resolve
			/// the window by name.
			/// </summary>
			public Boolean IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}

			} // IsChanged property

			/// <summary>
			/// Line fields are looked up under the scrolling window's Fields collection rather than
			/// the window's.
			/// </summary>
			[OriginalName("zUserName")]
			public FieldWithEvents<String> ZUserName
			{
				get { return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].ScrollingWindows["LookupScroll"].Fields)["zUserName"])); }
			}
			[OriginalName("zUserID")]
			public FieldWithEvents<String> ZUserId
			{
				get { return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["zUserIDLookup"].Windows["UserIDLookup"].ScrollingWindows["LookupScroll"].Fields)["zUserID"])); }
			}
		} // ScrollingWindow class

		/// <summary>
		/// Wrapper for the form's "Open" procedure script, kept as one shared instance through
		/// _Instance.
		/// </summary>
		public class OpenProcedure :
		  ProcedureBase
		{
			private static OpenProcedure instance;
			/// <summary>
			/// Created empty on first read of UserProperties; nothing in this class adds entries.
			/// </summary>
			private Dictionary<String, String> userProperties;

			/// <summary>
			/// Subscribing passes AttachType.Before, and the After event passes AttachType.After.
			/// Removal takes only the handler, not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private OpenProcedure()
			{
			}

			/// <summary>
			/// The base class uses this to find the script; it is looked up by name in the form's
			/// Procedures collection on each access.
			/// </summary>
			override protected Script WrappedScript
			{
				get
				{
					return ((BaseNamedCollection<Script>)root.Dictionary.Forms["zUserIDLookup"].Procedures)["Open"];
				}
			}

			/// <summary>
			/// Private constructor plus this lazy getter mean every caller, including
			/// FormProcedures.Open, shares one OpenProcedure.
			/// </summary>
			[CLSCompliant(false)]
			static public OpenProcedure _Instance
			{
				get {
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			private String documentation;

			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String, String> p = new Dictionary<String, String>();

						userProperties = p;
					}
					return userProperties;
				}

			}

			/// <summary>
			/// Set on first read and then returned unchanged, so it is never null.
			/// </summary>
			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}

			}

			/// <summary>
			/// Every handler registered through the two events is cast to InvokeEventHandler and
			/// receives a fresh InvokeEventArgs built from the current argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokers = (InvokeEventHandler)handler;
				invokers(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot 0 carries the lookup value in and out, and slot 1 carries the optional
			/// restriction flag. After the script runs, the value in args[0] is copied back into
			/// LookupReturn, but only when the field is not anchored.
			/// </summary>
			public void Invoke(ref Field<String> LookupReturn, [Optional] FieldReadOnly<Boolean> RestrictByCompanyAccess)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(LookupReturn);
				args[1] = PrimitiveToArgument(RestrictByCompanyAccess);
				WrappedScript.Invoke(args);

				if (!LookupReturn.IsAnchored)
				{ LookupReturn.Value = (String)args[0].Value; }
			}

			/// <summary>
			/// Convenience overload for plain values that relies on the bridge's conversions
			/// between String or Boolean and the field types. A null flag becomes a null
			/// FieldReadOnly, and otherwise its value is wrapped. Example: passing "x" and true
			/// wraps both values, calls the field overload, and then assigns p1's value back to
			/// LookupReturn.
			/// </summary>
			public void Invoke(ref String LookupReturn, [Optional] Nullable<Boolean> RestrictByCompanyAccess)
			{
				Field<String> p1 = LookupReturn;
				FieldReadOnly<Boolean> p2;
				if (RestrictByCompanyAccess != null) { p2 = RestrictByCompanyAccess.GetValueOrDefault(); } else { p2 = null; }
				Invoke(ref p1, p2);
				LookupReturn = p1;
			}

			/// <summary>
			/// Takes a typed snapshot of both arguments when the event fires, converting each
			/// Argument value with Convert.ChangeType.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_LookupReturn = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_RestrictByCompanyAccess = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				}

				private String _LookupReturn;
				/// <summary>
				/// The setter updates both the cached string and _arguments[0]; the getter returns
				/// only the cached copy.
				/// </summary>
				public virtual String inoutParam1
				{
					get
					{
						return _LookupReturn;
					}
					set
					{
						_LookupReturn = value;
						_arguments[0].Value = value;
					} // set
				} // LookupReturn property


				private Boolean _RestrictByCompanyAccess;
				/// <summary>
				/// Read-only: handlers can see the flag but cannot change it through these event
				/// args.
				/// </summary>
				public virtual Boolean inOptionalParam2
				{
					get
					{
						return _RestrictByCompanyAccess;
					}
				} // RestrictByCompanyAccess property
			} // InvokeEventArgs class 

			public delegate void InvokeEventHandler(object sender,
			  InvokeEventArgs e);
		} // OpenProcedure class

		/// <summary>
		/// Returns the shared OpenProcedure singleton rather than creating a procedure per form
		/// proxy.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{ }

			[OriginalName("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		} // FormProcedures class

		/// <summary>
		/// Holds no members; FormCommands below is empty in the same way.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{ }
		} // FormFunctions class

		public class FormTables
		{
			protected internal FormTables()
			{ }

			/// <summary>
			/// Created on first access and given the form name "zUserIDLookup", which ties the
			/// table buffer to this form.
			/// </summary>
			private PcSystemUserMasterTable _PcSystemUserMaster;
			[OriginalName("pcSystemUserMaster")]
			public PcSystemUserMasterTable PcSystemUserMaster
			{
				get
				{
					if (_PcSystemUserMaster == null)
					{ _PcSystemUserMaster = new PcSystemUserMasterTable("zUserIDLookup"); }
					return _PcSystemUserMaster;
				}
			} // PcSystemUserMaster property
		} // FormTables class

		public class FormCommands
		{
			protected internal FormCommands()
			{ }
		} // FormCommands class

	} // ZUserIdLookupForm class

} // Microsoft.Dexterity.Applications
