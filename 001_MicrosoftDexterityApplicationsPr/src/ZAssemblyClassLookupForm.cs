/*
 * Wraps the zAssemblyClassLookup form in typed proxies, so code can reach its window, its
 * scrolling window, its fields and its pcAssemblyClassMaster table without handling string names.
 * The form proxy is a singleton reached through Instance, and its constructor is protected. The
 * window, scroll-window and table wrappers are created on first read and then cached. Most field
 * and event members look up their object by name through root.Dictionary on every access. Dispose
 * removes the form from root.Dictionary.Forms and clears the singleton, so the next Instance read
 * builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zAssemblyClassLookup")]
    public class ZAssemblyClassLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Per-instance guard read and written only through Disposed_; once true, later Dispose
        /// calls on this object do nothing, while a new instance from Instance starts with it
        /// false.
        /// </summary>
        bool disposed = false;
        /// <summary>
        /// Shared singleton slot; it is null before the first Instance read and again after a
        /// completed Dispose(true).
        /// </summary>
        static ZAssemblyClassLookupForm instance; 
        /// <summary>
        /// The four holders are created once per proxy and returned unchanged by their properties;
        /// in the shown code only FormTables has members, while the procedure, function and command
        /// holders are empty.
        /// </summary>
        private readonly FormProcedures procedures = new FormProcedures();
        private readonly FormFunctions functions = new FormFunctions();
        private readonly FormTables tables = new FormTables();
        private readonly FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so in the shown code a proxy is obtained through Instance; the base receives
        /// the dictionary form found under the name "zAssemblyClassLookup".
        /// </summary>
        protected ZAssemblyClassLookupForm() : base(root.Dictionary.Forms["zAssemblyClassLookup"])
        {
        }

        /// <summary>
        /// Lazy singleton: the first read constructs the proxy, and later reads return that same
        /// object until Dispose sets the slot back to null.
        /// </summary>
        internal static ZAssemblyClassLookupForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new ZAssemblyClassLookupForm();

                return instance;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Public entry always passes true; there is no finalizer here, so the false path is
        /// reached only if a subclass calls Dispose(false).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens, not even setting the flag, so a later Dispose(true)
            // still performs the removal.
            if (!managedResources) 
                return;

            // Makes repeat calls harmless: the first call removes the form and sets the flag, and
            // a second call on the same object skips the block.
            if (!Disposed_)
            {
                // Looks the form up by name again and removes that object from the dictionary's
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zAssemblyClassLookup"]);
                Disposed_ = true;

                // Clearing the static slot means the next Instance read constructs a new proxy;
                // references already held to this object keep pointing at the disposed one.
                instance = null;
            }
        }

        #endregion

        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Provides access to the procedures (object methods) defined in this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        /// <summary>
        /// Provides access to the functions defined in this form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
        /// <summary>
        /// Provides access to this form's tables.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }
        /// <summary>
        /// Provides access to this form's menu commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }

		/// <summary>
		/// Cached window wrapper, built on the first AssemblyClassLookup read and kept for the life
		/// of this proxy.
		/// </summary>
		private AssemblyClassLookupWindow _AssemblyClassLookup;

		[OriginalName("AssemblyClassLookup")]
		public AssemblyClassLookupWindow AssemblyClassLookup
		{
			get
			{
                if (_AssemblyClassLookup == null)
                    _AssemblyClassLookup = new AssemblyClassLookupWindow();

                return _AssemblyClassLookup;
            }
        }

		/// <summary>
		/// Provides access to fields, scrollwindows and other objects in the AssemblyClassLookup window.
		/// </summary>
		[OriginalName("AssemblyClassLookup")]
		public class AssemblyClassLookupWindow : WindowProxy
		{
            /// <summary>
            /// Cached scroll-window wrapper, created on first access and reused by later reads on
            /// this window wrapper.
            /// </summary>
            private AssemblyClassLookupScrollScrollingWindow _AssemblyClassLookupScroll;
            
            /// <summary>
            /// The base receives the window resolved once at construction, whereas each field
            /// property below resolves the form, window and field by name again on every read.
            /// </summary>
            protected internal AssemblyClassLookupWindow() : base(root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"])
			{
				
			}

			[OriginalName("AssemblyClassLookupScroll")]
			public AssemblyClassLookupScrollScrollingWindow AssemblyClassLookupScroll
			{
				get
				{
                    if (_AssemblyClassLookupScroll == null)
                        _AssemblyClassLookupScroll = new AssemblyClassLookupScrollScrollingWindow();

                    return _AssemblyClassLookupScroll;
                }
            }

			[OriginalName("zSortBy")]
			public SingleSelectList<Int16> ZSortBy
			{
				// The explicit cast throws InvalidCastException if the dictionary field is not a
				// SingleSelectList<Int16>; the other field properties cast the same way to their
				// own types.
				get {return (SingleSelectList<Int16>)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["zSortBy"];}
			}

			[OriginalName("zSelectButton")]
			public PushButton ZSelectButton
			{
				get {return (PushButton)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["zSelectButton"];}
			}

			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton
			{
				get {return (PushButton)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["zCancelButton"];}
			}

			[OriginalName("(L) zFieldForSortBy1")]
			public FieldWithEvents<String> LocalZFieldForSortBy1
			{
				get {return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["(L) zFieldForSortBy1"];}
			}

			[OriginalName("(L) zFieldForSortBy2")]
			public FieldWithEvents<String> LocalZFieldForSortBy2
			{
				get {return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["(L) zFieldForSortBy2"];}
			}

			[OriginalName("zSortByField1")]
			public PushButton ZSortByField1
			{
				get {return (PushButton)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["zSortByField1"];}
			}

			[OriginalName("zSortByField2")]
			public PushButton ZSortByField2
			{
				get {return (PushButton)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["zSortByField2"];}
			}

			[OriginalName("zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get {return (PushButton)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["zRefreshButton"];}
			}

			[OriginalName("zFindBySortLabel")]
			public FieldWithEvents<String> ZFindBySortLabel
			{
				get {return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["zFindBySortLabel"];}
			}

			[OriginalName("zSearchField")]
			public FieldWithEvents<String> ZSearchField
			{
				get {return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["zSearchField"];}
			}

			[OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				// Builds a new ZWinPreCompositeWithEvents around the composite field on every read
				// instead of caching one, so two reads return two distinct wrapper objects.
				get {return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].Fields["zWinPre"]);}
			}

		}

		/// <summary>
		/// Provides access to fields and other objects in the AssemblyClassLookupScroll scroll window.
		/// </summary>
		[OriginalName("AssemblyClassLookupScroll")]
		public class AssemblyClassLookupScrollScrollingWindow
		{
			/// <summary>
			/// The wrapper holds no state of its own; every event add or remove and every IsChanged
			/// access resolves the scrolling window by name again.
			/// </summary>
			private ScrollingWindow scroll {get {return root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].ScrollingWindows["AssemblyClassLookupScroll"];}}

			/// <summary>
			/// In the shown code, only the AssemblyClassLookupScroll property on the window wrapper
			/// constructs this.
			/// </summary>
			protected internal AssemblyClassLookupScrollScrollingWindow() {}

			/// <summary>
			/// Occurs before line change.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Subscriptions are forwarded straight to the underlying scrolling window, so
				// removing a handler needs the same delegate that was added. The Before events use
				// CancelEventHandler, which gives a handler a CancelEventArgs whose Cancel flag it
				// can set; the After events use a plain EventHandler.
				add {this.scroll.LineChangeBeforeOriginal += value;}
				remove {this.scroll.LineChangeBeforeOriginal -= value;}
			}

			/// <summary>
			/// Occurs after line change.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add {this.scroll.LineChangeAfterOriginal += value;}
				remove {this.scroll.LineChangeAfterOriginal -= value;}
			}

			/// <summary>
			/// Occurs before line delete.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add {this.scroll.LineDeleteBeforeOriginal += value;}
				remove {this.scroll.LineDeleteBeforeOriginal -= value;}
			}

			/// <summary>
			/// Occurs after line delete.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add {this.scroll.LineDeleteAfterOriginal += value;}
				remove {this.scroll.LineDeleteAfterOriginal -= value;}
			}

			/// <summary>
			/// Occurs before line fill.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add {this.scroll.LineFillBeforeOriginal += value;}
				remove {this.scroll.LineFillBeforeOriginal -= value;}
			}

			/// <summary>
			/// Occurs after line fill.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add {this.scroll.LineFillAfterOriginal += value;}
				remove {this.scroll.LineFillAfterOriginal -= value;}
			}

			/// <summary>
			/// Occurs before line insert.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add {this.scroll.LineInsertBeforeOriginal += value;}
				remove {this.scroll.LineInsertBeforeOriginal -= value;}
			}

			/// <summary>
			/// Occurs after line insert.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add {this.scroll.LineInsertAfterOriginal += value;}
				remove {this.scroll.LineInsertAfterOriginal -= value;}
			}

			/// <summary>
			/// Occurs before line leave.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add {this.scroll.LineLeaveBeforeOriginal += value;}
				remove {this.scroll.LineLeaveBeforeOriginal -= value;}
			}

			/// <summary>
			/// Occurs after line leave.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add {this.scroll.LineLeaveAfterOriginal += value;}
				remove {this.scroll.LineLeaveAfterOriginal -= value;}
			}

			/// <summary>
			/// Occurs before line enter.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add {this.scroll.LineEnterBeforeOriginal += value;}
				remove {this.scroll.LineEnterBeforeOriginal -= value;}
			}

			/// <summary>
			/// Occurs after line enter.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add {this.scroll.LineEnterAfterOriginal += value;}
				remove {this.scroll.LineEnterAfterOriginal -= value;}
			}

			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's own IsChanged flag,
			/// so this wrapper caches no value.
			/// </summary>
			public bool IsChanged
			{
				get {return this.scroll.IsChanged;}
				set {this.scroll.IsChanged = value;}
			}

			[OriginalName("zAssemblyClass")]
			public FieldWithEvents<String> ZAssemblyClass
			{
				// Both scroll fields are resolved through the form, window and scrolling-window
				// names on each read, like the window fields above.
				get {return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].ScrollingWindows["AssemblyClassLookupScroll"].Fields["zAssemblyClass"];}
			}

			[OriginalName("zAssemblyDescription")]
			public FieldWithEvents<String> ZAssemblyDescription
			{
				get {return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyClassLookup"].Windows["AssemblyClassLookup"].ScrollingWindows["AssemblyClassLookupScroll"].Fields["zAssemblyDescription"];}
			}

		}

		/// <summary>
		/// Provides access to the procedures (object methods) defined in this form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Empty holder; Procedures returns it, but it exposes nothing.
			/// </summary>
			protected internal FormProcedures() {}
		}

		/// <summary>
		/// Provides access to the functions defined in this form.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}

		}

		/// <summary>
		/// Provides access to this form's tables.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Cached table wrapper, created on the first PcAssemblyClassMaster read and kept for
			/// the life of this FormTables object.
			/// </summary>
			private PcAssemblyClassMasterTable _PcAssemblyClassMaster;

			protected internal FormTables() {}

			[OriginalName("pcAssemblyClassMaster")]
			public PcAssemblyClassMasterTable PcAssemblyClassMaster
			{
				get
				{
                    if (_PcAssemblyClassMaster == null)
                        _PcAssemblyClassMaster = new PcAssemblyClassMasterTable("zAssemblyClassLookup");

                    return _PcAssemblyClassMaster;
                }
            }
		}

		/// <summary>
		/// Provides access to this form's menu commands.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Empty holder; Commands returns it, but it exposes nothing.
			/// </summary>
			protected internal FormCommands() {}
		}
	}
}
