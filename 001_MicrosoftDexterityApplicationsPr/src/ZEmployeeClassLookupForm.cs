/*
 * Exposes a dictionary lookup form through typed proxy objects: one shared form object, its main
 * window, a scrolling window of rows, and a table handle. Callers reach the form through Instance,
 * which builds it on first read. The window, the scrolling window and the table are then created
 * lazily on first access and kept for the life of that form object. Field properties store
 * nothing; every read walks the dictionary by name from the form down to the field and casts the
 * result. Dispose removes the form entry from the dictionary's form collection and clears the
 * shared instance, so a later Instance read constructs a new object with new children.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  [OriginalName("zEmployeeClassLookup")]
  public class ZEmployeeClassLookupForm : FormProxy, IDisposable
  {
    /// <summary>
    /// The four member containers are created with the form object and live as long as it does; a
    /// form built after Dispose gets new containers, including a new table handle.
    /// </summary>
    private ZEmployeeClassLookupForm.FormProcedures procedures = new ZEmployeeClassLookupForm.FormProcedures();
    private ZEmployeeClassLookupForm.FormFunctions functions = new ZEmployeeClassLookupForm.FormFunctions();
    private ZEmployeeClassLookupForm.FormTables tables = new ZEmployeeClassLookupForm.FormTables();
    private ZEmployeeClassLookupForm.FormCommands commands = new ZEmployeeClassLookupForm.FormCommands();
    /// <summary>
    /// Holds the single form object that Instance hands out; Dispose resets it to null.
    /// </summary>
    private static ZEmployeeClassLookupForm instance;
    private bool disposed;
    /// <summary>
    /// Backing field for the lazily created main window proxy; it stays null until
    /// ZEmployeeClassLookup is first read.
    /// </summary>
    private ZEmployeeClassLookupForm.ZEmployeeClassLookupWindow _ZEmployeeClassLookup;

    public void Dispose()
    {
      // Passes true so that the removal branch in Dispose(bool) runs.
      this.Dispose(true);
    }

    /// <summary>
    /// With managedResources false this does nothing, so only the public Dispose path removes the
    /// form.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      // The Disposed_ guard makes a second Dispose call a no-op instead of trying to remove the
      // dictionary entry again.
      if (!managedResources || this.Disposed_)
        return;
      // Looks the entry up by the same key the constructor used, then removes it from the form
      // collection.
      root.Dictionary.Forms.Remove(root.Dictionary.Forms["zEmployeeClassLookup"]);
      this.Disposed_ = true;
      // Clearing the static reference means the next Instance read builds a new form object
      // instead of returning this disposed one.
      ZEmployeeClassLookupForm.instance = null;
    }

    public ZEmployeeClassLookupForm.FormProcedures Procedures
    {
      get
      {
        return this.procedures;
      }
    }

    public ZEmployeeClassLookupForm.FormFunctions Functions
    {
      get
      {
        return this.functions;
      }
    }

    public ZEmployeeClassLookupForm.FormTables Tables
    {
      get
      {
        return this.tables;
      }
    }

    public ZEmployeeClassLookupForm.FormCommands Commands
    {
      get
      {
        return this.commands;
      }
    }

    /// <summary>
    /// The constructor is protected, so code outside this class and its subclasses reaches the form
    /// through Instance. The base proxy is bound to the dictionary entry found under the form's
    /// name.
    /// </summary>
    protected ZEmployeeClassLookupForm()
      : base(root.Dictionary.Forms["zEmployeeClassLookup"])
    {
    }

    /// <summary>
    /// Lazy singleton: the first read constructs the form, and later reads return the same object
    /// until Dispose sets instance back to null.
    /// </summary>
    internal static ZEmployeeClassLookupForm Instance
    {
      get
      {
        if (ZEmployeeClassLookupForm.instance == null)
          ZEmployeeClassLookupForm.instance = new ZEmployeeClassLookupForm();
        return ZEmployeeClassLookupForm.instance;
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

    [OriginalName("zEmployeeClassLookup")]
    public ZEmployeeClassLookupForm.ZEmployeeClassLookupWindow ZEmployeeClassLookup
    {
      get
      {
        // The window proxy is built on first access and reused afterward, so repeated reads return
        // the same WindowProxy object.
        if (this._ZEmployeeClassLookup == null)
          this._ZEmployeeClassLookup = new ZEmployeeClassLookupForm.ZEmployeeClassLookupWindow();
        return this._ZEmployeeClassLookup;
      }
    }

    [OriginalName("zEmployeeClassLookup")]
    public class ZEmployeeClassLookupWindow : WindowProxy
    {
      private ZEmployeeClassLookupForm.ZEmployeeClassLookupScrollScrollingWindow _ZEmployeeClassLookupScroll;

      protected internal ZEmployeeClassLookupWindow()
        : base(root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"])
      {
      }

      [OriginalName("zEmployeeClassLookupScroll")]
      public ZEmployeeClassLookupForm.ZEmployeeClassLookupScrollScrollingWindow ZEmployeeClassLookupScroll
      {
        get
        {
          // Cached like the window itself: one scrolling window wrapper per window proxy.
          if (this._ZEmployeeClassLookupScroll == null)
            this._ZEmployeeClassLookupScroll = new ZEmployeeClassLookupForm.ZEmployeeClassLookupScrollScrollingWindow();
          return this._ZEmployeeClassLookupScroll;
        }
      }

      [OriginalName("zSelectButton")]
      public PushButton ZSelectButton
      {
        get
        {
          // Each button and field property repeats the whole name lookup on every read, with no
          // caching. The cast expects the dictionary field to be of the stated proxy type.
          return (PushButton) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["zSelectButton"];
        }
      }

      [OriginalName("zCancelButton")]
      public PushButton ZCancelButton
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["zCancelButton"];
        }
      }

      [OriginalName("zSortByField1")]
      public PushButton ZSortByField1
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["zSortByField1"];
        }
      }

      [OriginalName("zSortByField2")]
      public PushButton ZSortByField2
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["zSortByField2"];
        }
      }

      [OriginalName("zSearchField")]
      public FieldWithEvents<string> ZSearchField
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["zSearchField"];
        }
      }

      [OriginalName("zSortBy")]
      public SingleSelectList<short> ZSortBy
      {
        get
        {
          return (SingleSelectList<short>) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["zSortBy"];
        }
      }

      /// <summary>
      /// The property name differs from the lookup key, which keeps the "(L) " prefix, so renaming
      /// the property does not change which field is found.
      /// </summary>
      [OriginalName("(L) FieldForSortBy1")]
      public FieldWithEvents<string> LocalFieldForSortBy1
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["(L) FieldForSortBy1"];
        }
      }

      [OriginalName("(L) FieldForSortBy2")]
      public FieldWithEvents<string> LocalFieldForSortBy2
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["(L) FieldForSortBy2"];
        }
      }

      [OriginalName("zRefreshButton")]
      public PushButton ZRefreshButton
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["zRefreshButton"];
        }
      }

      [OriginalName("zFindBySortLabel")]
      public FieldWithEvents<string> ZFindBySortLabel
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["zFindBySortLabel"];
        }
      }

      /// <summary>
      /// Unlike the other local fields here, this one is typed as short rather than string.
      /// </summary>
      [OriginalName("(L) RestrictByPayrollProcessOption")]
      public FieldWithEvents<short> LocalRestrictByPayrollProcessOption
      {
        get
        {
          return (FieldWithEvents<short>) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["(L) RestrictByPayrollProcessOption"];
        }
      }

      [OriginalName("zWinPre")]
      public ZWinPreCompositeWithEvents ZWinPre
      {
        get
        {
          // A new composite wrapper is built on every read, unlike the cached window objects, so
          // two reads give two distinct objects around the same field.
          return new ZWinPreCompositeWithEvents((CompositeField) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].Fields["zWinPre"]);
        }
      }
    }

    [OriginalName("zEmployeeClassLookupScroll")]
    public class ZEmployeeClassLookupScrollScrollingWindow
    {
      protected internal ZEmployeeClassLookupScrollScrollingWindow()
      {
      }

      /// <summary>
      /// Re-resolved on each use rather than stored, so every add, remove or IsChanged access goes
      /// through the dictionary lookup again.
      /// </summary>
      private ScrollingWindow scroll
      {
        get
        {
          return root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].ScrollingWindows["zEmployeeClassLookupScroll"];
        }
      }

      /// <summary>
      /// Each Before event takes a CancelEventHandler, so a handler can set Cancel on its
      /// CancelEventArgs. The matching After event uses a plain EventHandler.
      /// </summary>
      public event CancelEventHandler LineChangeBeforeOriginal
      {
        add
        {
          // Subscribing here attaches the delegate directly to the dictionary scrolling window's
          // event. The wrapper keeps no list of handlers, so removal must also go through this
          // wrapper or the same underlying event.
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
      /// Reads and writes pass straight through to the scrolling window's own flag, with nothing
      /// stored in the wrapper.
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

      [OriginalName("zEmployeeClass")]
      public FieldWithEvents<string> ZEmployeeClass
      {
        get
        {
          // Row fields are looked up through the ScrollingWindows collection rather than the
          // window's Fields, and are resolved afresh on each read.
          return (FieldWithEvents<string>) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].ScrollingWindows["zEmployeeClassLookupScroll"].Fields["zEmployeeClass"];
        }
      }

      [OriginalName("zDescription")]
      public FieldWithEvents<string> ZDescription
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["zEmployeeClassLookup"].Windows["zEmployeeClassLookup"].ScrollingWindows["zEmployeeClassLookupScroll"].Fields["zDescription"];
        }
      }
    }

    /// <summary>
    /// Empty container with a protected internal constructor; the form creates the only instance in
    /// its field initializer.
    /// </summary>
    public class FormProcedures
    {
      protected internal FormProcedures()
      {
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
      /// Stays null until PcEmployeeClassMaster is first read.
      /// </summary>
      private PcEmployeeClassMasterTable _PcEmployeeClassMaster;

      protected internal FormTables()
      {
      }

      [OriginalName("pcEmployeeClassMaster")]
      public PcEmployeeClassMasterTable PcEmployeeClassMaster
      {
        get
        {
          if (this._PcEmployeeClassMaster == null)
            this._PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zEmployeeClassLookup");
          return this._PcEmployeeClassMaster;
        }
      }
    }

    public class FormCommands
    {
      /// <summary>
      /// Empty container, created by the form in the same way as the procedures and functions
      /// containers.
      /// </summary>
      protected internal FormCommands()
      {
      }
    }
  }
}
