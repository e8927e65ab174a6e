	/*
	 * Exposes the "zBatchLookup" form from the runtime dictionary as typed .NET objects: its
	 * BatchLookup window, that window's Lookup_Scroll scrolling window, the form's Open procedure
	 * and its Batch_Headers table. A single proxy instance comes from Instance. The window, scroll
	 * and table wrappers are built on first access and cached. Every field property looks the
	 * field up in the dictionary again on each get, so no field values are held here. Dispose
	 * removes the form from the dictionary's form collection and clears the static instance, so
	 * the next Instance access builds a new proxy.
	 */
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Microsoft.Dexterity.Bridge;
	
	namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
	{
	  [OriginalNameAttribute(@"zBatchLookup")]
	  public class ZBatchLookupForm : FormProxy, IDisposable
	  {
	    /// <summary>
	    /// Shared proxy that Instance creates on first use and Dispose sets back to null.
	    /// </summary>
	    private static ZBatchLookupForm instance = null;
	    /// <summary>
	    /// Lets Dispose do its removal once; later calls return early.
	    /// </summary>
	    private bool disposed = false;
	
	    /// <summary>
	    /// Public entry point; it always takes the managed path of the protected overload.
	    /// </summary>
	    public void Dispose()
	    {
	      Dispose(true);
	    }
	
	    protected virtual void Dispose(bool managedResources)
	    {
	      // A false argument does nothing, so removing the form from the dictionary only happens
	      // through a managed dispose.
	      if (!managedResources)
	      {
	        return;
	      }
	
	      // no need to dispose more than once
	      if (Disposed_)
	      {
	        return;
	      }
	
	      // Looks the form up by name again and removes it from the dictionary's form collection
	      // before setting the flag.
	      DictionaryForm form = root.Dictionary.Forms[@"zBatchLookup"];
	      root.Dictionary.Forms.Remove(form);
	      Disposed_ = true;
	      // Clearing the static makes Instance construct a new proxy next time. The static
	      // OpenProcedure singleton is not reset here.
	      instance = null;
	    }
	
	    /// <summary>
	    /// Procedures, Functions, Tables and Commands are built once for each proxy object and are
	    /// replaced only when a new proxy is constructed after Dispose.
	    /// </summary>
	    private FormProcedures procedures = new FormProcedures();
	    public FormProcedures Procedures { get {return procedures;}}
	
	    private FormFunctions functions = new FormFunctions();
	    public FormFunctions Functions { get {return functions;}}
	
	    private FormTables tables = new FormTables();
	    public FormTables Tables { get {return tables;}}
	
	    private FormCommands commands = new FormCommands();
	    public FormCommands Commands { get {return commands;}}
	
	    /// <summary>
	    /// Protected, so callers get the proxy through Instance; the base receives the dictionary
	    /// form found by name.
	    /// </summary>
	    protected ZBatchLookupForm() : base(root.Dictionary.Forms[@"zBatchLookup"]) {  }
	
	    internal static ZBatchLookupForm Instance
	    {
	      // The first access constructs the proxy; later accesses return the same object until
	      // Dispose sets it back to null.
	      get { if (instance == null) { instance = new ZBatchLookupForm (); } return instance;}
	    }
	
	    private bool Disposed_
	    {
	      get { return disposed; }
	      set { disposed = value; }
	    }
	    /// <summary>
	    /// Cached for each form proxy, so a proxy built after Dispose gets a new window wrapper.
	    /// </summary>
	    private BatchLookupWindow _BatchLookup = null;
	    [OriginalNameAttribute(@"BatchLookup")]
	    public BatchLookupWindow BatchLookup { get { if (_BatchLookup == null) { _BatchLookup = new BatchLookupWindow (); } return _BatchLookup;}}
	
	    [OriginalNameAttribute(@"BatchLookup")]
	    public class BatchLookupWindow : WindowProxy
	    {
	      /// <summary>
	      /// Binds the base window proxy to the BatchLookup window of the same form.
	      /// </summary>
	      protected internal BatchLookupWindow() : base(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"]) {  }
	
	      /// <summary>
	      /// Built on first access and then reused for the life of this window wrapper.
	      /// </summary>
	      private LookupScrollScrollingWindow _LookupScroll = null;
	      [OriginalNameAttribute(@"Lookup_Scroll")]
	      public LookupScrollScrollingWindow LookupScroll { get { if (_LookupScroll == null) { _LookupScroll = new LookupScrollScrollingWindow (); } return _LookupScroll;}}
	
	      //Fields from the Main Window
	      [OriginalNameAttribute(@"zSortBy")]
	      public SingleSelectList<Int16> ZSortBy { get { return (SingleSelectList<Int16>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zSortBy"]); } }
	
	      [OriginalNameAttribute(@"zSelectButton")]
	      public PushButton ZSelectButton { get { return (PushButton)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zSelectButton"]); } }
	
	      [OriginalNameAttribute(@"zCancelButton")]
	      public PushButton ZCancelButton { get { return (PushButton)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zCancelButton"]); } }
	
	      /// <summary>
	      /// These keys include the "(L) " prefix and spaces and must match the dictionary names
	      /// exactly, or the lookup fails.
	      /// </summary>
	      [OriginalNameAttribute(@"(L) FieldForSortBy1")]
	      public FieldWithEvents<String> LocalFieldForSortBy1 { get { return (FieldWithEvents<String>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"(L) FieldForSortBy1"]); } }
	
	      [OriginalNameAttribute(@"(L) FieldForSortBy2")]
	      public FieldWithEvents<String> LocalFieldForSortBy2 { get { return (FieldWithEvents<String>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"(L) FieldForSortBy2"]); } }
	
	      [OriginalNameAttribute(@"(L) FieldForSortBy3")]
	      public FieldWithEvents<String> LocalFieldForSortBy3 { get { return (FieldWithEvents<String>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"(L) FieldForSortBy3"]); } }
	
	      [OriginalNameAttribute(@"(L) FieldForSortBy4")]
	      public FieldWithEvents<String> LocalFieldForSortBy4 { get { return (FieldWithEvents<String>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"(L) FieldForSortBy4"]); } }
	
	      [OriginalNameAttribute(@"zSortByField1")]
	      public PushButton ZSortByField1 { get { return (PushButton)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zSortByField1"]); } }
	
	      [OriginalNameAttribute(@"zSortByField2")]
	      public PushButton ZSortByField2 { get { return (PushButton)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zSortByField2"]); } }
	
	      [OriginalNameAttribute(@"zSortByField3")]
	      public PushButton ZSortByField3 { get { return (PushButton)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zSortByField3"]); } }
	
	      [OriginalNameAttribute(@"zSortByField4")]
	      public PushButton ZSortByField4 { get { return (PushButton)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zSortByField4"]); } }
	
	      [OriginalNameAttribute(@"zScrollingWindowButton")]
	      public PushButton ZScrollingWindowButton { get { return (PushButton)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zScrollingWindowButton"]); } }
	
	      [OriginalNameAttribute(@"zRefreshButton")]
	      public PushButton ZRefreshButton { get { return (PushButton)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zRefreshButton"]); } }
	
	      [OriginalNameAttribute(@"zFindBySortLabel")]
	      public FieldWithEvents<String> ZFindBySortLabel { get { return (FieldWithEvents<String>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zFindBySortLabel"]); } }
	
	      [OriginalNameAttribute(@"zSearchField")]
	      public FieldWithEvents<String> ZSearchField { get { return (FieldWithEvents<String>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zSearchField"]); } }
	
	      /// <summary>
	      /// This is the main window's field. The scrolling window has its own field with the same
	      /// name, reached through a different collection.
	      /// </summary>
	      [OriginalNameAttribute(@"Batch Source")]
	      public FieldWithEvents<String> BatchSource { get { return (FieldWithEvents<String>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"Batch Source"]); } }
	
	      /// <summary>
	      /// Unlike the cached window wrappers, each get returns a new composite wrapper, so two
	      /// reads are not the same object by reference.
	      /// </summary>
	      [OriginalNameAttribute(@"zWinPre")]
	      public ZWinPreCompositeWithEvents ZWinPre { get { return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].Fields[@"zWinPre"]); } }
	    }
	
	    [OriginalNameAttribute(@"Lookup_Scroll")]
	    public class LookupScrollScrollingWindow
	    {
	      /// <summary>
	      /// Resolves the scrolling window again on every use; the events below go through it, so
	      /// no handler is stored in this class.
	      /// </summary>
	      private ScrollingWindow scroll { get { return root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].ScrollingWindows[@"Lookup_Scroll"]; } }
	
	      /// <summary>
	      /// The Before events take a CancelEventHandler so a handler can set Cancel. The After
	      /// events take a plain EventHandler. Add and remove both target the same dictionary
	      /// object.
	      /// </summary>
	      public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { this.scroll.LineChangeBeforeOriginal += value; } remove { this.scroll.LineChangeBeforeOriginal -= value; } }
	
	      public event EventHandler LineChangeAfterOriginal { add { this.scroll.LineChangeAfterOriginal += value; } remove { this.scroll.LineChangeAfterOriginal -= value; } }
	
	      public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { this.scroll.LineDeleteBeforeOriginal += value; } remove { this.scroll.LineDeleteBeforeOriginal -= value; } }
	
	      public event EventHandler LineDeleteAfterOriginal { add { this.scroll.LineDeleteAfterOriginal += value; } remove { this.scroll.LineDeleteAfterOriginal -= value; } }
	
	      public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { this.scroll.LineFillBeforeOriginal += value; } remove { this.scroll.LineFillBeforeOriginal -= value; } }
	
	      public event EventHandler LineFillAfterOriginal { add { this.scroll.LineFillAfterOriginal += value; } remove { this.scroll.LineFillAfterOriginal -= value; } }
	
	      public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { this.scroll.LineInsertBeforeOriginal += value; } remove { this.scroll.LineInsertBeforeOriginal -= value; } }
	
	      public event EventHandler LineInsertAfterOriginal { add { this.scroll.LineInsertAfterOriginal += value; } remove { this.scroll.LineInsertAfterOriginal -= value; } }
	
	      public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { this.scroll.LineLeaveBeforeOriginal += value; } remove { this.scroll.LineLeaveBeforeOriginal -= value; } }
	
	      public event EventHandler LineLeaveAfterOriginal { add { this.scroll.LineLeaveAfterOriginal += value; } remove { this.scroll.LineLeaveAfterOriginal -= value; } }
	
	      public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { this.scroll.LineEnterBeforeOriginal += value; } remove { this.scroll.LineEnterBeforeOriginal -= value; } }
	
	      public event EventHandler LineEnterAfterOriginal { add { this.scroll.LineEnterAfterOriginal += value; } remove { this.scroll.LineEnterAfterOriginal -= value; } }
	
	      /// <summary>
	      /// Reached through BatchLookupWindow.LookupScroll rather than constructed directly.
	      /// </summary>
	      protected internal LookupScrollScrollingWindow() {  }
	
	      /// <summary>
	      /// Reads and writes pass straight through to the scrolling window's own flag.
	      /// </summary>
	      public Boolean IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
	
	      //Fields
	      [OriginalNameAttribute(@"Batch Number")]
	      public FieldWithEvents<String> BatchNumber { get { return (FieldWithEvents<String>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].ScrollingWindows[@"Lookup_Scroll"].Fields[@"Batch Number"]); } }
	
	      [OriginalNameAttribute(@"Batch Source")]
	      public FieldWithEvents<String> BatchSource { get { return (FieldWithEvents<String>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].ScrollingWindows[@"Lookup_Scroll"].Fields[@"Batch Source"]); } }
	
	      [OriginalNameAttribute(@"Batch Comment")]
	      public FieldWithEvents<String> BatchComment { get { return (FieldWithEvents<String>)(root.Dictionary.Forms[@"zBatchLookup"].Windows[@"BatchLookup"].ScrollingWindows[@"Lookup_Scroll"].Fields[@"Batch Comment"]); } }
	    }
	
	    public class OpenProcedure : ProcedureBase
	    {
	      /// <summary>
	      /// Static, so every form proxy shares this one wrapper, including proxies created after
	      /// Dispose.
	      /// </summary>
	      private static OpenProcedure instance = null;
	      private Dictionary<String, String> userProperties = null;
	      private String documentation = null;
	
	      /// <summary>
	      /// Before and After differ only in the attach type passed to the base. Removal uses the
	      /// same base call for both.
	      /// </summary>
	      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
	
	      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
	
	      private OpenProcedure () : base() {  }
	
	      /// <summary>
	      /// Looks up the form's Open procedure by name each time it is needed.
	      /// </summary>
	      protected override Script WrappedScript {get { return root.Dictionary.Forms["zBatchLookup"].Procedures["Open"];}}
	
	      [System.CLSCompliant(false)]
	      public static OpenProcedure _Instance
	      {
	        get { if (instance == null) { instance = new OpenProcedure (); } return instance; }
	      }
	
	      /// <summary>
	      /// Starts as an empty dictionary on first read. Nothing here fills it, but entries a
	      /// caller adds persist on the shared singleton.
	      /// </summary>
	      public Dictionary<String, String> UserProperties
	      {
	        get
	        {
	          if (userProperties == null)
	          {
	            Dictionary<String, String> properties = new Dictionary<string, string>();
	            userProperties = properties;
	          }
	          return userProperties;
	        }
	      }
	
	      /// <summary>
	      /// Yields an empty string in place of null.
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
	      /// Casts the stored delegate to InvokeEventHandler, which throws InvalidCastException for
	      /// any other delegate type. Each call wraps the arguments in a new InvokeEventArgs.
	      /// </summary>
	      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	      {
	        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
	        typedHandler(this, new InvokeEventArgs(args));
	      }
	
	      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	      /// <summary>
	      /// Exposes the Open arguments to Before and After handlers under positional names.
	      /// </summary>
	      public class InvokeEventArgs : ProcedureEventArgs
	      {
	        private String _BatchSource;
	        private String _BatchNumber;
	        private Int16 _SortBy;
	        private String _FillFrom;
	
	        /// <summary>
	        /// Reads positions 0 to 3 in the same order Invoke builds them, so fewer than four
	        /// arguments throws IndexOutOfRangeException.
	        /// </summary>
	        internal InvokeEventArgs(Argument[] args) : base(args)
	        {
	          this._BatchSource = (string)Convert.ChangeType(args[0].Value, typeof(String));
	          this._BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(String));
	          // Convert.ChangeType turns an int 3 into the short 3; a value outside the Int16
	          // range, such as 40000, throws OverflowException.
	          this._SortBy = (short)Convert.ChangeType(args[2].Value, typeof(Int16));
	          this._FillFrom = (string)Convert.ChangeType(args[3].Value, typeof(String));
	        }
	
	        /// <summary>
	        /// The in-parameters are read-only copies taken at construction.
	        /// </summary>
	        public virtual String inParam1 { get { return _BatchSource; } }
	
	        /// <summary>
	        /// The setter writes to _arguments[1] as well as the local copy, so a handler's new
	        /// batch number travels with the argument list; only position 1 can be changed this
	        /// way.
	        /// </summary>
	        public virtual String inoutParam2 { get { return _BatchNumber; } set { _BatchNumber = value; _arguments[1].Value = value; } }
	
	        public virtual Int16 inParam3 { get { return _SortBy; } }
	
	        public virtual String inOptionalParam4 { get { return _FillFrom; } }
	      }
	
	      /// <summary>
	      /// Builds four arguments in the fixed order the procedure and InvokeEventArgs expect,
	      /// then runs the wrapped script.
	      /// </summary>
	      public void Invoke(FieldReadOnly<String> BatchSource, ref Field<String>BatchNumber, FieldReadOnly<Int16> SortBy, [System.Runtime.InteropServices.Optional]FieldReadOnly<String> FillFrom)
	      {
	        Argument []arguments = new Argument[4];
	        arguments[0] = base.PrimitiveToArgument<String>(BatchSource);
	        arguments[1] = base.PrimitiveToArgument<String>(BatchNumber);
	        arguments[2] = base.PrimitiveToArgument<Int16>(SortBy);
	        arguments[3] = base.PrimitiveToArgument<String>(FillFrom);
	        WrappedScript.Invoke(arguments,0);
	        // Copies the script's position-1 result back into BatchNumber only when that field is
	        // not anchored; anchored fields skip this copy.
	        if (!BatchNumber.IsAnchored) { BatchNumber.Value = (string)arguments[1].Value; }
	      }
	
	      /// <summary>
	      /// The primitive overload converts each value to a field wrapper with an explicit cast
	      /// and delegates to the field overload.
	      /// </summary>
	      public void Invoke(String BatchSource, ref String BatchNumber, Int16 SortBy, [System.Runtime.InteropServices.Optional]String FillFrom)
	      {
	        FieldReadOnly<String>P_BatchSource = (FieldReadOnly<String>)(BatchSource);
	        Field<String>P_BatchNumber = (Field<String>)(BatchNumber);
	        FieldReadOnly<Int16>P_SortBy = (FieldReadOnly<Int16>)(SortBy);
	        FieldReadOnly<String>P_FillFrom = (FieldReadOnly<String>)(FillFrom);
	        this.Invoke(P_BatchSource, ref P_BatchNumber, P_SortBy, P_FillFrom);
	        // Casts the wrapper back so the caller's ref string receives whatever the field
	        // overload left in it. For example, if the script returns "B1" and the wrapper is not
	        // anchored, BatchNumber becomes "B1".
	        BatchNumber = (String)(P_BatchNumber);
	      }
	    }
	
	    public class FormProcedures
	    {
	      protected internal FormProcedures() {  }
	
	      /// <summary>
	      /// Returns the static singleton, so Open is the same object for every proxy.
	      /// </summary>
	      [OriginalNameAttribute(@"Open")]
	      public OpenProcedure Open { get { return OpenProcedure._Instance; } }
	    }
	
	    public class FormFunctions
	    {
	      protected internal FormFunctions() {  }
	    }
	
	    public class FormTables
	    {
	      protected internal FormTables() {  }
	
	      /// <summary>
	      /// Created on first access with the form name and then reused by this FormTables object.
	      /// </summary>
	      private BatchHeadersTable _BatchHeaders = null;
	      [OriginalNameAttribute(@"Batch_Headers")]
	      public BatchHeadersTable BatchHeaders { get { if (_BatchHeaders == null) { _BatchHeaders = new BatchHeadersTable(@"zBatchLookup"); } return _BatchHeaders; } }
	    }
	
	    public class FormCommands
	    {
	      protected internal FormCommands() {  }
	    }
	  }
	}
