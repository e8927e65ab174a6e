/*
 * Wraps the Dexterity form "zOverheadBaseInquiry" for .NET code. Every member finds its dictionary
 * object by name through root.Dictionary: the main window and its fields, one scrolling window,
 * the "Open" procedure, the "Fill_DepartmentDDLtemp" function and two tables. The form proxy is a
 * lazily built singleton, and its window, scrolling-window and table wrappers are cached after
 * first use. Field properties and script lookups are resolved again on every access, so they
 * always point at the current dictionary object. Dispose removes the form from the dictionary's
 * Forms collection and clears the singleton, so the next Instance access builds a new proxy with
 * new cached wrappers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  [OriginalNameAttribute("zOverheadBaseInquiry")]
  public class ZOverheadBaseInquiryForm : FormProxy, System.IDisposable
  {
    /// <summary>
    /// The one shared proxy handed out by Instance. Dispose resets it to null, so a later Instance
    /// call constructs a replacement instead of returning the disposed object.
    /// </summary>
    private static ZOverheadBaseInquiryForm instance;
    /// <summary>
    /// Public entry point for disposal. It always passes true, so the cleanup branch of the
    /// overload below runs.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Does nothing when managedResources is false. Otherwise the Disposed_ flag makes the body run
    /// at most once per object, so a second Dispose call neither removes the form again nor touches
    /// the singleton.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      if (! managedResources) return ;
      {
        if (! Disposed_)
        {
          // The form is looked up by the same name the constructor binds to, then removed from
          // root.Dictionary.Forms. The flag is set right after, so repeat calls skip this step.
          root.Dictionary.Forms.Remove(root.Dictionary.Forms["zOverheadBaseInquiry"]);
          Disposed_ = true;
          // Clearing the static reference breaks the link between Instance and this disposed
          // object. Without it, Instance would keep returning a proxy whose form was already
          // removed.
          instance = null;
        }
      }
    }

    /// <summary>
    /// Returns the holder created when the proxy was constructed. Its Open member reaches the
    /// procedure singleton, which is shared across form instances, not owned by this one.
    /// </summary>
    public ZOverheadBaseInquiryForm.FormProcedures Procedures
    {
      get
      {
        return procedures;
      }

    }

    /// <summary>
    /// Created eagerly with the form, unlike the window and table wrappers, which are built on
    /// first access.
    /// </summary>
    private ZOverheadBaseInquiryForm.FormProcedures procedures = new ZOverheadBaseInquiryForm.FormProcedures();
    public ZOverheadBaseInquiryForm.FormFunctions Functions
    {
      get
      {
        return functions;
      }

    }

    /// <summary>
    /// Holder for the form's function wrapper. Like the procedures holder, it only returns a static
    /// singleton.
    /// </summary>
    private ZOverheadBaseInquiryForm.FormFunctions functions = new ZOverheadBaseInquiryForm.FormFunctions();
    public ZOverheadBaseInquiryForm.FormTables Tables
    {
      get
      {
        return tables;
      }

    }

    /// <summary>
    /// Holds the table wrappers. Those are created lazily inside this holder, so each form proxy
    /// gets its own set.
    /// </summary>
    private ZOverheadBaseInquiryForm.FormTables tables = new ZOverheadBaseInquiryForm.FormTables();
    public ZOverheadBaseInquiryForm.FormCommands Commands
    {
      get
      {
        return commands;
      }

    }

    /// <summary>
    /// Holder with no members. It exists so the form exposes the same four holders as its siblings.
    /// </summary>
    private ZOverheadBaseInquiryForm.FormCommands commands = new ZOverheadBaseInquiryForm.FormCommands();
    /// <summary>
    /// Protected so callers go through Instance. It binds the base proxy to the dictionary form by
    /// name when the singleton is first built.
    /// </summary>
    protected ZOverheadBaseInquiryForm() : base(root.Dictionary.Forms["zOverheadBaseInquiry"])
    {
    }

    /// <summary>
    /// Creates the proxy on first access and returns the same object until Dispose sets the field
    /// back to null.
    /// </summary>
    internal static ZOverheadBaseInquiryForm Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new ZOverheadBaseInquiryForm();
        }

        return instance;
      }

    }

    /// <summary>
    /// Backing value for Disposed_. It starts false and is only set to true by Dispose(bool).
    /// </summary>
    private bool disposed;
    private bool Disposed_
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
    /// The window wrapper is built on first read and cached in _OverheadBaseInquiry. All later
    /// reads on this form proxy return the same wrapper object.
    /// </summary>
    [OriginalNameAttribute("OverheadBaseInquiry")]
    public OverheadBaseInquiryWindow OverheadBaseInquiry
    {
      get
      {
        if (_OverheadBaseInquiry == null)
          _OverheadBaseInquiry = new OverheadBaseInquiryWindow();
        return _OverheadBaseInquiry;
      }

    }

    private OverheadBaseInquiryWindow _OverheadBaseInquiry;
    [OriginalNameAttribute("OverheadBaseInquiry")]
    public class OverheadBaseInquiryWindow : WindowProxy
    {
      /// <summary>
      /// Binds the base WindowProxy to the window "OverheadBaseInquiry" inside the form. The
      /// constructor is not public, so instances come from the form's property.
      /// </summary>
      protected internal OverheadBaseInquiryWindow() : base(root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"])
      {
      }

      /// <summary>
      /// Cached per window wrapper, like the window itself. The scrolling-window wrapper holds no
      /// dictionary reference and looks up its scrolling window on every member access.
      /// </summary>
      [OriginalNameAttribute("OverheadInquiryScroll")]
      public OverheadInquiryScrollScrollingWindow OverheadInquiryScroll
      {
        get
        {
          if (_OverheadInquiryScroll == null)
            _OverheadInquiryScroll = new OverheadInquiryScrollScrollingWindow();
          return _OverheadInquiryScroll;
        }

      }

      private OverheadInquiryScrollScrollingWindow _OverheadInquiryScroll;
      /// <summary>
      /// Each read repeats the full name lookup and casts the result. The explicit cast fails at
      /// run time if the named field is not a decimal FieldWithEvents. The scrolling window has a
      /// field with the same name, reached through a different path.
      /// </summary>
      [OriginalNameAttribute("zBurdenBaseAmt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenBaseAmt
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zBurdenBaseAmt"];
        }

      }

      /// <summary>
      /// Same pattern as the amount field above, but for the hours field at window level.
      /// </summary>
      [OriginalNameAttribute("zBurdenBaseHours")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenBaseHours
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zBurdenBaseHours"];
        }

      }

      /// <summary>
      /// The dictionary name keeps its "(L) " prefix while the property is renamed with "Local".
      /// The lookup string must match the dictionary exactly, parentheses and space included.
      /// </summary>
      [OriginalNameAttribute("(L) Filler2")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFiller2
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["(L) Filler2"];
        }

      }

      /// <summary>
      /// Typed as Int16, so values read through it use the Int16 range of -32768 to 32767.
      /// </summary>
      [OriginalNameAttribute("zDistHistoryYear")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZDistHistoryYear
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zDistHistoryYear"];
        }

      }

      /// <summary>
      /// Window-level Int32 field. Its scrolling-window namesake is also Int32.
      /// </summary>
      [OriginalNameAttribute("zJournalEntry")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZJournalEntry
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zJournalEntry"];
        }

      }

      /// <summary>
      /// SingleSelectList&lt;Int16&gt; gives an Int16 value for this drop-down, not the text shown
      /// to the user.
      /// </summary>
      [OriginalNameAttribute("(L) CostCategoryDDLtemp")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalCostCategoryDdLtemp
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["(L) CostCategoryDDLtemp"];
        }

      }

      [OriginalNameAttribute("(L) DepartmentDDLtemp")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalDepartmentDdLtemp
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["(L) DepartmentDDLtemp"];
        }

      }

      /// <summary>
      /// Lower bound of a date pair with LocalEndDate. Nothing in this wrapper checks that the
      /// start falls before the end.
      /// </summary>
      [OriginalNameAttribute("(L) StartDate")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalStartDate
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["(L) StartDate"];
        }

      }

      /// <summary>
      /// Upper bound of the date pair. It is read through the same per-access lookup as every other
      /// field.
      /// </summary>
      [OriginalNameAttribute("(L) EndDate")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalEndDate
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["(L) EndDate"];
        }

      }

      /// <summary>
      /// Window-level drop-down. It shares its dictionary name with a column of the scrolling
      /// window, so the path, not the name, picks which field is returned.
      /// </summary>
      [OriginalNameAttribute("zCostCategoryDDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZCostCategoryDdl
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zCostCategoryDDL"];
        }

      }

      /// <summary>
      /// String field for the department at window level. The Open procedure also takes a
      /// department as its second argument.
      /// </summary>
      [OriginalNameAttribute("zDepartmentID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zDepartmentID"];
        }

      }

      /// <summary>
      /// Push buttons are cast to PushButton, not to a typed FieldWithEvents, because they carry no
      /// value.
      /// </summary>
      [OriginalNameAttribute("zCloseButton")]
      public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zCloseButton"];
        }

      }

      [OriginalNameAttribute("zRefreshButton")]
      public Microsoft.Dexterity.Bridge.PushButton ZRefreshButton
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zRefreshButton"];
        }

      }

      [OriginalNameAttribute("zClearButton")]
      public Microsoft.Dexterity.Bridge.PushButton ZClearButton
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zClearButton"];
        }

      }

      [OriginalNameAttribute("zPrintButtonToolBar")]
      public Microsoft.Dexterity.Bridge.PushButton ZPrintButtonToolBar
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zPrintButtonToolBar"];
        }

      }

      /// <summary>
      /// Drop-down read as an Int16 value. The same per-access name lookup and cast apply.
      /// </summary>
      [OriginalNameAttribute("zSortBy")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZSortBy
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zSortBy"];
        }

      }

      [OriginalNameAttribute("zNoteAbsentButton")]
      public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zNoteAbsentButton"];
        }

      }

      [OriginalNameAttribute("zNotePresentButton")]
      public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zNotePresentButton"];
        }

      }

      /// <summary>
      /// Int16 field resolved by name on every read, like the other window fields.
      /// </summary>
      [OriginalNameAttribute("zSelectNoteIcon")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZSelectNoteIcon
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zSelectNoteIcon"];
        }

      }

      /// <summary>
      /// Unlike the cached windows, each read constructs a new composite wrapper. Two reads
      /// therefore give two distinct objects over the same CompositeField.
      /// </summary>
      [OriginalNameAttribute("zWinPre")]
      public ZWinPreCompositeWithEvents ZWinPre
      {
        get
        {
          return new ZWinPreCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zWinPre"]);
        }

      }

      /// <summary>
      /// String field at window level. The scrolling window has a column with the same dictionary
      /// name.
      /// </summary>
      [OriginalNameAttribute("zDepartmentDescription")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentDescription
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["zDepartmentDescription"];
        }

      }

      /// <summary>
      /// Another "(L)"-prefixed local field, read as a string with the exact dictionary name kept
      /// in the lookup.
      /// </summary>
      [OriginalNameAttribute("(L) FillScrollingWindow")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFillScrollingWindow
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].Fields["(L) FillScrollingWindow"];
        }

      }

    }

    /// <summary>
    /// Not derived from a proxy base class. Every member forwards to the ScrollingWindow returned
    /// by the private scroll property.
    /// </summary>
    [OriginalNameAttribute("OverheadInquiryScroll")]
    public class OverheadInquiryScrollScrollingWindow
    {
      protected internal OverheadInquiryScrollScrollingWindow()
      {
      }

      /// <summary>
      /// Resolves the scrolling window through form, window and scrolling-window names on every
      /// access. No reference is kept, so all members always reach the current dictionary object.
      /// </summary>
      private ScrollingWindow scroll
      {
        get
        {
          return  root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"];
        }

      }

      /// <summary>
      /// Passes straight through to the underlying scrolling window in both directions. This
      /// wrapper keeps no flag of its own.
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
      /// The add and remove accessors forward the delegate to the underlying scrolling window. A
      /// handler removed here must be the same delegate that was added, as with any .NET event.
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

      /// <summary>
      /// The After events use a plain EventHandler, so they carry no Cancel flag. The Before events
      /// pair with CancelEventHandler and receive a CancelEventArgs.
      /// </summary>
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

      /// <summary>
      /// Fill events forward the same way. Both Before and After registrations go onto the
      /// scrolling window resolved at the moment of the add.
      /// </summary>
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

      /// <summary>
      /// Leave and enter events forward in the same manner. Because scroll is resolved per call,
      /// add and remove each perform their own name lookup.
      /// </summary>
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
      /// Scrolling-window column. It resolves through ScrollingWindows["OverheadInquiryScroll"], so
      /// it is a different field from the window-level ZBurdenBaseHours even though the name is the
      /// same.
      /// </summary>
      [OriginalNameAttribute("zBurdenBaseHours")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenBaseHours
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zBurdenBaseHours"];
        }

      }

      [OriginalNameAttribute("zBurdenBaseAmt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenBaseAmt
      {
        get
        {
          // Same name as the window-level amount field, reached through the scrolling-window path.
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zBurdenBaseAmt"];
        }

      }

      [OriginalNameAttribute("zBaseUnitAccountDesc")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBaseUnitAccountDesc
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zBaseUnitAccountDesc"];
        }

      }

      [OriginalNameAttribute("zBaseAmtAccountDesc")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBaseAmtAccountDesc
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zBaseAmtAccountDesc"];
        }

      }

      [OriginalNameAttribute("zCostCategoryString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCostCategoryString
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zCostCategoryString"];
        }

      }

      [OriginalNameAttribute("zDepartmentID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zDepartmentID"];
        }

      }

      [OriginalNameAttribute("zDepartmentDescription")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentDescription
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zDepartmentDescription"];
        }

      }

      [OriginalNameAttribute("zBaseAmtAcctString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBaseAmtAcctString
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zBaseAmtAcctString"];
        }

      }

      /// <summary>
      /// Column typed Int16, matching the window-level year field's type.
      /// </summary>
      [OriginalNameAttribute("zDistHistoryYear")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZDistHistoryYear
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zDistHistoryYear"];
        }

      }

      [OriginalNameAttribute("zPostingDate")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zPostingDate"];
        }

      }

      [OriginalNameAttribute("zJournalEntry")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZJournalEntry
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zJournalEntry"];
        }

      }

      /// <summary>
      /// Typed decimal, not an integer type, so values with a fractional part are representable
      /// here.
      /// </summary>
      [OriginalNameAttribute("zSequenceLine")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZSequenceLine
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zSequenceLine"];
        }

      }

      [OriginalNameAttribute("zBaseUnitAcctString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBaseUnitAcctString
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zBaseUnitAcctString"];
        }

      }

      [OriginalNameAttribute("(L) Filler")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFiller
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["(L) Filler"];
        }

      }

      /// <summary>
      /// Int32 columns. They are read through the same per-access lookup and cast as every other
      /// column.
      /// </summary>
      [OriginalNameAttribute("zBaseAmtIndex")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZBaseAmtIndex
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zBaseAmtIndex"];
        }

      }

      [OriginalNameAttribute("zBaseUnitIndex")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZBaseUnitIndex
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zBaseUnitIndex"];
        }

      }

      /// <summary>
      /// Scrolling-window column sharing its name and SingleSelectList&lt;Int16&gt; type with the
      /// window-level drop-down.
      /// </summary>
      [OriginalNameAttribute("zCostCategoryDDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZCostCategoryDdl
      {
        get
        {
          return  (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zOverheadBaseInquiry"].Windows["OverheadBaseInquiry"].ScrollingWindows["OverheadInquiryScroll"].Fields["zCostCategoryDDL"];
        }

      }

    }

    /// <summary>
    /// Wrapper for the form's "Open" procedure. The private constructor and the lazily filled
    /// static field give one shared instance, reached through FormProcedures.Open.
    /// </summary>
    public class OpenProcedure : ProcedureBase
    {
      private static OpenProcedure instance;
      [System.CLSCompliant(false)]
      public static OpenProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new OpenProcedure();
          }

          return instance;
        }

      }

      /// <summary>
      /// Registers the handler with AttachType.Before. Removal goes through the same
      /// RemoveEventHandler call for both events, with no attach type passed.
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
      /// Registers the handler with AttachType.After. Otherwise it matches the Before event.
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

      private OpenProcedure()
      {
      }

      /// <summary>
      /// Looked up by form and procedure name on each access. Invoke calls it at the moment of the
      /// call.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zOverheadBaseInquiry"].Procedures["Open"];
        }

      }

      /// <summary>
      /// Created empty on first access and kept for the life of the singleton, so entries added by
      /// one caller are seen by every caller.
      /// </summary>
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = temp;
          }

          return userProperties;
        }

      }

      /// <summary>
      /// Lazily defaults when unset, so the getter never returns null.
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
      /// Casts the stored delegate to this class's InvokeEventHandler and hands it the wrapped
      /// arguments. The cast fails if a delegate of another type had been registered.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
        typedHandler(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Exposes the procedure's two arguments to event handlers. The values are converted once at
      /// construction and not re-read later.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private System.Int16 _CostCategoryDdl;
        private string _DepartmentId;
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          // Convert.ChangeType needs args to have at least two entries. A null args[0] value
          // throws, because null cannot become Int16. A numeric value outside the Int16 range also
          // throws; for example, an Int32 value of 3 becomes (short)3, while 40000 overflows.
          _CostCategoryDdl = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
          // Converting to string accepts a null value and yields null, unlike the Int16 conversion
          // above.
          _DepartmentId = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
        }

        /// <summary>
        /// Read-only view of the first argument converted above. Handlers cannot change it through
        /// this property.
        /// </summary>
        public virtual System.Int16 inParam1
        {
          get
          {
            return _CostCategoryDdl;
          }

        }

        public virtual string inParam2
        {
          get
          {
            return _DepartmentId;
          }

        }

      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      /// <summary>
      /// Packs cost category into slot 0 and department into slot 1. That order must match the
      /// order InvokeEventArgs reads them, or the handler values would swap or fail to convert.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> CostCategoryDdl, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DepartmentId)
      {
        Argument[] args = new Argument[2];
        args[0] = PrimitiveToArgument(CostCategoryDdl);
        args[1] = PrimitiveToArgument(DepartmentId);
        WrappedScript.Invoke(args, InvokeOptions.None);
      }

    }

    /// <summary>
    /// Thin holder returning the static procedure singleton. It exposes the same object no matter
    /// which form proxy is used.
    /// </summary>
    public class FormProcedures
    {
      protected internal FormProcedures()
      {
      }

      [OriginalNameAttribute("Open")]
      public ZOverheadBaseInquiryForm.OpenProcedure Open
      {
        get
        {
          return ZOverheadBaseInquiryForm.OpenProcedure._Instance;
        }

      }

    }

    /// <summary>
    /// Wrapper for the function "Fill_DepartmentDDLtemp". It is a singleton built the same way as
    /// OpenProcedure, but its events also carry a return value.
    /// </summary>
    public class FillDepartmentDdLtempFunction : FunctionBase
    {
      private static FillDepartmentDdLtempFunction instance;
      [System.CLSCompliant(false)]
      public static FillDepartmentDdLtempFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new FillDepartmentDdLtempFunction();
          }

          return instance;
        }

      }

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

      private FillDepartmentDdLtempFunction()
      {
      }

      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zOverheadBaseInquiry"].Functions["Fill_DepartmentDDLtemp"];
        }

      }

      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = temp;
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

      /// <summary>
      /// Unlike the procedure override, this one also receives the return Argument and passes it
      /// into the event args.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public class InvokeEventArgs : FunctionEventArgs
      {
        private System.Boolean _FunctionReturn;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // The return value is converted to Boolean when the args are built. Convert.ChangeType
          // throws if returnValue.Value is null or not convertible to Boolean.
          _FunctionReturn = (System.Boolean) System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
        }

        public virtual System.Boolean result
        {
          get
          {
            return _FunctionReturn;
          }

          // Updates both the cached copy and the Argument held by the base class, so a handler's
          // override reaches the Argument object and not only this wrapper.
          set
          {
            _FunctionReturn = value;
            _returnValue.Value = value;
          }

        }

      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      /// <summary>
      /// The Boolean result travels through a single argument slot that starts as false. After the
      /// script runs, the method returns whatever that field holds. If the script writes true,
      /// args[0].Value becomes true and Invoke returns true; if it leaves the slot alone, false
      /// comes back.
      /// </summary>
      public System.Boolean Invoke()
      {
        Argument[] args = new Argument[1];
        Microsoft.Dexterity.Bridge.Field<System.Boolean> localRef0 = (Microsoft.Dexterity.Bridge.Field<System.Boolean>) (false);
        args[0] = PrimitiveToArgument(localRef0);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // When the field reports it is not anchored, the value the script left in args[0] is
        // copied back into it before it is read. Otherwise the field is returned as it stands.
        if (!(localRef0).IsAnchored)
        {
          localRef0.Value = ((System.Boolean) args[0].Value);
        }

        return (System.Boolean) localRef0;
      }

    }

    /// <summary>
    /// Holder returning the function singleton. It is shared across form instances, like
    /// FormProcedures.
    /// </summary>
    public class FormFunctions
    {
      protected internal FormFunctions()
      {
      }

      [OriginalNameAttribute("Fill_DepartmentDDLtemp")]
      public ZOverheadBaseInquiryForm.FillDepartmentDdLtempFunction FillDepartmentDdLtemp
      {
        get
        {
          return ZOverheadBaseInquiryForm.FillDepartmentDdLtempFunction._Instance;
        }

      }

    }

    public class FormTables
    {
      protected internal FormTables()
      {
      }

      /// <summary>
      /// Built on first access with the form name and cached in this holder. Since each form proxy
      /// owns one holder, a new proxy after Dispose gets new table wrappers.
      /// </summary>
      [OriginalNameAttribute("pcBurdenBaseHist")]
      public PcBurdenBaseHistTable PcBurdenBaseHist
      {
        get
        {
          if (_PcBurdenBaseHist == null)
            _PcBurdenBaseHist = new PcBurdenBaseHistTable("zOverheadBaseInquiry");
          return _PcBurdenBaseHist;
        }

      }

      private PcBurdenBaseHistTable _PcBurdenBaseHist;
      /// <summary>
      /// Same lazy pattern as the other table, also scoped by the form name passed to its
      /// constructor.
      /// </summary>
      [OriginalNameAttribute("pcDepartmentMaster")]
      public PcDepartmentMasterTable PcDepartmentMaster
      {
        get
        {
          if (_PcDepartmentMaster == null)
            _PcDepartmentMaster = new PcDepartmentMasterTable("zOverheadBaseInquiry");
          return _PcDepartmentMaster;
        }

      }

      private PcDepartmentMasterTable _PcDepartmentMaster;
    }

    /// <summary>
    /// Has no members. The form still exposes it through Commands.
    /// </summary>
    public class FormCommands
    {
      protected internal FormCommands()
      {
      }

    }

  }
}
