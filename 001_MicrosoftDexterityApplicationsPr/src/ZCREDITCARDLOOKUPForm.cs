using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using Dict = Microsoft.Dexterity.Applications; 
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  [OriginalName("zCreditCardLookup")]
  public class ZCreditCardLookupForm : FormProxy, IDisposable {
    /// <summary>
    /// This holds the single shared proxy; it is reset to null only by Dispose, and the Instance
    /// getter recreates it on demand after that.
    /// </summary>
    static ZCreditCardLookupForm instance = null;
    private bool disposed = false;
    
    public void Dispose() {
      Dispose(true);
    }
    
    protected virtual void Dispose( bool managedResources ) {
      // Only the explicit Dispose path does cleanup; a false argument returns at once, so nothing
      // here runs from a finalizer, because the class declares none.
      if (! managedResources) { return; }
      // The disposed flag makes a second Dispose call a no-op, so the form is removed from the
      // dictionary's form collection at most once per instance.
      if (! Disposed_ ) {
        // This removes the form entry looked up by name, so a later lookup of the same name,
        // including the one in the constructor, depends on the collection supplying it again.
        root.Dictionary.Forms.Remove( root.Dictionary.Forms["zCreditCardLookup"] );
        Disposed_ = true;
        // Clearing the static field lets the Instance getter build a fresh proxy next time instead
        // of handing back one whose form has already been removed.
        instance = null;
      }
    }
    private FormProcedures procedures = new FormProcedures();
    public FormProcedures Procedures { get { return procedures; } }
    
    /// <summary> Contains proxies for invoking Dexterity procedures defined on this form. </summary>
    public class FormProcedures {
      /// <summary>
      /// These nested containers have internal constructors so only this assembly can create them;
      /// each form proxy builds one of each when it is constructed.
      /// </summary>
      protected internal FormProcedures() { }
    }
    private FormFunctions functions = new FormFunctions();
    public FormFunctions Functions { get { return functions; } }
    
    /// <summary> Contains proxies for invoking Dexterity functions defined on this form. </summary>
    public class FormFunctions {
      protected internal FormFunctions() { }
    }
    private FormTables tables = new FormTables();
    public FormTables Tables { get { return tables; } }
    
    /// <summary> Contains proxies for accessing Dexterity tables defined on this form. </summary>
    public class FormTables {
      
      /// <summary>
      /// This stays null until the property is first read, so no table proxy exists unless
      /// something asks for it.
      /// </summary>
      private SyCreditCardMstrTable _SyCreditCardMstr = null;
      /// <summary>
      /// Provides access to the <c>SY_Credit_Card_MSTR</c> table.
      /// </summary>
      /// <remarks>
      /// The <c>SY_Credit_Card_MSTR</c> table is physically associated with the zCreditCardLookup form.<para/>
      /// No description specified for the <c>SY_Credit_Card_MSTR</c> table.
      /// </remarks>
      [OriginalName("SY_Credit_Card_MSTR")]
      public SyCreditCardMstrTable SyCreditCardMstr { get {
          if (_SyCreditCardMstr == null) {
            // The table proxy is created on first access and then reused, so every caller of this
            // property shares one object and its state for this form.
            _SyCreditCardMstr = new SyCreditCardMstrTable("zCreditCardLookup");
          }
          return _SyCreditCardMstr;
        }
      }
      protected internal FormTables() { }  
    }
    private FormCommands commands = new FormCommands();
    public FormCommands Commands { get { return commands; } }
    
    /// <summary> Contains proxies for invoking Dexterity commands defined on this form. </summary>
    public class FormCommands {
      protected internal FormCommands() { }
    }
    
    /// <summary>Initializes the form proxy.</summary>
    protected ZCreditCardLookupForm() : base(root.Dictionary.Forms["zCreditCardLookup"]) { }
        
    /// <summary>Gets the current non-disposed instance.</summary>
    internal static ZCreditCardLookupForm Instance { get { 
        // The instance is created lazily with no locking, so two threads reaching this check
        // together could each build a proxy; only one ends up stored.
        if (instance == null)
          instance = new ZCreditCardLookupForm();
        return instance; }}
    
    /// <summary>Gets/sets whether <c>Dispose</c> has been called on the form, 
    /// allowing oportunity to remove the static instance.</summary>
    private bool Disposed_ { get { return disposed; } set { disposed = value; } }
    private CreditCardLookupWindow _CreditCardLookup = null;
    /// <summary>Provides access to the CreditCardLookup window.</summary>
    [OriginalName("CreditCardLookup")]
    public CreditCardLookupWindow CreditCardLookup {
      get {
          // The window proxy is built once per form proxy and reused; a new form proxy built after
          // Dispose gets its own new window proxy.
          if ( _CreditCardLookup == null ) {
            _CreditCardLookup = new CreditCardLookupWindow();
          }
          return _CreditCardLookup; }
    }
    
    /// <summary>Represents the proxy for the window <c>CreditCardLookup</c> belonging to the form <c>zCreditCardLookup</c>.</summary>
    [OriginalName("CreditCardLookup")]
    public class CreditCardLookupWindow : WindowProxy {
      
      /// <summary>
      /// The window is resolved by form name and window name when the proxy is built, so both names
      /// must match the dictionary exactly.
      /// </summary>
      protected internal CreditCardLookupWindow() : base(root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"]) { }
      private LookupScrollScrollingWindow _LookupScroll = null;
      /// <summary>Provides access to the Lookup_Scroll scrolling window.</summary>
      [OriginalName("Lookup_Scroll")]
      public LookupScrollScrollingWindow LookupScroll {
        get {
          // The scrolling window proxy is cached per window proxy, while the events it exposes act
          // on whatever window object the dictionary returns at that moment.
          if (_LookupScroll == null) {
            _LookupScroll = new LookupScrollScrollingWindow();
          }
          return _LookupScroll; }
      }
      
      /// <summary>
      /// Provides access to the <c>zSortBy</c> SingleSelectList in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zSortBy</c> field.<para/>
      /// </remarks>
      [OriginalName("zSortBy")]
      public SingleSelectList<short> ZSortBy { get {
          // Each read looks the field up by name again and casts it, so an error from a renamed
          // field or a different field type appears only when this property is read.
          return (SingleSelectList<short>)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zSortBy"]; }
      }
      
      /// <summary>
      /// Provides access to the <c>zSelectButton</c> PushButton in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zSelectButton</c> field.<para/>
      /// </remarks>
      [OriginalName("zSelectButton")]
      public PushButton ZSelectButton { get {
          return (PushButton)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zSelectButton"]; }
      }

      /// <summary>
      /// Provides access to the <c>zCancelButton</c> PushButton in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zCancelButton</c> field.<para/>
      /// </remarks>
      [OriginalName("zCancelButton")]
      public PushButton ZCancelButton { get {
          return (PushButton)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zCancelButton"]; }
      }

      /// <summary>
      /// Provides access to the <c>(L) FieldForSortBy1</c> Field in the CreditCardLookup window.
      /// </summary>
      [OriginalName("(L) FieldForSortBy1")]
      public FieldWithEvents<string> LocalFieldForSortBy1 { get {
          // The cast assumes this field holds string data; if the field's type changes, the cast
          // throws on read and no compile error warns of it.
          return (FieldWithEvents<string>)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["(L) FieldForSortBy1"]; }
      }

      /// <summary>
      /// Provides access to the <c>(L) FieldForSortBy2</c> Field in the CreditCardLookup window.
      /// </summary>
      [OriginalName("(L) FieldForSortBy2")]
      public FieldWithEvents<string> LocalFieldForSortBy2 { get {
          return (FieldWithEvents<string>)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["(L) FieldForSortBy2"]; }
      }
      
      /// <summary>
      /// Provides access to the <c>(L) FieldForSortBy3</c> Field in the CreditCardLookup window.
      /// </summary>
      [OriginalName("(L) FieldForSortBy3")]
      public FieldWithEvents<string> LocalFieldForSortBy3 { get {
          return (FieldWithEvents<string>)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["(L) FieldForSortBy3"]; }
      }

      /// <summary>
      /// Provides access to the <c>(L) FieldForSortBy4</c> Field in the CreditCardLookup window.
      /// </summary>
      [OriginalName("(L) FieldForSortBy4")]
      public FieldWithEvents<string> LocalFieldForSortBy4 { get {
          return (FieldWithEvents<string>)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["(L) FieldForSortBy4"]; }
      }
            
      /// <summary>
      /// Provides access to the <c>zSortByField1</c> PushButton in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zSortByField1</c> field.<para/>
      /// </remarks>
      [OriginalName("zSortByField1")]
      public PushButton ZSortByField1 { get {
          return (PushButton)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zSortByField1"]; }
      }

      /// <summary>
      /// Provides access to the <c>zSortByField2</c> PushButton in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zSortByField2</c> field.<para/>
      /// </remarks>
      [OriginalName("zSortByField2")]
      public PushButton ZSortByField2 { get {
          return (PushButton)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zSortByField2"]; }
      }

      /// <summary>
      /// Provides access to the <c>zSortByField3</c> PushButton in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zSortByField3</c> field.<para/>
      /// </remarks>
      [OriginalName("zSortByField3")]
      public PushButton ZSortByField3 { get {
          return (PushButton)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zSortByField3"]; }
      }

      /// <summary>
      /// Provides access to the <c>zSortByField4</c> PushButton in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zSortByField4</c> field.<para/>
      /// </remarks>
      [OriginalName("zSortByField4")]
      public PushButton ZSortByField4 { get {
          return (PushButton)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zSortByField4"]; }
      }
      
      /// <summary>
      /// Provides access to the <c>zScrollingWindowButton</c> PushButton in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zScrollingWindowButton</c> field.<para/>
      /// </remarks>
      [OriginalName("zScrollingWindowButton")]
      public PushButton ZScrollingWindowButton { get {
          return (PushButton)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zScrollingWindowButton"]; }
      }

      /// <summary>
      /// Provides access to the <c>zRefreshButton</c> PushButton in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zRefreshButton</c> field.<para/>
      /// </remarks>
      [OriginalName("zRefreshButton")]
      public PushButton ZRefreshButton { get {
          return (PushButton)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zRefreshButton"]; }
      }
      
      /// <summary>
      /// Provides access to the <c>zFindBySortLabel</c> Field in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zFindBySortLabel</c> field.<para/>
      /// </remarks>
      [OriginalName("zFindBySortLabel")]
      public FieldWithEvents<string> ZFindBySortLabel { get {
          return (FieldWithEvents<string>)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zFindBySortLabel"]; }
      }

      /// <summary>
      /// Provides access to the <c>zSearchField</c> Field in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zSearchField</c> field.<para/>
      /// </remarks>
      [OriginalName("zSearchField")]
      public FieldWithEvents<string> ZSearchField { get {
          return (FieldWithEvents<string>)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zSearchField"]; }
      }
      
      
      /// <summary>
      /// Provides access to the <c>zWinPre</c> CompositeField in the CreditCardLookup window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>zWinPre</c> field.<para/>
      /// </remarks>
      [OriginalName("zWinPre")]
      public ZWinPreCompositeWithEvents ZWinPre { get { return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].Fields["zWinPre"]); }
      }
    
    }
    
    /// <summary>Represents the proxy for the scrolling window <c>Lookup_Scroll</c> belonging to the window <c>CreditCardLookup</c> of form <c>zCreditCardLookup</c>.</summary>
    [OriginalName("Lookup_Scroll")]
    public class LookupScrollScrollingWindow {
      protected internal LookupScrollScrollingWindow() { }
      /// <summary>
      /// This looks up the window by name on every call instead of caching it, so each event
      /// accessor works against the current dictionary entry.
      /// </summary>
      private ScrollingWindow scroll { get {
        return root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].ScrollingWindows["Lookup_Scroll"]; } }
      /// <summary>Represents the method that will handle events on a scrolling window that allow lines to be cancelled from changing.</summary>
      public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }

      /// <summary>Represents the method that will handle events on a scrolling window that run after a line changes.</summary>
      public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
      
      /// <summary>Represents the method that will handle events that are raised before lines are deleted in a scrolling window and which allow lines to be cancelled from deleting.</summary>
      public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }

      /// <summary>Represents the method that will handle events that are raised after a line was deleted.</summary>
      public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
      
      /// <summary>Represents the method that will handle events on a scrolling window that allow lines to be cancelled from filling.</summary>
      public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }

      /// <summary>Represents the method that will handle events on a scrolling window that run after a line is filled.</summary>
      public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
      
      /// <summary>Represents the method that will handle events that are raised before lines are inserted in a scrolling window and which allow lines to be cancelled from inserting.</summary>
      public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }

      /// <summary>Represents the method that will handle events that are raised after a line was inserted.</summary>
      public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
      
      /// <summary>Represents the method that will handle events that are raised before the cursor exits a line in a scrolling window and which allow the cursor to be cancelled from exiting.</summary>
      public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }

      /// <summary>Represents the method that will handle events that are raised after the cursor exits a line.</summary>
      public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
      
      /// <summary>Represents the method that will handle events on a scrolling window that allow the cursor to be cancelled from entering a line.</summary>
      public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }

      /// <summary>Represents the method that will handle events on a scrolling window that run after the cursor enters a line.</summary>
      public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
        
      ///<summary>Gets/sets whether the lines have been changed.</summary>
      public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

      /// <summary>
      /// Provides access to the <c>Card Name</c> FieldWithEvents in the Lookup_Scroll scrolling window.
      /// </summary>
      /// <remarks>
      /// No description specified for the <c>Card Name</c> field.<para/>
      /// </remarks>
      [OriginalName("Card Name")]
      public FieldWithEvents<string> CardName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreditCardLookup"].Windows["CreditCardLookup"].ScrollingWindows["Lookup_Scroll"].Fields["Card Name"]; }
      }
    } 
  }
}
