/*
 * Exposes one Dexterity form, its main window, that window's scrolling grid, and the form's one
 * procedure, two functions and two tables as typed .NET members. Every member finds its dictionary
 * object by name under root.Dictionary.Forms["zProjectModelDetail"]. The form proxy, each
 * procedure and function wrapper, the main window and the scroll wrapper are created lazily on
 * first access and then reused. Fields and scripts are looked up again on every read and never
 * cached. Calls go out through Invoke, which packs arguments in a fixed slot order. Events come
 * back through FireInvokeEvent, which unpacks that same order into typed event arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///ZProjectModelDetailForm bridge class for Dexterity form 'zProjectModelDetail'.
    ///</summary>
    [OriginalNameAttribute("zProjectModelDetail")]
    public class ZProjectModelDetailForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy handed out by Instance. Dispose resets it to null, so the next Instance
        /// read builds a fresh proxy bound to the form again.
        /// </summary>
        static ZProjectModelDetailForm instance = null;
        /// <summary>
        /// The four holder objects are created once per form proxy, so their accessors below never
        /// return null. The procedure and function holders only forward to static singletons, so
        /// every form proxy reaches the same wrapper objects.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();
        /// <summary>
        /// Set once Dispose(true) has removed the form from the dictionary's form collection, which
        /// makes later Dispose calls do nothing.
        /// </summary>
        bool disposed = false;
        /// <summary>
        /// Cache for the main window proxy; it stays null until ProjectModelDetail is first read.
        /// </summary>
        ProjectModelDetailWindow _ProjectModelDetail;
        
        /// <summary>
        ///Dispose method for ZProjectModelDetailForm
        ///<param name= "managedResources"> true to release resources true will completely remove the form from the form collection.</param>
        ///</summary>
        public void Dispose()
        {
            // Always takes the managed path, so a direct Dispose call removes the form and clears
            // the shared instance.
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is released and the disposed flag stays unset, so a later
            // Dispose(true) still does the full removal.
            if(!managedResources)
            {
                return;
            }
            // Guards against a second removal: the first call removes the form by name and sets
            // the flag, and repeat calls fall through without touching the collection.
            if(!Disposed_)
            {
                // Looks up the form by name and passes that object to Remove on the same
                // collection. The constructors and lookups in this class all index that collection
                // by the same name, so they depend on the entry being there.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectModelDetail"]);
                Disposed_ = true;
                // Clears the static cache so Instance builds a new proxy. Only this class's cache
                // is cleared; the static procedure and function singletons keep living after
                // disposal.
                instance = null;
            }
        }
        
        /// <summary>
        /// The Procedures, Functions, Tables and Commands accessors return the per-proxy holders
        /// created with the fields above. They give grouped access to the form's scripts and
        /// tables.
        /// </summary>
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

        // This constructor binds the generic * proxy class to the child Dictionary object
        protected ZProjectModelDetailForm() : 
            base(root.Dictionary.Forms["zProjectModelDetail"])
        {
        }
        
        /// <summary>
        /// Lazy singleton accessor: the first read, or the first read after Dispose, calls the
        /// protected constructor, which binds the base proxy to the named form. Later reads return
        /// that same object.
        /// </summary>
        internal static ZProjectModelDetailForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZProjectModelDetailForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(bool).
        /// </summary>
        bool Disposed_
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
        /// The attribute carries the Dexterity window name. The getter builds the window proxy on
        /// first read and then returns the cached one for the life of this form proxy.
        /// </summary>
        [OriginalNameAttribute("ProjectModelDetail")]

        public ProjectModelDetailWindow ProjectModelDetail
        {
            get
            {
                if ((_ProjectModelDetail == null))
                {
                    _ProjectModelDetail = new ProjectModelDetailWindow();
                }
                return _ProjectModelDetail;
            }
        }
        /// <summary>
        /// Typed proxy for the form's main window. The constructor hands the base class the window
        /// found by name under the form's Windows collection. Each field property below does its
        /// own fresh by-name lookup rather than reading through the base.
        /// </summary>
        [OriginalNameAttribute("ProjectModelDetail")]

        public class ProjectModelDetailWindow : WindowProxy
        {
            /// <summary>
            /// Cache for the scroll wrapper, filled on the first read of ProjectModelDetailScroll.
            /// </summary>
            private ProjectModelDetailScrollScrollingWindow _ProjectModelDetailScroll;
            // This constructor binds the Window iProxy class to the child Form.Window object
            protected internal ProjectModelDetailWindow() : 
                    base(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"])
            {
            }
            
            /// <summary>
            /// Returns one shared scroll wrapper per window proxy. The wrapper holds no field or
            /// window reference of its own, so caching it never keeps a stale dictionary object.
            /// </summary>
            [OriginalNameAttribute("ProjectModelDetailScroll")]
            public ProjectModelDetailScrollScrollingWindow ProjectModelDetailScroll
            {
                get
                {
                    if ((_ProjectModelDetailScroll == null))
                    {
                        _ProjectModelDetailScroll = new ProjectModelDetailScrollScrollingWindow();
                    }
                    return _ProjectModelDetailScroll;
                }
            }
            /// <summary>
            /// Like every field property here, this walks form, window and Fields collection by
            /// name on each read and casts the result to the declared type. If the dictionary field
            /// is of another type, the direct cast throws InvalidCastException rather than
            /// returning null.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Same lookup path as the close button, but keyed by the refresh button's own
            /// Dexterity name.
            /// </summary>
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zRefreshButton"]));
                }
            }
            
            /// <summary>
            /// The Dexterity name starts with "(L) ", which cannot appear in a C# identifier, so
            /// the property is exposed with a Local prefix while the lookup still uses the exact
            /// string.
            /// </summary>
            [OriginalNameAttribute("(L) Update")]
            public PushButton LocalUpdate
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) Update"]));
                }
            }
            
            /// <summary>
            /// String-valued window fields expose FieldWithEvents&lt;String&gt;, so callers get
            /// both the value and the field's events from the object this getter returns.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<String> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Same pattern as ZProjectId, keyed by the budget identifier field's name.
            /// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<String> ZBudgetId
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zBudgetID"]));
                }
            }
            
            /// <summary>
            /// The drop-down list is typed with Int16, matching the Int16 cost category argument
            /// that the Open procedure takes as its fourth parameter.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<Int16> ZCostCategoryDdl
            {
                get
                {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Project and budget description fields follow the same string pattern; each read
            /// resolves the field by name again.
            /// </summary>
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<String> ZProjectDescription
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zProjectDescription"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetDescription")]
            public FieldWithEvents<String> ZBudgetDescription
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zBudgetDescription"]));
                }
            }
            
            /// <summary>
            /// This window-level field shares its Dexterity name with the scrolling window's
            /// LocalFormatPercent. The two are distinct fields because each lookup runs under a
            /// different parent's Fields collection.
            /// </summary>
            [OriginalNameAttribute("(L) FormatPercent")]
            public FieldWithEvents<Int16> LocalFormatPercent
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) FormatPercent"]));
                }
            }
            
            /// <summary>
            /// Rate identifier and description follow the same string pattern and lookup path as
            /// the project and budget fields.
            /// </summary>
            [OriginalNameAttribute("zRateID")]
            public FieldWithEvents<String> ZRateId
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zRateID"]));
                }
            }
            
            [OriginalNameAttribute("zRateDescription")]
            public FieldWithEvents<String> ZRateDescription
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zRateDescription"]));
                }
            }
            
            /// <summary>
            /// The window-level total fields are all typed decimal. Each getter differs from the
            /// others only in the name string it looks up.
            /// </summary>
            [OriginalNameAttribute("(L) ActualCostTotal")]
            public FieldWithEvents<decimal> LocalActualCostTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) ActualCostTotal"]));
                }
            }
            
            /// <summary>
            /// Commitment total field; same decimal pattern and lookup path as the other totals.
            /// </summary>
            [OriginalNameAttribute("(L) CommitmentTotal")]
            public FieldWithEvents<decimal> LocalCommitmentTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) CommitmentTotal"]));
                }
            }
            
            /// <summary>
            /// Actual burden total field; the lookup is keyed by its own "(L) " name.
            /// </summary>
            [OriginalNameAttribute("(L) ActualBurdenTotal")]
            public FieldWithEvents<decimal> LocalActualBurdenTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) ActualBurdenTotal"]));
                }
            }
            
            /// <summary>
            /// Actual grand total field, resolved by name on each read like the other totals.
            /// </summary>
            [OriginalNameAttribute("(L) ActualGrandTotal")]
            public FieldWithEvents<decimal> LocalActualGrandTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) ActualGrandTotal"]));
                }
            }
            
            /// <summary>
            /// The percentage average is also exposed as decimal, not as an integer percent.
            /// </summary>
            [OriginalNameAttribute("(L) BurdenPercentAverage")]
            public FieldWithEvents<decimal> LocalBurdenPercentAverage
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) BurdenPercentAverage"]));
                }
            }
            
            /// <summary>
            /// The budget-side totals mirror the actual-side ones above, each keyed by its own "(L)
            /// " name.
            /// </summary>
            [OriginalNameAttribute("(L) BudgetCostTotal")]
            public FieldWithEvents<decimal> LocalBudgetCostTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) BudgetCostTotal"]));
                }
            }
            
            [OriginalNameAttribute("(L) BudgetBurdenTotal")]
            public FieldWithEvents<decimal> LocalBudgetBurdenTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) BudgetBurdenTotal"]));
                }
            }
            
            [OriginalNameAttribute("(L) BudgetGrandTotal")]
            public FieldWithEvents<decimal> LocalBudgetGrandTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) BudgetGrandTotal"]));
                }
            }
            
            /// <summary>
            /// Budget burden percent average, also typed decimal like its actual-side counterpart.
            /// </summary>
            [OriginalNameAttribute("(L) BudgetBurdenPercentAverage")]
            public FieldWithEvents<decimal> LocalBudgetBurdenPercentAverage
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) BudgetBurdenPercentAverage"]));
                }
            }
            
            /// <summary>
            /// Variance total field; it uses the same decimal lookup as the other totals.
            /// </summary>
            [OriginalNameAttribute("(L) VarianceTotal")]
            public FieldWithEvents<decimal> LocalVarianceTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["(L) VarianceTotal"]));
                }
            }
            
            /// <summary>
            /// The begin and end date fields are typed DateTime, the same type as the Open
            /// procedure's fifth and sixth arguments.
            /// </summary>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<DateTime> ZDateBegin
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zDateBegin"]));
                }
            }
            
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<DateTime> ZDateEnd
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].Fields))["zDateEnd"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the scrolling grid inside the main window. It has no proxy base class and no
        /// stored reference; every member reaches the underlying scrolling window or its fields
        /// through fresh by-name lookups.
        /// </summary>
        [OriginalNameAttribute("ProjectModelDetailScroll")]
        public class ProjectModelDetailScrollScrollingWindow
        {
            
            // This constructor binds the Window iProxy class to the child Form.Window object
            protected internal ProjectModelDetailScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolves the scrolling window through form, window and ScrollingWindows collection
            /// on each access. Every event accessor and IsChanged below goes through this property.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get { return (((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"]); }
            }
            
            /// <summary>
            /// Handlers are attached directly on the library's scrolling window object, so removing
            /// a handler needs the same delegate instance that was added. The Before events use
            /// CancelEventHandler, whose argument carries a Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// The After events take a plain EventHandler, so they carry no cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// The line delete events follow the same Before and After forwarding pattern as the
            /// line change events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// The line fill events forward to the same scrolling window object as the others.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// The line insert events forward add and remove unchanged to the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// The line leave events follow the same CancelEventHandler and EventHandler split as
            /// the other Before and After pairs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// The line enter events complete the set of six Before and After pairs, all forwarded
            /// the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Both the getter and the setter go straight to the underlying scrolling window, so
            /// the wrapper keeps no copy of the changed flag.
            /// </summary>
            public Boolean IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
        
            /// <summary>
            /// Scroll fields have a path one level deeper than window fields: form, window,
            /// ScrollingWindows["ProjectModelDetailScroll"], then that window's Fields collection
            /// by name.
            /// </summary>
            [OriginalNameAttribute("zBudgetBurdenRate")]
            public FieldWithEvents<decimal> ZBudgetBurdenRate
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zBudgetBurdenRate"]));
                }
            }
            
            /// <summary>
            /// The only string-typed field in the scroll grid; the other scroll fields are decimal
            /// or Int16.
            /// </summary>
            [OriginalNameAttribute("zDepartmentID")]
            public FieldWithEvents<String> ZDepartmentId
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zDepartmentID"]));
                }
            }
            
            /// <summary>
            /// The amount fields in the grid are typed decimal and differ only in the name string
            /// they look up.
            /// </summary>
            [OriginalNameAttribute("zCommitmentAmt")]
            public FieldWithEvents<decimal> ZCommitmentAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zCommitmentAmt"]));
                }
            }
            
            /// <summary>
            /// Actual total amount field in the grid; same decimal lookup as its neighbours.
            /// </summary>
            [OriginalNameAttribute("zActualTotalAmt")]
            public FieldWithEvents<decimal> ZActualTotalAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zActualTotalAmt"]));
                }
            }
            
            /// <summary>
            /// Burden rate field in the grid; same decimal lookup path.
            /// </summary>
            [OriginalNameAttribute("zBurdenRate")]
            public FieldWithEvents<decimal> ZBurdenRate
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zBurdenRate"]));
                }
            }
            
            /// <summary>
            /// Actual cost amount field in the grid; same decimal lookup path.
            /// </summary>
            [OriginalNameAttribute("zActualCostAmt")]
            public FieldWithEvents<decimal> ZActualCostAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zActualCostAmt"]));
                }
            }
            
            /// <summary>
            /// Actual burden amount field in the grid; same decimal lookup path.
            /// </summary>
            [OriginalNameAttribute("zActualBurdenAmt")]
            public FieldWithEvents<decimal> ZActualBurdenAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zActualBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// Budget cost amount field; the budget-side amounts repeat the lookup of the
            /// actual-side ones with their own names.
            /// </summary>
            [OriginalNameAttribute("zBudgetCostAmt")]
            public FieldWithEvents<decimal> ZBudgetCostAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zBudgetCostAmt"]));
                }
            }
            
            /// <summary>
            /// Budget burden amount field; same decimal lookup path.
            /// </summary>
            [OriginalNameAttribute("zBudgetBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetBurdenAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zBudgetBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// Budget total amount field; same decimal lookup path.
            /// </summary>
            [OriginalNameAttribute("zBudgetTotalAmt")]
            public FieldWithEvents<decimal> ZBudgetTotalAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zBudgetTotalAmt"]));
                }
            }
            
            /// <summary>
            /// Variance amount field in the grid; same decimal lookup path.
            /// </summary>
            [OriginalNameAttribute("zVarianceAmt")]
            public FieldWithEvents<decimal> ZVarianceAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["zVarianceAmt"]));
                }
            }
            
            /// <summary>
            /// Int16 field looked up under the scrolling window, so it is separate from any
            /// window-level field.
            /// </summary>
            [OriginalNameAttribute("(L) Format2Decimals")]
            public FieldWithEvents<Int16> LocalFormat2Decimals
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["(L) Format2Decimals"]));
                }
            }
            
            /// <summary>
            /// Same Dexterity name as the window's LocalFormatPercent, but resolved under the
            /// scrolling window's Fields collection, so it is a different field object.
            /// </summary>
            [OriginalNameAttribute("(L) FormatPercent")]
            public FieldWithEvents<Int16> LocalFormatPercent
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Windows))["ProjectModelDetail"].ScrollingWindows))["ProjectModelDetailScroll"].Fields))["(L) FormatPercent"]));
                }
            }
        }

        /// <summary>
        /// Wraps the form's "Open" procedure. Callers invoke it with six typed values, and handlers
        /// can be attached before or after the procedure runs, receiving those six values unpacked
        /// into InvokeEventArgs.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Process-wide singleton created by _Instance. The form's Dispose does not reset it,
            /// so it survives form disposal.
            /// </summary>
            private static OpenProcedure instance = null;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// The add accessor passes AttachType.Before to the base so the handler runs before the
            /// procedure. The remove accessor passes no attach type and removes by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal      {
                add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Same as the Before event but attached with AttachType.After, so the handler runs
            /// once the procedure has executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal      {
                add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The private constructor forces all access through _Instance.
            /// </summary>
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the "Open" script from the form's Procedures collection on each read.
            /// Invoke and the base event plumbing both go through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Procedures))["Open"];
                }
            }
            
            /// <summary>
            /// Lazy accessor for the singleton; FormProcedures.Open returns it, so every form proxy
            /// shares this one wrapper.
            /// </summary>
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
            /// <summary>
            /// Creates an empty dictionary on first read and returns that same one afterwards.
            /// Because the wrapper is a singleton, all callers share and can change these entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _UserProperties = new System.Collections.Generic.Dictionary<string, string>(); 
                                userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Fills in a fixed text on first read and returns it from then on. Nothing in this
            /// class assigns any other value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "** Type Procedure documentation here **";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Carries the six procedure arguments in the order Invoke packs them: project, budget
            /// and rate identifiers, cost category, then begin and end dates.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ProjectId;

                private string _BudgetId;

                private string _RateId;

                private Int16 _CostCategory;

                private System.DateTime _DateBegin;

                private System.DateTime _DateEnd;

                /// <summary>
                /// Each slot is converted with Convert.ChangeType to its declared type. A null in
                /// slot 3, 4 or 5 cannot become Int16 or DateTime and makes ChangeType throw.
                /// Reordering parameters means changing this constructor, Invoke and the inParam
                /// properties together.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                        _ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        _BudgetId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        _RateId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        _CostCategory = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                        _DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                        _DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// inParam1 to inParam6 return slots 0 to 5 in order; for example inParam4 is the
                /// Int16 cost category taken from args[3]. All are read-only.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _BudgetId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _RateId;
                    }
                }
                
                public virtual Int16 inParam4
                {
                    get
                    {
                        return _CostCategory;
                    }
                }
                
                public virtual System.DateTime inParam5
                {
                    get
                    {
                        return _DateBegin;
                    }
                }
                
                public virtual System.DateTime inParam6
                {
                    get
                    {
                        return _DateEnd;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature used by both Invoke events. FireInvokeEvent casts the stored
            /// delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Called by the base class with the raw arguments. It builds a new InvokeEventArgs for
            /// each firing, so handlers never share an argument object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the six fields into slots 0 to 5 with the base's PrimitiveToArgument, the same
            /// order InvokeEventArgs reads them back. A procedure has no return slot, so the array
            /// is exactly six long.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BudgetId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> RateId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> CostCategory, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = PrimitiveToArgument<System.String>(ProjectId);
                args[1] = PrimitiveToArgument<System.String>(BudgetId);
                args[2] = PrimitiveToArgument<System.String>(RateId);
                args[3] = PrimitiveToArgument<Int16>(CostCategory);
                args[4] = PrimitiveToArgument<System.DateTime>(DateBegin);
                args[5] = PrimitiveToArgument<System.DateTime>(DateEnd);
                // Runs the script with default InvokeOptions; nothing is read back from args
                // afterwards, since all six parameters are inputs.
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        /// <summary>
        /// Holder for the form's procedure wrappers; its only entry forwards to the OpenProcedure
        /// singleton.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    // Returns the shared static wrapper, not a per-form object.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the "FillScrollWindow" function. It takes a detail table and a Boolean, returns a
        /// Boolean, and offers Before and After events like the procedure wrapper.
        /// </summary>
        public class FillScrollWindowFunction : FunctionBase
        {
            private static FillScrollWindowFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// The add accessor passes AttachType.Before to the base, and remove takes the delegate
            /// only, as in OpenProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal      {
                add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Attached with AttachType.After, so the handler runs after the function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal      {
                add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private FillScrollWindowFunction()
            {
            }
            
            /// <summary>
            /// Resolves the script from the form's Functions collection, not from Procedures, by
            /// its Dexterity name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Functions))["FillScrollWindow"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor, reached through FormFunctions.FillScrollWindow and never
            /// reset by the form's Dispose.
            /// </summary>
            [CLSCompliant(false)]
            public static FillScrollWindowFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FillScrollWindowFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// A shared dictionary created on first read, as in OpenProcedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _UserProperties = new System.Collections.Generic.Dictionary<string, string>(); 
                                userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// The same fixed text on first read as in OpenProcedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "** Type Procedure documentation here **";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The event arguments receive the return value separately from the parameters, so here
            /// the table is args[0] and the flag args[1]. Invoke instead puts the return value in
            /// slot 0 and the parameters in slots 1 and 2.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _FunctionReturn;

                private PcProjectModelDetailTable _PcProjectModelDetail;

                private Boolean _Update;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted to Boolean when the arguments are built, so a
                    // handler that runs before the function sees the value as it was passed in.
                    _FunctionReturn = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Turns the table reference in args[0] into a table proxy by calling Clone on
                    // the shared PcProjectModelDetailTable instance.
                    _PcProjectModelDetail = PcProjectModelDetailTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _Update = ((Boolean)(System.Convert.ChangeType(args[1].Value, typeof(Boolean))));
                }
                
                /// <summary>
                /// The setter updates both the cached field and the underlying return Argument.
                /// Assigning result in a handler therefore changes the value seen past this object,
                /// not just its own copy.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Exposed read-only, but it is a table object, so a handler can still act on the
                /// table it refers to.
                /// </summary>
                public virtual PcProjectModelDetailTable inoutParam1
                {
                    get
                    {
                        return _PcProjectModelDetail;
                    }
                }
                
                /// <summary>
                /// The Boolean flag from args[1], converted once at construction.
                /// </summary>
                public virtual Boolean inParam2
                {
                    get
                    {
                        return _Update;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's events; FireInvokeEvent casts the stored
            /// delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Unlike the procedure's version, the base also hands in the separate returnValue
            /// argument, which the event args keep so result can write back to it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a three-slot argument array, runs the script, then reads the Boolean result
            /// back out of slot 0.
            /// </summary>
            public System.Boolean Invoke(PcProjectModelDetailTable PcProjectModelDetail, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> Update)
            {
                // Slot 0 holds the return value, slot 1 the table and slot 2 the flag. Growing the
                // parameter list means enlarging the array and shifting these indexes.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts the return at false through an implicit conversion from bool to
                // Field<Boolean>, and the same field is wrapped into slot 0.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> functionReturn = false;
                args[0] = PrimitiveToArgument<System.Boolean>(functionReturn);
                args[1] = Table.ToArgument(PcProjectModelDetail);
                args[2] = PrimitiveToArgument<System.Boolean>(Update);
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // A non-anchored field has its value refreshed from args[0] after the call; an
                // anchored one is returned without that copy. For example, if the script leaves
                // true in slot 0, the (bool) unbox copies true in and Invoke returns true.
                if ((functionReturn.IsAnchored == false))
                {
                    functionReturn.Value = ((bool)(args[0].Value));
                }
                // Converts the field back to bool implicitly on return.
                return functionReturn;
            }
        }
        
        /// <summary>
        /// Wraps the parameterless "FillTotals" function. Its only argument slot carries the
        /// Boolean return value.
        /// </summary>
        public class FillTotalsFunction : FunctionBase
        {
            /// <summary>
            /// Singleton instance, lazily created by _Instance and not reset by the form's Dispose.
            /// </summary>
            private static FillTotalsFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Before attachment through the base, as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal      {
                add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// After attachment through the base, as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal      {
                add {  AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private FillTotalsFunction()
            {
            }
            
            /// <summary>
            /// Looks up the script by name in the form's Functions collection on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectModelDetail"].Functions))["FillTotals"];
                }
            }
            
            [CLSCompliant(false)]
            public static FillTotalsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FillTotalsFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared per-singleton dictionary, created empty on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _UserProperties = new System.Collections.Generic.Dictionary<string, string>(); 
                                userProperties = _UserProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "** Type Procedure documentation here **";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// With no parameters, the only value exposed is the return value; the args passed to
            /// the base are not read.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _FunctionReturn;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }
                
                /// <summary>
                /// Assigning result also writes through to the underlying return Argument, so a
                /// handler's value is not kept only in this object.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The same return handling as FillScrollWindow.Invoke, with a one-slot array holding
            /// only the return value.
            /// </summary>
            public System.Boolean Invoke()
            {
                // Only slot 0 exists, so the script's result is the single value read back after
                // the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> functionReturn = false;
                args[0] = PrimitiveToArgument<System.Boolean>(functionReturn);
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The non-anchored return is refreshed from args[0]; for example a false left by
                // the script gives a false result.
                if ((functionReturn.IsAnchored == false))
                {
                    functionReturn.Value = ((bool)(args[0].Value));
                }
                return functionReturn;
            }
        }
        
        /// <summary>
        /// Holder for the form's function wrappers; both accessors forward to static singletons, so
        /// they stay the same across form proxies.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            [OriginalNameAttribute("FillScrollWindow")]
            public FillScrollWindowFunction FillScrollWindow
            {
                get
                {
                    return FillScrollWindowFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FillTotals")]
            public FillTotalsFunction FillTotals
            {
                get
                {
                    return FillTotalsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holder for the form's table proxies. Each proxy is created on first access and cached
        /// for the life of this holder, so a new form proxy after Dispose gets fresh table objects.
        /// </summary>
        public class FormTables
        {
            PcProjectModelDetailTable _PcProjectModelDetail;

            PcProjectModelTable _PcProjectModel;

            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("pcProjectModelDetail")]  // This attribute refers to the original Dexterity name for this item.
            public PcProjectModelDetailTable PcProjectModelDetail
            {
                get
                {
                    if ((_PcProjectModelDetail == null))
                    {
                        // The table proxy is built with the form name, which ties it to this
                        // form's copy of the table rather than the shared _Instance that
                        // FillScrollWindow's event args clone from.
                        _PcProjectModelDetail = new PcProjectModelDetailTable("zProjectModelDetail");
                    }
                    return _PcProjectModelDetail;
                }
            }
            
            [OriginalNameAttribute("pcProjectModel")]  // This attribute refers to the original Dexterity name for this item.
            public PcProjectModelTable PcProjectModel
            {
                get
                {
                    if ((_PcProjectModel == null))
                    {
                        // Same lazy pattern for the model table, also constructed with the form
                        // name.
                        _PcProjectModel = new PcProjectModelTable("zProjectModelDetail");
                    }
                    return _PcProjectModel;
                }
            }
        }
        
        /// <summary>
        /// Holder for the form's commands; it exposes no members, so Commands returns an empty
        /// object.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
