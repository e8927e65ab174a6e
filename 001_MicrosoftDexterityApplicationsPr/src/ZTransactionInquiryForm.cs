/*
 * Exposes the dictionary form zTransactionInquiry to managed code through typed proxies, so code
 * can read and write its window fields, call its form procedure and functions, attach before and
 * after handlers to them, and reach the tables it uses. Every lookup goes through
 * root.Dictionary.Forms with the literal form name and then a window, field or script name, so
 * each string must match the dictionary exactly. The form proxy is a lazily built static
 * singleton, and its window and table wrappers are cached per proxy. Procedure and function
 * wrappers are static singletons that Dispose leaves in place.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  using System;
  using System.Collections.Generic;
  using Microsoft.Dexterity.Bridge;
  using Microsoft.Dexterity.Applications;
  using Microsoft.Dexterity.Applications.DynamicsDictionary;
  using Microsoft.Dexterity.Applications.ProjectCostDictionary;
  
  /// <summary>
  /// Dexterity class representing form zTransactionInquiry
  /// Contains all methods and properties used to access fields, tables, scripts, and controls
  /// </summary>
  [OriginalNameAttribute("zTransactionInquiry")]
  public class ZTransactionInquiryForm : FormProxy, IDisposable
  {
    #region Construction / Finalization / Dispose

    /// <summary>
    /// Public entry of the dispose pattern. It always passes true, so the managed cleanup branch in
    /// Dispose(bool) runs. A caller reaches the false branch only by calling the protected overload
    /// directly, for example from a derived type.
    /// </summary>
    public void Dispose()
    {
      this.Dispose(true);
    }

    /// <summary>
    /// When managedResources is false the method returns at once and changes nothing. Otherwise the
    /// Disposed_ flag makes it idempotent: a second call finds the flag already true and skips the
    /// removal. The form entry is therefore removed from the dictionary's form collection at most
    /// once per proxy object, however many times Dispose is called.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      if (!managedResources) return;

      if (!this.Disposed_)
      {
        // Looks the form up by its name and passes that entry to Remove. The indexer lookup runs
        // before Remove, so the name string must still resolve in root.Dictionary.Forms at this
        // point.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTransactionInquiry"]);

        // The flag is set before the static slot is cleared. A caller that still holds this object
        // keeps a disposed proxy, and its cached window and table wrappers stay as they were.
        this.Disposed_ = true;
        // Clearing the static slot means the next read of Instance runs the protected constructor
        // again and returns a new proxy instead of this disposed one.
        instance = null;
      }
    }

    #endregion

    #region Forms

    /// <summary>
    /// Each accessor group is created once per form proxy by its field initializer and then
    /// returned unchanged by its property. The groups' constructors are protected internal, so they
    /// cannot be built from outside this assembly except through a derived type.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    public FormProcedures Procedures { get { return this.procedures; } }

    /// <summary>
    /// The group object belongs to this proxy, but each of its properties returns a static function
    /// singleton. Function state such as UserProperties is therefore shared by old and new form
    /// proxies.
    /// </summary>
    private FormFunctions functions = new FormFunctions();
    public FormFunctions Functions { get { return this.functions; } }

    /// <summary>
    /// The tables group caches its own table wrappers. A proxy built after Dispose gets a fresh
    /// FormTables and fresh table wrappers, whereas Procedures and Functions keep handing out the
    /// same static singletons.
    /// </summary>
    private FormTables tables = new FormTables();
    public FormTables Tables { get { return this.tables; } }

    /// <summary>
    /// Commands always returns the same empty group object for this proxy.
    /// </summary>
    private FormCommands commands = new FormCommands();
    public FormCommands Commands { get { return this.commands; } }

    #endregion

    #region Instance

    /// <summary>
    /// Binds the proxy to the dictionary form named zTransactionInquiry through the FormProxy base
    /// constructor. The constructor is protected, so code outside the class hierarchy gets a proxy
    /// through Instance rather than with new.
    /// </summary>
    protected ZTransactionInquiryForm() : base(root.Dictionary.Forms["zTransactionInquiry"]) { }

    /// <summary>
    /// Holds the single live proxy. It is null until the first read of Instance, and again after
    /// Dispose clears it.
    /// </summary>
    private static ZTransactionInquiryForm instance;
    /// <summary>
    /// Internal, so only code in this assembly reaches the form proxy this way.
    /// </summary>
    internal static ZTransactionInquiryForm Instance
    {
       get
       {
           // The proxy is built on first read, and every later read returns the same object until
           // Dispose resets the slot. Example: Instance, Instance, Dispose, Instance yields
           // objects A, A and then a new object B, while A stays disposed.
           if (instance == null)
           {
             instance = new ZTransactionInquiryForm();
           }
           return instance;
       }
    }

    #endregion

    #region Fields

    /// <summary>
    /// Written only by Dispose(bool). Once true it never goes back to false for this object, and
    /// that is what makes repeated Dispose calls harmless.
    /// </summary>
    private bool disposed = false;
    private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }

    #endregion

    #region Windows

    /// <summary>
    /// Each window wrapper is created on the first read of its property by the ?? assignment and is
    /// then kept in its backing field for the life of this form proxy. Repeated reads return the
    /// same wrapper object.
    /// </summary>
    private TransactionInquiryWindow _TransactionInquiry;
    [OriginalNameAttribute("TransactionInquiry")]
    public TransactionInquiryWindow TransactionInquiry
    {
      get { return _TransactionInquiry ?? (_TransactionInquiry = new TransactionInquiryWindow()); }
    }

    /// <summary>
    /// Built and cached in the same way as TransactionInquiry. Reading this property does not build
    /// any other window wrapper.
    /// </summary>
    private UserDefinedWindow _UserDefined;
    [OriginalNameAttribute("UserDefined")]
    public UserDefinedWindow UserDefined
    {
      get { return _UserDefined ?? (_UserDefined = new UserDefinedWindow()); }
    }

    /// <summary>
    /// The four window wrappers are independent, so code touching only HighLevelMaintenance never
    /// creates the others.
    /// </summary>
    private HighLevelMaintenanceWindow _HighLevelMaintenance;
    [OriginalNameAttribute("HighLevelMaintenance")]
    public HighLevelMaintenanceWindow HighLevelMaintenance
    {
      get { return _HighLevelMaintenance ?? (_HighLevelMaintenance = new HighLevelMaintenanceWindow()); }
    }

    /// <summary>
    /// A proxy created after Dispose starts with all four backing fields null. It therefore builds
    /// new window wrappers instead of reusing the disposed proxy's wrappers.
    /// </summary>
    private ExtendedWindow _Extended;
    [OriginalNameAttribute("Extended")]
    public ExtendedWindow Extended
    {
      get { return _Extended ?? (_Extended = new ExtendedWindow()); }
    }

    #endregion

    /// <summary>
    /// Dexterity class representing window TransactionInquiry
    /// </summary>
    [OriginalNameAttribute("TransactionInquiry")]
    public class TransactionInquiryWindow : WindowProxy
    {

      #region Construction

      /// <summary>
      /// Resolves the TransactionInquiry window of the form by name and passes it to WindowProxy.
      /// This constructor runs only when the form's TransactionInquiry property first builds the
      /// wrapper, so the window-name lookup happens on that first read and not when the form proxy
      /// is created.
      /// </summary>
      protected internal TransactionInquiryWindow()
        : base(root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"])
      {
      }

      #endregion

      #region Fields

      /// <summary>
      /// Field properties cache nothing, unlike the windows. Each read walks form, window and field
      /// by name again and casts the result to the wrapper type, so the generic argument, here int,
      /// has to match the dictionary field's type. Keeping the returned object in a local avoids
      /// repeating the three lookups inside a loop.
      /// </summary>
      [OriginalNameAttribute("zTransactionNumber")]
      public FieldWithEvents<int> ZTransactionNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zTransactionNumber"]; } }
      /// <summary>
      /// Project and task identifiers are string fields. Code comparing them works with string
      /// values taken from the wrapper.
      /// </summary>
      [OriginalNameAttribute("zProjectID")]
      public FieldWithEvents<string> ZProjectId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zProjectID"]; } }
      [OriginalNameAttribute("zTaskID")]
      public FieldWithEvents<string> ZTaskId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zTaskID"]; } }
      /// <summary>
      /// Quantities, amounts, prices and costs on this window are all exposed as decimal fields,
      /// from zBillingWorkQty through zOriginatingCostAmt.
      /// </summary>
      [OriginalNameAttribute("zBillingWorkQty")]
      public FieldWithEvents<decimal> ZBillingWorkQty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zBillingWorkQty"]; } }
      [OriginalNameAttribute("zBillingWorkAmt")]
      public FieldWithEvents<decimal> ZBillingWorkAmt { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zBillingWorkAmt"]; } }
      [OriginalNameAttribute("zQtyBilled")]
      public FieldWithEvents<decimal> ZQtyBilled { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zQtyBilled"]; } }
      [OriginalNameAttribute("zUnitPrice")]
      public FieldWithEvents<decimal> ZUnitPrice { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zUnitPrice"]; } }
      /// <summary>
      /// zRevenueAmt and zOriginatingRevenueAmt are two separate dictionary fields, each with its
      /// own wrapper. Reading one does not read the other.
      /// </summary>
      [OriginalNameAttribute("zRevenueAmt")]
      public FieldWithEvents<decimal> ZRevenueAmt { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zRevenueAmt"]; } }
      [OriginalNameAttribute("zOriginatingRevenueAmt")]
      public FieldWithEvents<decimal> ZOriginatingRevenueAmt { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zOriginatingRevenueAmt"]; } }
      [OriginalNameAttribute("zQty")]
      public FieldWithEvents<decimal> ZQty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zQty"]; } }
      [OriginalNameAttribute("zUnitCost")]
      public FieldWithEvents<decimal> ZUnitCost { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zUnitCost"]; } }
      /// <summary>
      /// The cost group mirrors the revenue group: quantity, unit cost, cost amount and originating
      /// cost amount, each a decimal field looked up separately.
      /// </summary>
      [OriginalNameAttribute("zCostAmt")]
      public FieldWithEvents<decimal> ZCostAmt { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zCostAmt"]; } }
      [OriginalNameAttribute("zOriginatingCostAmt")]
      public FieldWithEvents<decimal> ZOriginatingCostAmt { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zOriginatingCostAmt"]; } }
      /// <summary>
      /// Date fields map to FieldWithEvents&lt;DateTime&gt;. The posting date and the transaction
      /// date below are distinct fields with separate lookups.
      /// </summary>
      [OriginalNameAttribute("zPostingDate")]
      public FieldWithEvents<DateTime> ZPostingDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zPostingDate"]; } }
      [OriginalNameAttribute("zTransactionDate")]
      public FieldWithEvents<DateTime> ZTransactionDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zTransactionDate"]; } }
      /// <summary>
      /// The period number is an int field, like the transaction number.
      /// </summary>
      [OriginalNameAttribute("zPeriodNumber")]
      public FieldWithEvents<int> ZPeriodNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zPeriodNumber"]; } }
      /// <summary>
      /// Typed as short, unlike the int transaction and period numbers above, so code reading it
      /// must use short or convert.
      /// </summary>
      [OriginalNameAttribute("zDistHistoryYear")]
      public FieldWithEvents<short> ZDistHistoryYear { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zDistHistoryYear"]; } }
      /// <summary>
      /// Drop-down lists are exposed as SingleSelectList&lt;short&gt; rather than as plain value
      /// fields. They are handled through the list wrapper's members, and their values are short.
      /// </summary>
      [OriginalNameAttribute("zCostCategoryDDL")]
      public SingleSelectList<short> ZCostCategoryDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zCostCategoryDDL"]; } }
      /// <summary>
      /// Paired with zCostCategoryDDL and using the same list type. The string and short
      /// sub-category fields further down are separate lookups.
      /// </summary>
      [OriginalNameAttribute("zSubCostCategoryDDL")]
      public SingleSelectList<short> ZSubCostCategoryDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSubCostCategoryDDL"]; } }
      [OriginalNameAttribute("zTransactionDescription")]
      public FieldWithEvents<string> ZTransactionDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zTransactionDescription"]; } }
      /// <summary>
      /// Composite account fields are wrapped differently from the others. Each read builds a new
      /// AccountNumberCompositeWithEvents around the CompositeField, so two reads return two
      /// different wrapper objects. They should not be compared by reference or used to keep
      /// per-wrapper state.
      /// </summary>
      [OriginalNameAttribute("zSalesAccountNumber")]
      public AccountNumberCompositeWithEvents ZSalesAccountNumber { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSalesAccountNumber"]); } }
      /// <summary>
      /// Same per-read construction as zSalesAccountNumber. Code that needs the account more than
      /// once should keep one wrapper in a local.
      /// </summary>
      [OriginalNameAttribute("zAccountNumber")]
      public AccountNumberCompositeWithEvents ZAccountNumber { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zAccountNumber"]); } }
      /// <summary>
      /// Item identifier, description and unit of measure are strings. The item quantity below is a
      /// decimal.
      /// </summary>
      [OriginalNameAttribute("zItemID")]
      public FieldWithEvents<string> ZItemId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zItemID"]; } }
      [OriginalNameAttribute("zItemDescription")]
      public FieldWithEvents<string> ZItemDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zItemDescription"]; } }
      [OriginalNameAttribute("zItemQty")]
      public FieldWithEvents<decimal> ZItemQty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zItemQty"]; } }
      [OriginalNameAttribute("zUofM")]
      public FieldWithEvents<string> ZUofM { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zUofM"]; } }
      /// <summary>
      /// The zOrig* group holds a document number, ID and name as strings and the document date as
      /// a DateTime.
      /// </summary>
      [OriginalNameAttribute("zOrigDocumentNumber")]
      public FieldWithEvents<string> ZOrigDocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zOrigDocumentNumber"]; } }
      [OriginalNameAttribute("zOrigID")]
      public FieldWithEvents<string> ZOrigId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zOrigID"]; } }
      [OriginalNameAttribute("zOrigName")]
      public FieldWithEvents<string> ZOrigName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zOrigName"]; } }
      [OriginalNameAttribute("zOrigDocumentDate")]
      public FieldWithEvents<DateTime> ZOrigDocumentDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zOrigDocumentDate"]; } }
      /// <summary>
      /// Names with the (L) prefix get Local at the start of the property name. The attribute keeps
      /// the dictionary name, and that exact string is what the lookup uses.
      /// </summary>
      [OriginalNameAttribute("(L) AttachmentPresentButton")]
      public PushButton LocalAttachmentPresentButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) AttachmentPresentButton"]; } }
      /// <summary>
      /// Push buttons are cast to PushButton instead of a value field wrapper.
      /// </summary>
      [OriginalNameAttribute("(L) CloseButton")]
      public PushButton LocalCloseButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) CloseButton"]; } }
      [OriginalNameAttribute("(L) MaintButton")]
      public PushButton LocalMaintButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) MaintButton"]; } }
      [OriginalNameAttribute("(L) ExtendedButton")]
      public PushButton LocalExtendedButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) ExtendedButton"]; } }
      /// <summary>
      /// Not every button carries the (L) prefix. zOptionButton keeps its z name in the property.
      /// </summary>
      [OriginalNameAttribute("zOptionButton")]
      public PushButton ZOptionButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zOptionButton"]; } }
      /// <summary>
      /// TransactionInquiry has its own zSeriesDDL. HighLevelMaintenance has one with the same
      /// name, but each is resolved under its own window.
      /// </summary>
      [OriginalNameAttribute("zSeriesDDL")]
      public SingleSelectList<short> ZSeriesDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSeriesDDL"]; } }
      /// <summary>
      /// String counterparts of the account composites. They are looked up as fields separate from
      /// zSalesAccountNumber and zAccountNumber.
      /// </summary>
      [OriginalNameAttribute("zSalesAccountString")]
      public FieldWithEvents<string> ZSalesAccountString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSalesAccountString"]; } }
      [OriginalNameAttribute("zAccountNumberString")]
      public FieldWithEvents<string> ZAccountNumberString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zAccountNumberString"]; } }
      /// <summary>
      /// The four navigation buttons, first, previous, next and last, are separate PushButton
      /// fields, each resolved by its own name.
      /// </summary>
      [OriginalNameAttribute("zFirstOfFileButton")]
      public PushButton ZFirstOfFileButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zFirstOfFileButton"]; } }
      [OriginalNameAttribute("zPreviousButton")]
      public PushButton ZPreviousButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zPreviousButton"]; } }
      [OriginalNameAttribute("zNextButton")]
      public PushButton ZNextButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zNextButton"]; } }
      [OriginalNameAttribute("zLastOfFileButton")]
      public PushButton ZLastOfFileButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zLastOfFileButton"]; } }
      /// <summary>
      /// The sort selection is a SingleSelectList&lt;short&gt;, like the other drop-downs.
      /// </summary>
      [OriginalNameAttribute("zSortBy")]
      public SingleSelectList<short> ZSortBy { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSortBy"]; } }
      /// <summary>
      /// The absent and present note buttons are two separate PushButton fields.
      /// </summary>
      [OriginalNameAttribute("zNoteAbsentButton")]
      public PushButton ZNoteAbsentButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zNoteAbsentButton"]; } }
      [OriginalNameAttribute("zNotePresentButton")]
      public PushButton ZNotePresentButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zNotePresentButton"]; } }
      [OriginalNameAttribute("(L) ScreenPrompt")]
      public FieldWithEvents<string> LocalScreenPrompt { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) ScreenPrompt"]; } }
      /// <summary>
      /// The icon, display and window-state fields are typed short.
      /// </summary>
      [OriginalNameAttribute("zSelectNoteIcon")]
      public FieldWithEvents<short> ZSelectNoteIcon { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSelectNoteIcon"]; } }
      [OriginalNameAttribute("zDisplayExistingRecord")]
      public FieldWithEvents<short> ZDisplayExistingRecord { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zDisplayExistingRecord"]; } }
      [OriginalNameAttribute("zWindowState")]
      public FieldWithEvents<short> ZWindowState { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zWindowState"]; } }
      /// <summary>
      /// The two account index fields are int, while the account number composites above use the
      /// composite wrapper.
      /// </summary>
      [OriginalNameAttribute("zAccountIndex")]
      public FieldWithEvents<int> ZAccountIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zAccountIndex"]; } }
      /// <summary>
      /// String forms of the cost category and sub-category, separate from the short-valued
      /// drop-downs above.
      /// </summary>
      [OriginalNameAttribute("zCostCategoryString")]
      public FieldWithEvents<string> ZCostCategoryString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zCostCategoryString"]; } }
      [OriginalNameAttribute("zSubCostCategoryString")]
      public FieldWithEvents<string> ZSubCostCategoryString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSubCostCategoryString"]; } }
      [OriginalNameAttribute("zSalesAccountIndex")]
      public FieldWithEvents<int> ZSalesAccountIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSalesAccountIndex"]; } }
      /// <summary>
      /// Array-element fields are addressed by putting the index in brackets inside the field-name
      /// string. The property name appends the index, so zLookupButton[2] becomes ZLookupButton2.
      /// </summary>
      [OriginalNameAttribute("zLookupButton[2]")]
      public PushButton ZLookupButton2 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zLookupButton[2]"]; } }
      /// <summary>
      /// zZoomPB elements 1 and 3 to 7 are listed here. Element 2 appears further down near
      /// zSubCostCategory, so all seven exist but are not listed in order.
      /// </summary>
      [OriginalNameAttribute("zZoomPB[1]")]
      public PushButton ZZoomPb1 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zZoomPB[1]"]; } }
      [OriginalNameAttribute("zZoomPB[3]")]
      public PushButton ZZoomPb3 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zZoomPB[3]"]; } }
      [OriginalNameAttribute("zZoomPB[4]")]
      public PushButton ZZoomPb4 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zZoomPB[4]"]; } }
      [OriginalNameAttribute("zZoomPB[5]")]
      public PushButton ZZoomPb5 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zZoomPB[5]"]; } }
      [OriginalNameAttribute("zZoomPB[6]")]
      public PushButton ZZoomPb6 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zZoomPB[6]"]; } }
      [OriginalNameAttribute("zZoomPB[7]")]
      public PushButton ZZoomPb7 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zZoomPB[7]"]; } }
      /// <summary>
      /// (L) TransactionNumber is a separate int field from zTransactionNumber at the top of this
      /// window, and each has its own name lookup.
      /// </summary>
      [OriginalNameAttribute("(L) TransactionNumber")]
      public FieldWithEvents<int> LocalTransactionNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) TransactionNumber"]; } }
      /// <summary>
      /// Boolean fields map to FieldWithEvents&lt;bool&gt;.
      /// </summary>
      [OriginalNameAttribute("(L) NewTransaction")]
      public FieldWithEvents<bool> LocalNewTransaction { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) NewTransaction"]; } }
      /// <summary>
      /// The _OLD suffix becomes Old in the property name. Like the other composites, a new wrapper
      /// is built on every read.
      /// </summary>
      [OriginalNameAttribute("(L) AccountNumber_OLD")]
      public AccountNumberCompositeWithEvents LocalAccountNumberOld { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) AccountNumber_OLD"]); } }
      [OriginalNameAttribute("(L) SalesAccountNumber_OLD")]
      public AccountNumberCompositeWithEvents LocalSalesAccountNumberOld { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) SalesAccountNumber_OLD"]); } }
      /// <summary>
      /// Typed int even though its name reads like a flag.
      /// </summary>
      [OriginalNameAttribute("zRestartForm")]
      public FieldWithEvents<int> ZRestartForm { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zRestartForm"]; } }
      /// <summary>
      /// The zZoomPB[2] element sits here, out of sequence with elements 1 and 3 to 7 above.
      /// </summary>
      [OriginalNameAttribute("zZoomPB[2]")]
      public PushButton ZZoomPb2 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zZoomPB[2]"]; } }
      /// <summary>
      /// A short field, separate from both zSubCostCategoryDDL and zSubCostCategoryString.
      /// </summary>
      [OriginalNameAttribute("zSubCostCategory")]
      public FieldWithEvents<short> ZSubCostCategory { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSubCostCategory"]; } }
      /// <summary>
      /// Array-element buttons with index 1. The bracketed index is part of the lookup string, as
      /// with zZoomPB.
      /// </summary>
      [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
      public PushButton ZNoteAbsentButtonDoc1 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zNoteAbsentButtonDoc[1]"]; } }
      [OriginalNameAttribute("zNotePresentButtonDoc[1]")]
      public PushButton ZNotePresentButtonDoc1 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zNotePresentButtonDoc[1]"]; } }
      /// <summary>
      /// Typed decimal, so code reading it receives a decimal value rather than an integer.
      /// </summary>
      [OriginalNameAttribute("zNoteIndex")]
      public FieldWithEvents<decimal> ZNoteIndex { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zNoteIndex"]; } }
      [OriginalNameAttribute("(L) SelectRecordNoteIcon")]
      public FieldWithEvents<short> LocalSelectRecordNoteIcon { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) SelectRecordNoteIcon"]; } }
      /// <summary>
      /// The decimal-places setting is a short field.
      /// </summary>
      [OriginalNameAttribute("(L) UnitDecimalPlaces")]
      public FieldWithEvents<short> LocalUnitDecimalPlaces { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) UnitDecimalPlaces"]; } }
      /// <summary>
      /// The description fields for project, task and the two accounts are all strings.
      /// </summary>
      [OriginalNameAttribute("zProjectDescription")]
      public FieldWithEvents<string> ZProjectDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zProjectDescription"]; } }
      [OriginalNameAttribute("zTaskDescription")]
      public FieldWithEvents<string> ZTaskDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zTaskDescription"]; } }
      [OriginalNameAttribute("zAccountDescription")]
      public FieldWithEvents<string> ZAccountDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zAccountDescription"]; } }
      [OriginalNameAttribute("zSalesAccountDescription")]
      public FieldWithEvents<string> ZSalesAccountDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSalesAccountDescription"]; } }
      /// <summary>
      /// Lookup and audit-zoom buttons for the transaction are separate PushButton fields.
      /// </summary>
      [OriginalNameAttribute("(L) TransactionLookup")]
      public PushButton LocalTransactionLookup { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) TransactionLookup"]; } }
      [OriginalNameAttribute("(L) TransactionAuditZoom")]
      public PushButton LocalTransactionAuditZoom { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) TransactionAuditZoom"]; } }
      /// <summary>
      /// Both (L) flags here are bool fields.
      /// </summary>
      [OriginalNameAttribute("(L) ModuleRegistered_EnterpriseSuite")]
      public FieldWithEvents<bool> LocalModuleRegisteredEnterpriseSuite { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) ModuleRegistered_EnterpriseSuite"]; } }
      [OriginalNameAttribute("(L) PAL_Processed")]
      public FieldWithEvents<bool> LocalPalProcessed { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) PAL_Processed"]; } }
      [OriginalNameAttribute("zBillingDescriptionText")]
      public FieldWithEvents<string> ZBillingDescriptionText { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zBillingDescriptionText"]; } }
      /// <summary>
      /// Journal entry numbers are int fields. The sales journal entry below is a separate field.
      /// </summary>
      [OriginalNameAttribute("zJournalEntry")]
      public FieldWithEvents<int> ZJournalEntry { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zJournalEntry"]; } }
      /// <summary>
      /// A second DateTime posting field, separate from zPostingDate.
      /// </summary>
      [OriginalNameAttribute("zSalesPostingDate")]
      public FieldWithEvents<DateTime> ZSalesPostingDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSalesPostingDate"]; } }
      [OriginalNameAttribute("zSalesJournalEntry")]
      public FieldWithEvents<int> ZSalesJournalEntry { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zSalesJournalEntry"]; } }
      /// <summary>
      /// An int field, the same type as zTransactionNumber.
      /// </summary>
      [OriginalNameAttribute("zLinkedTransactionNumber")]
      public FieldWithEvents<int> ZLinkedTransactionNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["zLinkedTransactionNumber"]; } }
      [OriginalNameAttribute("(L) GotoLinkedTransactionButton")]
      public PushButton LocalGotoLinkedTransactionButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) GotoLinkedTransactionButton"]; } }
      /// <summary>
      /// Attachment present and absent buttons are separate PushButton fields. The attachment icon
      /// below is a short.
      /// </summary>
      [OriginalNameAttribute("(L) OpenReasonMessageInquiry")]
      public PushButton LocalOpenReasonMessageInquiry { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) OpenReasonMessageInquiry"]; } }
      [OriginalNameAttribute("(L) AttachmentAbsentButton")]
      public PushButton LocalAttachmentAbsentButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) AttachmentAbsentButton"]; } }
      [OriginalNameAttribute("(L) SelectAttachmentIcon")]
      public FieldWithEvents<short> LocalSelectAttachmentIcon { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["TransactionInquiry"].Fields["(L) SelectAttachmentIcon"]; } }

      #endregion

    }
    /// <summary>
    /// Dexterity class representing window UserDefined
    /// </summary>
    [OriginalNameAttribute("UserDefined")]
    public class UserDefinedWindow : WindowProxy
    {

      #region Construction

      /// <summary>
      /// Same construction pattern as TransactionInquiryWindow, keyed by the UserDefined window
      /// name. The field properties below repeat that window name on every read.
      /// </summary>
      protected internal UserDefinedWindow()
        : base(root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"])
      {
      }

      #endregion

      #region Fields

      /// <summary>
      /// The values come in pairs: two currencies as decimal, two dates as DateTime and two
      /// strings. Each is backed by its own field.
      /// </summary>
      [OriginalNameAttribute("zUserDefinedCurrency")]
      public FieldWithEvents<decimal> ZUserDefinedCurrency { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUserDefinedCurrency"]; } }
      [OriginalNameAttribute("zUserDefinedCurrency2")]
      public FieldWithEvents<decimal> ZUserDefinedCurrency2 { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUserDefinedCurrency2"]; } }
      [OriginalNameAttribute("zUserDefinedDate")]
      public FieldWithEvents<DateTime> ZUserDefinedDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUserDefinedDate"]; } }
      [OriginalNameAttribute("zUserDefinedDate2")]
      public FieldWithEvents<DateTime> ZUserDefinedDate2 { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUserDefinedDate2"]; } }
      [OriginalNameAttribute("zUserDefinedString")]
      public FieldWithEvents<string> ZUserDefinedString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUserDefinedString"]; } }
      [OriginalNameAttribute("zUserDefinedString2")]
      public FieldWithEvents<string> ZUserDefinedString2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUserDefinedString2"]; } }
      /// <summary>
      /// This zOKButton is looked up under UserDefined. It is a different control from the
      /// zOKButton of HighLevelMaintenance, even though the attribute text is identical.
      /// </summary>
      [OriginalNameAttribute("zOKButton")]
      public PushButton ZOkButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zOKButton"]; } }
      /// <summary>
      /// All six label fields are strings, including the labels that sit beside currency and date
      /// values.
      /// </summary>
      [OriginalNameAttribute("zUDTransactionLabelCurrency")]
      public FieldWithEvents<string> ZUdTransactionLabelCurrency { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUDTransactionLabelCurrency"]; } }
      [OriginalNameAttribute("zUDTransactionLabelCurrency2")]
      public FieldWithEvents<string> ZUdTransactionLabelCurrency2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUDTransactionLabelCurrency2"]; } }
      [OriginalNameAttribute("zUDTransactionLabelDate")]
      public FieldWithEvents<string> ZUdTransactionLabelDate { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUDTransactionLabelDate"]; } }
      [OriginalNameAttribute("zUDTransactionLabelDate2")]
      public FieldWithEvents<string> ZUdTransactionLabelDate2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUDTransactionLabelDate2"]; } }
      [OriginalNameAttribute("zUDTransactionLabelString")]
      public FieldWithEvents<string> ZUdTransactionLabelString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUDTransactionLabelString"]; } }
      [OriginalNameAttribute("zUDTransactionLabelString2")]
      public FieldWithEvents<string> ZUdTransactionLabelString2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["UserDefined"].Fields["zUDTransactionLabelString2"]; } }

      #endregion

    }
    /// <summary>
    /// Dexterity class representing window HighLevelMaintenance
    /// </summary>
    [OriginalNameAttribute("HighLevelMaintenance")]
    public class HighLevelMaintenanceWindow : WindowProxy
    {

      #region Construction

      /// <summary>
      /// Resolves the HighLevelMaintenance window by name on first use of the form's
      /// HighLevelMaintenance property.
      /// </summary>
      protected internal HighLevelMaintenanceWindow()
        : base(root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"])
      {
      }

      #endregion

      #region Fields

      /// <summary>
      /// Shares the name zSeriesDDL with a field on TransactionInquiry. Each property resolves its
      /// field under its own window, so the two wrappers refer to different fields.
      /// </summary>
      [OriginalNameAttribute("zSeriesDDL")]
      public SingleSelectList<short> ZSeriesDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zSeriesDDL"]; } }
      [OriginalNameAttribute("zSourceDoc")]
      public FieldWithEvents<string> ZSourceDoc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zSourceDoc"]; } }
      /// <summary>
      /// The web source and import type are drop-down lists of short values.
      /// </summary>
      [OriginalNameAttribute("zWebSource")]
      public SingleSelectList<short> ZWebSource { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zWebSource"]; } }
      [OriginalNameAttribute("zImportTypeDDL")]
      public SingleSelectList<short> ZImportTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zImportTypeDDL"]; } }
      /// <summary>
      /// Sales document number, type and line number are separate fields: string, list and int
      /// respectively.
      /// </summary>
      [OriginalNameAttribute("zSalesDocumentNumber")]
      public FieldWithEvents<string> ZSalesDocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zSalesDocumentNumber"]; } }
      [OriginalNameAttribute("zSalesDocumentTypeDDL")]
      public SingleSelectList<short> ZSalesDocumentTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zSalesDocumentTypeDDL"]; } }
      [OriginalNameAttribute("zSalesLineNumber")]
      public FieldWithEvents<int> ZSalesLineNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zSalesLineNumber"]; } }
      /// <summary>
      /// The distribution document fields follow the same string, list and int shape as the sales
      /// document fields above.
      /// </summary>
      [OriginalNameAttribute("zDistDocumentNumber")]
      public FieldWithEvents<string> ZDistDocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zDistDocumentNumber"]; } }
      [OriginalNameAttribute("zDistDocumentTypeDDL")]
      public SingleSelectList<short> ZDistDocumentTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zDistDocumentTypeDDL"]; } }
      [OriginalNameAttribute("zDistSequenceNumber")]
      public FieldWithEvents<int> ZDistSequenceNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zDistSequenceNumber"]; } }
      /// <summary>
      /// The cost and billing approval user IDs are separate string fields.
      /// </summary>
      [OriginalNameAttribute("zApprovalUserIDCost")]
      public FieldWithEvents<string> ZApprovalUserIdCost { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zApprovalUserIDCost"]; } }
      [OriginalNameAttribute("zApprovalUserIDBilling")]
      public FieldWithEvents<string> ZApprovalUserIdBilling { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zApprovalUserIDBilling"]; } }
      [OriginalNameAttribute("zPayRecord")]
      public FieldWithEvents<string> ZPayRecord { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zPayRecord"]; } }
      /// <summary>
      /// Hour fields are decimal, so fractional values can be represented. zHoursEntered further
      /// down is a separate decimal field.
      /// </summary>
      [OriginalNameAttribute("zHoursPaid")]
      public FieldWithEvents<decimal> ZHoursPaid { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zHoursPaid"]; } }
      /// <summary>
      /// The payroll, expense, billing and burden status drop-downs all use
      /// SingleSelectList&lt;short&gt;.
      /// </summary>
      [OriginalNameAttribute("zPayrollStatusDDL")]
      public SingleSelectList<short> ZPayrollStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zPayrollStatusDDL"]; } }
      [OriginalNameAttribute("zExpenseStatusDDL")]
      public SingleSelectList<short> ZExpenseStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zExpenseStatusDDL"]; } }
      [OriginalNameAttribute("zBillingStatusDDL")]
      public SingleSelectList<short> ZBillingStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zBillingStatusDDL"]; } }
      [OriginalNameAttribute("zBurdenStatusDDL")]
      public SingleSelectList<short> ZBurdenStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zBurdenStatusDDL"]; } }
      /// <summary>
      /// Pay group, employee, user and department identifiers are string fields.
      /// </summary>
      [OriginalNameAttribute("zPayGroupID")]
      public FieldWithEvents<string> ZPayGroupId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zPayGroupID"]; } }
      [OriginalNameAttribute("zEmployeeID")]
      public FieldWithEvents<string> ZEmployeeId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zEmployeeID"]; } }
      [OriginalNameAttribute("zUserID")]
      public FieldWithEvents<string> ZUserId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zUserID"]; } }
      [OriginalNameAttribute("zDepartmentID")]
      public FieldWithEvents<string> ZDepartmentId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zDepartmentID"]; } }
      [OriginalNameAttribute("zOKButton")]
      public PushButton ZOkButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zOKButton"]; } }
      /// <summary>
      /// zZoomPB elements 1 to 4 in this window are separate from the seven zZoomPB elements of
      /// TransactionInquiry, because every lookup is scoped by window name.
      /// </summary>
      [OriginalNameAttribute("zZoomPB[1]")]
      public PushButton ZZoomPb1 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zZoomPB[1]"]; } }
      [OriginalNameAttribute("zZoomPB[2]")]
      public PushButton ZZoomPb2 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zZoomPB[2]"]; } }
      [OriginalNameAttribute("zZoomPB[3]")]
      public PushButton ZZoomPb3 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zZoomPB[3]"]; } }
      [OriginalNameAttribute("zZoomPB[4]")]
      public PushButton ZZoomPb4 { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zZoomPB[4]"]; } }
      /// <summary>
      /// The sales and cost document zoom buttons carry the (L) prefix, so their properties start
      /// with Local.
      /// </summary>
      [OriginalNameAttribute("(L) SalesDocumentZoom")]
      public PushButton LocalSalesDocumentZoom { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["(L) SalesDocumentZoom"]; } }
      [OriginalNameAttribute("(L) CostDocumentZoom")]
      public PushButton LocalCostDocumentZoom { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["(L) CostDocumentZoom"]; } }
      /// <summary>
      /// A further status list of short values, like the other status drop-downs.
      /// </summary>
      [OriginalNameAttribute("zTotalTimeStatusDDL")]
      public SingleSelectList<short> ZTotalTimeStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zTotalTimeStatusDDL"]; } }
      [OriginalNameAttribute("zHoursEntered")]
      public FieldWithEvents<decimal> ZHoursEntered { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zHoursEntered"]; } }
      [OriginalNameAttribute("zSalesSourceDoc")]
      public FieldWithEvents<string> ZSalesSourceDoc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zSalesSourceDoc"]; } }
      /// <summary>
      /// The workflow billing and cost statuses are two separate drop-down lists.
      /// </summary>
      [OriginalNameAttribute("zWorkFlowBillStatusDDL")]
      public SingleSelectList<short> ZWorkFlowBillStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zWorkFlowBillStatusDDL"]; } }
      [OriginalNameAttribute("zWorkFlowCostStatusDDL")]
      public SingleSelectList<short> ZWorkFlowCostStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["HighLevelMaintenance"].Fields["zWorkFlowCostStatusDDL"]; } }

      #endregion

    }
    /// <summary>
    /// Dexterity class representing window Extended
    /// </summary>
    [OriginalNameAttribute("Extended")]
    public class ExtendedWindow : WindowProxy
    {

      #region Construction

      /// <summary>
      /// Resolves the Extended window by name when the form's Extended property first builds the
      /// wrapper.
      /// </summary>
      protected internal ExtendedWindow()
        : base(root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"])
      {
      }

      #endregion

      #region Fields

      /// <summary>
      /// The dictionary name here is (L) OkButton, spelled differently from zOKButton in the other
      /// windows. The lookup string has to be copied as written.
      /// </summary>
      [OriginalNameAttribute("(L) OkButton")]
      public PushButton LocalOkButton { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["(L) OkButton"]; } }
      /// <summary>
      /// Currency and exchange table identifiers are string fields.
      /// </summary>
      [OriginalNameAttribute("zCurrencyID")]
      public FieldWithEvents<string> ZCurrencyId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zCurrencyID"]; } }
      [OriginalNameAttribute("zExchangeTableID")]
      public FieldWithEvents<string> ZExchangeTableId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zExchangeTableID"]; } }
      /// <summary>
      /// The exchange date and the exchange time are both DateTime fields.
      /// </summary>
      [OriginalNameAttribute("zExchangeDate")]
      public FieldWithEvents<DateTime> ZExchangeDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zExchangeDate"]; } }
      [OriginalNameAttribute("zExchangeTime")]
      public FieldWithEvents<DateTime> ZExchangeTime { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zExchangeTime"]; } }
      /// <summary>
      /// The exchange rate and the zOrig* amounts, prices and costs are decimal fields.
      /// </summary>
      [OriginalNameAttribute("zExchangeRate")]
      public FieldWithEvents<decimal> ZExchangeRate { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zExchangeRate"]; } }
      [OriginalNameAttribute("zOrigBillingAmt")]
      public FieldWithEvents<decimal> ZOrigBillingAmt { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zOrigBillingAmt"]; } }
      [OriginalNameAttribute("zOrigUnitPrice")]
      public FieldWithEvents<decimal> ZOrigUnitPrice { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zOrigUnitPrice"]; } }
      /// <summary>
      /// Same zTransactionNumber name as on TransactionInquiry, but resolved under Extended. It is
      /// a separate wrapper over a separate window field.
      /// </summary>
      [OriginalNameAttribute("zTransactionNumber")]
      public FieldWithEvents<int> ZTransactionNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zTransactionNumber"]; } }
      /// <summary>
      /// zCardName is a string field.
      /// </summary>
      [OriginalNameAttribute("zCardName")]
      public FieldWithEvents<string> ZCardName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zCardName"]; } }
      [OriginalNameAttribute("zOrigUnitCost")]
      public FieldWithEvents<decimal> ZOrigUnitCost { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zOrigUnitCost"]; } }
      [OriginalNameAttribute("zOrigCostAmt")]
      public FieldWithEvents<decimal> ZOrigCostAmt { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zOrigCostAmt"]; } }
      /// <summary>
      /// The zoom buttons for currency and exchange table carry the (L) prefix.
      /// </summary>
      [OriginalNameAttribute("(L) CurrencyIDZoom")]
      public PushButton LocalCurrencyIdZoom { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["(L) CurrencyIDZoom"]; } }
      [OriginalNameAttribute("(L) ExchangeTableIDZoom")]
      public PushButton LocalExchangeTableIdZoom { get { return (PushButton)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["(L) ExchangeTableIDZoom"]; } }
      /// <summary>
      /// A short field, the same type as (L) UnitDecimalPlaces on TransactionInquiry.
      /// </summary>
      [OriginalNameAttribute("(L) OrigDecimalPlaces")]
      public FieldWithEvents<short> LocalOrigDecimalPlaces { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["(L) OrigDecimalPlaces"]; } }
      /// <summary>
      /// The nontaxable amount is a decimal field.
      /// </summary>
      [OriginalNameAttribute("zNontaxableAmt")]
      public FieldWithEvents<decimal> ZNontaxableAmt { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zNontaxableAmt"]; } }
      /// <summary>
      /// The tax identifiers and schedule IDs are strings. The two tax amounts that follow are
      /// decimals.
      /// </summary>
      [OriginalNameAttribute("zPurchaseTaxID")]
      public FieldWithEvents<string> ZPurchaseTaxId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zPurchaseTaxID"]; } }
      [OriginalNameAttribute("zTaxScheduleIDPurchase")]
      public FieldWithEvents<string> ZTaxScheduleIdPurchase { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zTaxScheduleIDPurchase"]; } }
      [OriginalNameAttribute("zTaxScheduleIDSales")]
      public FieldWithEvents<string> ZTaxScheduleIdSales { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zTaxScheduleIDSales"]; } }
      [OriginalNameAttribute("zTaxAmtPurchase")]
      public FieldWithEvents<decimal> ZTaxAmtPurchase { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zTaxAmtPurchase"]; } }
      [OriginalNameAttribute("zTaxAmtSales")]
      public FieldWithEvents<decimal> ZTaxAmtSales { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTransactionInquiry"].Windows["Extended"].Fields["zTaxAmtSales"]; } }

      #endregion

    }


    /// <summary>
    /// Dexterity class representing form procedure zTransactionInquiry.Open
    /// </summary>
    public class OpenProcedure : ProcedureBase
    {

      #region Construction

      /// <summary>
      /// Private, so the only OpenProcedure object is the one created by _Instance.
      /// </summary>
      private OpenProcedure()
      {
      }

      /// <summary>
      /// The script is looked up by form and procedure name on every access rather than being
      /// cached. Invoke below reads it at call time.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionInquiry"].Procedures["Open"]; } }

      #endregion

      #region Instance

      /// <summary>
      /// Static, so one OpenProcedure serves every form proxy and survives the form's Dispose.
      /// </summary>
      private static OpenProcedure instance;
      /// <summary>
      /// A leading underscore in a public name is not CLS-compliant, and this attribute declares
      /// that for _Instance.
      /// </summary>
      [CLSCompliant(false)]
      public static OpenProcedure _Instance
      {
          get
          {
              // Created on first read and returned unchanged afterwards. Nothing in this class
              // resets it.
              if (instance == null)
              {
                  instance = new OpenProcedure();
              }
              return instance;
          }
      }

      #endregion

      #region Events

      /// <summary>
      /// Handlers receive the procedure object as sender plus typed access to its argument.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : ProcedureEventArgs
      {
          private int _TransactionNumber;

          /// <summary>
          /// Reads the first argument once and converts it to int with Convert.ChangeType. The
          /// value is fixed here, so inParam1 does not follow later changes to the underlying
          /// argument.
          /// </summary>
          internal InvokeEventArgs(Argument[] args)
            : base(args)
          {
            _TransactionNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
          }

          /// <summary>
          /// Read-only, because the procedure's only parameter is an input. A handler can read it
          /// but cannot replace it through these arguments.
          /// </summary>
          public virtual int inParam1 { get { return _TransactionNumber; } }
      }

      /// <summary>
      /// Adding a handler registers it through the base with AttachType.Before or AttachType.After.
      /// Removing it passes only the delegate.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

      /// <summary>
      /// The base calls this for each handler. It casts the stored Delegate back to this class's
      /// handler type and wraps the raw arguments in a new InvokeEventArgs, so each handler call
      /// gets its own args object.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args));
      }

      #endregion

      #region Invoke

      /// <summary>
      /// Invokes form procedure zTransactionInquiry.Open
      /// </summary>
      /// <param name="TransactionNumber">Read-Only</param>
      public void Invoke(FieldReadOnly<int> TransactionNumber)
      {
        // One slot, holding the transaction number converted from the read-only field into a
        // script Argument.
        Argument[] args = new Argument[1];
        args[0] = this.PrimitiveToArgument<int>((FieldReadOnly<int>)TransactionNumber);

        // Runs the form procedure with the prepared arguments. Nothing is copied back afterwards,
        // because the parameter is input only.
        WrappedScript.Invoke(args, 0);
      }

      #endregion

      #region Properties

      /// <summary>
      /// Created empty on first read and then returned as the same dictionary. Entries a caller
      /// adds persist on this singleton, and nothing in this class adds any.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> properties = new Dictionary<string, string>();
            userProperties = properties;
          }
          return userProperties;
        }
      }

      /// <summary>
      /// Never returns null, because the first read replaces a null backing field with an empty
      /// string. After that the same string is returned.
      /// </summary>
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

      private Dictionary<string, string> userProperties;
      private string documentation;

      #endregion

    }

    /// <summary>
    /// Dexterity class for form procedures
    /// </summary>
    public class FormProcedures
    {
      #region Construction

      /// <summary>
      /// Created once per form proxy by the Procedures field initializer.
      /// </summary>
      protected internal FormProcedures() { }

      #endregion

      #region Procedures

      /// <summary>
      /// Delegates to the static singleton, so every FormProcedures object returns the same
      /// OpenProcedure.
      /// </summary>
      [OriginalNameAttribute("Open")]
      public OpenProcedure Open { get { return OpenProcedure._Instance; } }

      #endregion
    }

    /// <summary>
    /// Dexterity class representing form function zTransactionInquiry.FillDistributionTypeList
    /// </summary>
    public class FillDistributionTypeListFunction : FunctionBase
    {
      #region Construction

      /// <summary>
      /// Private, so _Instance provides the only FillDistributionTypeListFunction.
      /// </summary>
      private FillDistributionTypeListFunction()
      {
      }

      /// <summary>
      /// The function script is resolved by name each time the property is read.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionInquiry"].Functions["FillDistributionTypeList"]; } }

      #endregion

      #region Instance

      /// <summary>
      /// One shared instance across all form proxies. The form's Dispose does not clear it.
      /// </summary>
      private static FillDistributionTypeListFunction instance;
      [CLSCompliant(false)]
      public static FillDistributionTypeListFunction _Instance
      {
          get
          {
              if (instance == null)
              {
                  instance = new FillDistributionTypeListFunction();
              }
              return instance;
          }
      }

      #endregion

      #region Events

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : FunctionEventArgs
      {
          private bool _FunctionReturn;

          /// <summary>
          /// Reads only the return value, converted to bool, because this function takes no
          /// parameters.
          /// </summary>
          internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
          {
              _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          }

          /// <summary>
          /// The getter returns the copy taken at construction. The setter updates both that copy
          /// and the underlying return Argument, so a handler that assigns result changes the value
          /// held in the return argument, not just this wrapper.
          /// </summary>
          public virtual bool result
          {
              get { return _FunctionReturn; }
              set
              {
                  _FunctionReturn = value;
                  _returnValue.Value = value;
              }
          }
      }

      /// <summary>
      /// Before and after handlers are attached through the base in the same way as for
      /// OpenProcedure.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

      /// <summary>
      /// Each handler gets a new InvokeEventArgs built from the current arguments and return value.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      #endregion

      #region Invoke

      public bool Invoke()
      {
        // The only slot, index 0, holds the return value, which starts as false before the call.
        Argument[] args = new Argument[1];
        Field<bool> FunctionReturn = (Field<bool>)false;
        args[0] = this.PrimitiveToArgument<bool>((FieldReadOnly<bool>)FunctionReturn);

        // Runs the function. Its result is then read back from args[0].
        WrappedScript.Invoke(args, 0);

        // The copy-back is skipped when FunctionReturn reports IsAnchored. Otherwise it takes the
        // value the script left in args[0].
        if (!((FieldReadOnly<bool>)FunctionReturn).IsAnchored)
        {
          ((FieldReadWrite<bool>)FunctionReturn).Value = (bool)(args[0].Value);
        }

        // Returns through Field<bool>'s conversion to bool. Example: if args[0] holds true after
        // the call, the copy-back sets FunctionReturn to true and the method returns true.
        return FunctionReturn;
      }

      #endregion

      #region Properties

      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> properties = new Dictionary<string, string>();
            userProperties = properties;
          }
          return userProperties;
        }
      }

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

      private Dictionary<string, string> userProperties;
      private string documentation;

      #endregion

    }
    /// <summary>
    /// Dexterity class representing form function zTransactionInquiry.GetTransaction
    /// </summary>
    public class GetTransactionFunction : FunctionBase
    {
      #region Construction

      /// <summary>
      /// Private constructor; _Instance creates the single shared object.
      /// </summary>
      private GetTransactionFunction()
      {
      }

      /// <summary>
      /// Resolved by the function name GetTransaction on every access.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionInquiry"].Functions["GetTransaction"]; } }

      #endregion

      #region Instance

      /// <summary>
      /// Static and lazily created, shared by every form proxy.
      /// </summary>
      private static GetTransactionFunction instance;
      [CLSCompliant(false)]
      public static GetTransactionFunction _Instance
      {
          get
          {
              if (instance == null)
              {
                  instance = new GetTransactionFunction();
              }
              return instance;
          }
      }

      #endregion

      #region Events

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : FunctionEventArgs
      {
          private bool _FunctionReturn;
          private int _TransactionNumber;
          private string _ProjectId;
          private string _TaskId;

          /// <summary>
          /// Takes the return value from returnValue and the three parameters from args[0], args[1]
          /// and args[2], in this order: transaction number, project ID, task ID.
          /// </summary>
          internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
          {
              _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
              _TransactionNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
              _ProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
              _TaskId = (string)Convert.ChangeType(args[2].Value, typeof(string));
          }

          /// <summary>
          /// As in the other functions, setting result updates both the cached copy and the return
          /// Argument.
          /// </summary>
          public virtual bool result
          {
              get { return _FunctionReturn; }
              set
              {
                  _FunctionReturn = value;
                  _returnValue.Value = value;
              }
          }

          /// <summary>
          /// The transaction number is input only, so there is no setter.
          /// </summary>
          public virtual int inParam1 { get { return _TransactionNumber; } }
          /// <summary>
          /// The out values are writable. Setting outParam2 stores the new project ID in the cached
          /// copy and in _arguments[1], and outParam3 does the same for the task ID in
          /// _arguments[2], so a handler can replace what travels in those arguments.
          /// </summary>
          public virtual string outParam2 { get { return _ProjectId; } set { _ProjectId = value; _arguments[1].Value = value; } }

          public virtual string outParam3 { get { return _TaskId; } set { _TaskId = value; _arguments[2].Value = value; } }
      }

      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
        // Each handler call gets a fresh wrapper over the same underlying arguments.
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      #endregion

      #region Invoke

      /// <summary>
      /// Invokes form function zTransactionInquiry.GetTransaction
      /// </summary>
      /// <param name="TransactionNumber">Read-Only</param>
      /// <param name="ProjectId">Out</param>
      /// <param name="TaskId">Out</param>
      /// <returns>Returns a Boolean; in addition, variable(s) listed as Out will be updated.</returns>
      public bool Invoke(FieldReadOnly<int> TransactionNumber, ref Field<string> ProjectId, ref Field<string> TaskId)
      {
        // Four slots: index 0 is the bool return, starting as false; 1 is the transaction number;
        // 2 and 3 are the caller's ProjectId and TaskId fields. The out fields are packed as well,
        // so their current values go in with the call.
        Argument[] args = new Argument[4];
        Field<bool> FunctionReturn = (Field<bool>)false;
        args[0] = this.PrimitiveToArgument<bool>((FieldReadOnly<bool>)FunctionReturn);
        args[1] = this.PrimitiveToArgument<int>((FieldReadOnly<int>)TransactionNumber);
        args[2] = this.PrimitiveToArgument<string>((FieldReadOnly<string>)ProjectId);
        args[3] = this.PrimitiveToArgument<string>((FieldReadOnly<string>)TaskId);

        // Runs the function. Slots 0, 2 and 3 are then read back.
        WrappedScript.Invoke(args, 0);

        // Copies back TaskId from slot 3, ProjectId from slot 2 and the return from slot 0, each
        // only when its field is not anchored. The slots are distinct, so the order of these three
        // blocks does not change the result. Slot 1, the transaction number, is never copied back.
        if (!((FieldReadOnly<string>)TaskId).IsAnchored)
        {
          ((FieldReadWrite<string>)TaskId).Value = (string)(args[3].Value);
        }
        if (!((FieldReadOnly<string>)ProjectId).IsAnchored)
        {
          ((FieldReadWrite<string>)ProjectId).Value = (string)(args[2].Value);
        }
        if (!((FieldReadOnly<bool>)FunctionReturn).IsAnchored)
        {
          ((FieldReadWrite<bool>)FunctionReturn).Value = (bool)(args[0].Value);
        }

        // Converted to bool on return. The out fields have already been updated through the ref
        // parameters.
        return FunctionReturn;
      }

      /// <summary>
      /// Invokes form function zTransactionInquiry.GetTransaction
      /// </summary>
      /// <param name="TransactionNumber">Read-Only</param>
      /// <param name="ProjectId">Out</param>
      /// <param name="TaskId">Out</param>
      /// <returns>Returns a Boolean; in addition, variable(s) listed as Out will be updated.</returns>
      public bool Invoke(int TransactionNumber, out string ProjectId, out string TaskId)
      {
        // Wraps the plain int as a read-only field and starts both out fields as string.Empty,
        // then delegates to the Field-based overload. Afterwards the temporaries are converted
        // back to string for the out parameters.
        FieldReadOnly<int> _tempTransactionNumber = (FieldReadOnly<int>)TransactionNumber;
        Field<string> _tempProjectId = string.Empty;
        Field<string> _tempTaskId = string.Empty;

        // Example: Invoke(42, out p, out t) sends 42 in slot 1. p and t then receive the values
        // copied into the temporaries from slots 2 and 3.
        bool result = Invoke(_tempTransactionNumber, ref _tempProjectId, ref _tempTaskId);

        ProjectId = (string)_tempProjectId;
        TaskId = (string)_tempTaskId;

        return result;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Same lazy, never-null pattern as the other script wrappers. This dictionary belongs to the
      /// shared GetTransaction singleton.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> properties = new Dictionary<string, string>();
            userProperties = properties;
          }
          return userProperties;
        }
      }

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

      private Dictionary<string, string> userProperties;
      private string documentation;

      #endregion

    }
    /// <summary>
    /// Dexterity class representing form function zTransactionInquiry.SetUserDefinedLabels
    /// </summary>
    public class SetUserDefinedLabelsFunction : FunctionBase
    {
      #region Construction

      /// <summary>
      /// Private, so only _Instance creates this wrapper.
      /// </summary>
      private SetUserDefinedLabelsFunction()
      {
      }

      /// <summary>
      /// Resolved by the function name SetUserDefinedLabels on each access.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionInquiry"].Functions["SetUserDefinedLabels"]; } }

      #endregion

      #region Instance

      /// <summary>
      /// One shared instance, created on first read and left in place by the form's Dispose.
      /// </summary>
      private static SetUserDefinedLabelsFunction instance;
      [CLSCompliant(false)]
      public static SetUserDefinedLabelsFunction _Instance
      {
          get
          {
              if (instance == null)
              {
                  instance = new SetUserDefinedLabelsFunction();
              }
              return instance;
          }
      }

      #endregion

      #region Events

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : FunctionEventArgs
      {
          private bool _FunctionReturn;

          /// <summary>
          /// Reads only the bool return, because this function takes no parameters.
          /// </summary>
          internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
          {
              _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          }

          /// <summary>
          /// The setter writes through to the return Argument as well as to the cached copy.
          /// </summary>
          public virtual bool result
          {
              get { return _FunctionReturn; }
              set
              {
                  _FunctionReturn = value;
                  _returnValue.Value = value;
              }
          }
      }

      public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      #endregion

      #region Invoke

      public bool Invoke()
      {
        // Same shape as FillDistributionTypeList.Invoke: one slot for the bool return, starting as
        // false.
        Argument[] args = new Argument[1];
        Field<bool> FunctionReturn = (Field<bool>)false;
        args[0] = this.PrimitiveToArgument<bool>((FieldReadOnly<bool>)FunctionReturn);

        WrappedScript.Invoke(args, 0);

        // The return value is copied back from args[0] unless FunctionReturn reports IsAnchored.
        if (!((FieldReadOnly<bool>)FunctionReturn).IsAnchored)
        {
          ((FieldReadWrite<bool>)FunctionReturn).Value = (bool)(args[0].Value);
        }

        // Converted to bool through Field<bool>.
        return FunctionReturn;
      }

      #endregion

      #region Properties

      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> properties = new Dictionary<string, string>();
            userProperties = properties;
          }
          return userProperties;
        }
      }

      /// <summary>
      /// The first read turns a null backing field into an empty string, so callers never see null.
      /// </summary>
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

      private Dictionary<string, string> userProperties;
      private string documentation;

      #endregion

    }

    /// <summary>
    /// Dexterity class for form functions
    /// </summary>
    public class FormFunctions
    {
      #region Construction

      /// <summary>
      /// Created once per form proxy by the Functions field initializer.
      /// </summary>
      protected internal FormFunctions() { }

      #endregion

      #region FunctionDefs

      /// <summary>
      /// Each property returns the static singleton of its function class. Handlers and
      /// UserProperties attached through one form proxy are therefore seen through every other
      /// proxy.
      /// </summary>
      [OriginalNameAttribute("FillDistributionTypeList")]
      public FillDistributionTypeListFunction FillDistributionTypeList { get { return FillDistributionTypeListFunction._Instance; } }
      [OriginalNameAttribute("GetTransaction")]
      public GetTransactionFunction GetTransaction { get { return GetTransactionFunction._Instance; } }
      [OriginalNameAttribute("SetUserDefinedLabels")]
      public SetUserDefinedLabelsFunction SetUserDefinedLabels { get { return SetUserDefinedLabelsFunction._Instance; } }

      #endregion
    }


    /// <summary>
    /// Dexterity class for form tables
    /// </summary>
    public class FormTables
    {
      #region Construction

      /// <summary>
      /// Created once per form proxy by the Tables field initializer, together with its cached
      /// table wrappers.
      /// </summary>
      protected internal FormTables() { }

      #endregion

      #region Tables

      /// <summary>
      /// Each table wrapper is created on first read with the form name zTransactionInquiry and
      /// kept in its field for the life of this FormTables object. The form name passed to it must
      /// match the one used throughout this file.
      /// </summary>
      private PcTransactionTable _PcTransaction;
      [OriginalNameAttribute("pcTransaction")]
      public PcTransactionTable PcTransaction { get { return _PcTransaction ?? (_PcTransaction = new PcTransactionTable("zTransactionInquiry")); } }
      private PcTransactionExtTable _PcTransactionExt;
      [OriginalNameAttribute("pcTransactionExt")]
      public PcTransactionExtTable PcTransactionExt { get { return _PcTransactionExt ?? (_PcTransactionExt = new PcTransactionExtTable("zTransactionInquiry")); } }
      /// <summary>
      /// Tables named PM_SETP and RM_Document_SETP are reached the same way as the transaction
      /// tables, each constructed with this form's name.
      /// </summary>
      private PmSetpTable _PmSetp;
      [OriginalNameAttribute("PM_SETP")]
      public PmSetpTable PmSetp { get { return _PmSetp ?? (_PmSetp = new PmSetpTable("zTransactionInquiry")); } }
      private RmDocumentSetpTable _RmDocumentSetp;
      [OriginalNameAttribute("RM_Document_SETP")]
      public RmDocumentSetpTable RmDocumentSetp { get { return _RmDocumentSetp ?? (_RmDocumentSetp = new RmDocumentSetpTable("zTransactionInquiry")); } }
      /// <summary>
      /// The master tables are cached independently, so reading one never builds another.
      /// </summary>
      private PcCostCategoryMasterTable _PcCostCategoryMaster;
      [OriginalNameAttribute("pcCostCategoryMaster")]
      public PcCostCategoryMasterTable PcCostCategoryMaster { get { return _PcCostCategoryMaster ?? (_PcCostCategoryMaster = new PcCostCategoryMasterTable("zTransactionInquiry")); } }
      private PcProjectMasterTable _PcProjectMaster;
      [OriginalNameAttribute("pcProjectMaster")]
      public PcProjectMasterTable PcProjectMaster { get { return _PcProjectMaster ?? (_PcProjectMaster = new PcProjectMasterTable("zTransactionInquiry")); } }
      private PcSystemMasterTable _PcSystemMaster;
      [OriginalNameAttribute("pcSystemMaster")]
      public PcSystemMasterTable PcSystemMaster { get { return _PcSystemMaster ?? (_PcSystemMaster = new PcSystemMasterTable("zTransactionInquiry")); } }
      private PcTaskMasterTable _PcTaskMaster;
      [OriginalNameAttribute("pcTaskMaster")]
      public PcTaskMasterTable PcTaskMaster { get { return _PcTaskMaster ?? (_PcTaskMaster = new PcTaskMasterTable("zTransactionInquiry")); } }
      /// <summary>
      /// IV_Item_MSTR follows the same lazy pattern. Like the other tables here, it is rebuilt only
      /// when a new FormTables object is created.
      /// </summary>
      private IvItemMstrTable _IvItemMstr;
      [OriginalNameAttribute("IV_Item_MSTR")]
      public IvItemMstrTable IvItemMstr { get { return _IvItemMstr ?? (_IvItemMstr = new IvItemMstrTable("zTransactionInquiry")); } }

      #endregion
    }

    /// <summary>
    /// Dexterity class for form commands
    /// </summary>
    public class FormCommands
    {
      #region Construction

      /// <summary>
      /// Holds no commands. It exists so the Commands property has an object to return.
      /// </summary>
      protected internal FormCommands() { }

      #endregion

      #region Commands

      #endregion
    }
  }
}
