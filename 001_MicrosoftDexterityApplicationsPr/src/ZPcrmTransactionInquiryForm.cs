/*
 * Exposes the zPCRMTransactionInquiry dictionary form to C# through typed proxies: a lazily
 * created form singleton, its main window with its fields and one scrolling window, seven
 * procedure wrappers and seven table wrappers. Callers start from
 * ZPcrmTransactionInquiryForm.Instance, then use ZPcrmTransactionInquiry for fields, Procedures
 * for scripts and Tables for tables. Field, scroll and script lookups go back to root.Dictionary
 * by name on each access instead of holding references, so they return whatever the dictionary
 * holds at that moment. Dispose removes the form from the dictionary and clears the static
 * instance, while the procedure singletons stay in their own static fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  /// <summary>
  /// Proxy for the dictionary form whose key is the string zPCRMTransactionInquiry. Every member in
  /// this file, nested classes and FormTables included, repeats that literal, so a rename has to
  /// change each occurrence or the lookups stop matching.
  /// </summary>
  [OriginalName("zPCRMTransactionInquiry")]
  public class ZPcrmTransactionInquiryForm : FormProxy, IDisposable
  {
    /// <summary>
    /// Shared form proxy for the whole process. Instance sets it on first read and Dispose sets it
    /// back to null, so at most one proxy is reachable through Instance at a time.
    /// </summary>
    private static ZPcrmTransactionInquiryForm instance;
    /// <summary>
    /// Set once by Dispose(true) so the dictionary removal runs a single time per proxy object,
    /// even if Dispose is called again.
    /// </summary>
    private bool disposed = false;
    /// <summary>
    /// Window proxy cached per form proxy. A proxy created after Dispose starts with null here and
    /// builds its own window proxy.
    /// </summary>
    private ZPcrmTransactionInquiryWindow _ZPcrmTransactionInquiry;
    
    /// <summary>
    /// Creates the window proxy on first read and returns that same object afterwards. The window's
    /// field getters still look themselves up in the dictionary on each read, so the cached proxy
    /// does not go stale when the fields change.
    /// </summary>
    [OriginalName("zPCRMTransactionInquiry")]
    public ZPcrmTransactionInquiryWindow ZPcrmTransactionInquiry
    {
      get
      {
        if (this._ZPcrmTransactionInquiry == null)
        {
          this._ZPcrmTransactionInquiry = new ZPcrmTransactionInquiryWindow();
        }
        return this._ZPcrmTransactionInquiry;
      }
    }
    
    /// <summary>
    /// This property provides a way to access procedures.
    /// Usually you don't need to instantiate the container class, but can just call "this.Procedures.XYZ".
    /// </summary>
    public FormProcedures Procedures
    {
      get
      {
        // Returns the container made when this proxy was constructed. It never returns null,
        // because the field is set by its initializer and never reassigned.
        return procedures;
      }
    }
    /// <summary>
    /// One container per form proxy. Its properties hand out static procedure singletons, so the
    /// procedure objects are shared across form proxies even though this container is not.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    
    /// <summary>
    /// This property provides a way to access functions.
    /// Usually you don't need to instantiate the container class, but can just call "this.Functions.XYZ".
    /// </summary>
    public FormFunctions Functions
    {
      get
      {
        return functions;
      }
    }
    /// <summary>
    /// Empty container, created per form proxy like the other three.
    /// </summary>
    private FormFunctions functions = new FormFunctions();
    
    /// <summary>
    /// This property provides a way to access tables.
    /// Usually you don't need to instantiate the container class, but can just call "this.Tables.XYZ".
    /// </summary>
    public FormTables Tables
    {
      get
      {
        return tables;
      }
    }
    /// <summary>
    /// Holds the lazily created table proxies. A form proxy built after Dispose gets a fresh
    /// FormTables and therefore fresh table objects.
    /// </summary>
    private FormTables tables = new FormTables();
    
    /// <summary>
    /// This property provides a way to access commands.
    /// Usually you don't need to instantiate the container class, but can just call "this.Commands.XYZ".
    /// </summary>
    public FormCommands Commands
    {
      get
      {
        return commands;
      }
    }
    /// <summary>
    /// Empty container, created per form proxy like the other three.
    /// </summary>
    private FormCommands commands = new FormCommands();
    /// <summary>
    /// Protected, so outside code goes through Instance. The base constructor receives the form
    /// looked up by key, so the dictionary must already hold that form when Instance is first read.
    /// </summary>
    protected ZPcrmTransactionInquiryForm() : 
        base(root.Dictionary.Forms["zPCRMTransactionInquiry"])
    {
    }
    
    /// <summary>
    /// Lazy singleton accessor, internal to this assembly. It uses a plain null check with no
    /// locking, and after Dispose it builds a new proxy, which looks the form up again by key.
    /// </summary>
    internal static ZPcrmTransactionInquiryForm Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new ZPcrmTransactionInquiryForm();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Public entry point. It always passes true, so the cleanup branch in Dispose(bool) runs.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
    }
    
    /// <summary>
    /// The false path does nothing. On the true path, the first call removes the form from
    /// root.Dictionary.Forms, marks this object disposed and clears the static instance. Later
    /// calls find Disposed_ true and do nothing.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      // A call with false returns before touching the dictionary or the flags. No code in this
      // class passes false.
      if ((managedResources == false))
      {
        return;
      }
      // get rid of managed resources
      if ((Disposed_ == false))
      {
        // only dispose once
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCRMTransactionInquiry"]);
        // The flag is set only after Remove returns. If Remove throws, the object stays undisposed
        // and a later Dispose retries the removal.
        Disposed_ = true;
        // Clearing the static field makes the next Instance read build a new proxy. Procedure
        // singletons are not reset here and keep serving the new proxy.
        instance = null;
      }
    }
    
    /// <summary>
    /// Private wrapper over disposed. Dispose is its only writer, so once true it stays true for
    /// this object.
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
    /// Proxy for the form's main window, found by the same string used as the form key. Its
    /// properties are the typed handles that window code reads and writes.
    /// </summary>
    [OriginalName("zPCRMTransactionInquiry")]
    public class ZPcrmTransactionInquiryWindow : WindowProxy
    {
      
      /// <summary>
      /// Cached scrolling window proxy. It holds no state itself, so caching it only saves an
      /// allocation per read.
      /// </summary>
      private ZRmTransactionScrollScrollingWindow _ZRmTransactionScroll;
      
      /// <summary>
      /// Protected internal, so the form's window property, not outside code, creates it. The base
      /// receives the window found under the form key.
      /// </summary>
      protected internal ZPcrmTransactionInquiryWindow() : 
          base(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"])
      {
      }
      
      /// <summary>
      /// Lazily created on first read and reused for the life of this window proxy.
      /// </summary>
      [OriginalName("zRMTransactionScroll")]
      public ZRmTransactionScrollScrollingWindow ZRmTransactionScroll
      {
        get
        {
          if (this._ZRmTransactionScroll == null)
          {
            this._ZRmTransactionScroll = new ZRmTransactionScrollScrollingWindow();
          }
          return this._ZRmTransactionScroll;
        }
      }
      
      /// <summary>
      /// Each getter in this class walks root.Dictionary.Forms, then Windows, then Fields by name
      /// on every read and casts the result. Nothing is cached. The cast type must match the
      /// dictionary field's type: reading this decimal field as int, for example, throws
      /// InvalidCastException on the first read, not at build time.
      /// </summary>
      [OriginalName("(L) DebitTotal")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDebitTotal
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) DebitTotal"]));
        }
      }
      
      /// <summary>
      /// Decimal like LocalDebitTotal, so the two can be combined in C# arithmetic without
      /// conversion, for example 250.00 minus 100.00 giving 150.00.
      /// </summary>
      [OriginalName("(L) CreditTotal")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCreditTotal
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) CreditTotal"]));
        }
      }
      
      /// <summary>
      /// String field at window level. The scrolling window has a field with the same dictionary
      /// name, reached through ZRmTransactionScroll.ZProjectId, and the two are separate lookups
      /// returning separate field objects.
      /// </summary>
      [OriginalName("zProjectID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zProjectID"]));
        }
      }
      
      /// <summary>
      /// Window-level counterpart of ZRmTransactionScroll.ZTaskId. This one resolves through
      /// Windows[...].Fields and that one through ScrollingWindows[...].Fields.
      /// </summary>
      [OriginalName("zTaskID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zTaskID"]));
        }
      }
      
      /// <summary>
      /// Text field kept apart from the short-valued ZCostCategoryDdl below. Reading one does not
      /// read the other.
      /// </summary>
      [OriginalName("zCostCategoryString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCostCategoryString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zCostCategoryString"]));
        }
      }
      
      /// <summary>
      /// Typed SingleSelectList&lt;short&gt; rather than FieldWithEvents, so its value is a short.
      /// A cast to FieldWithEvents&lt;short&gt; would not match this field's type.
      /// </summary>
      [OriginalName("zSubCostCategoryDDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSubCostCategoryDdl
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSubCostCategoryDDL"]));
        }
      }
      
      /// <summary>
      /// Short-valued list field. Its value type matches the short ZCostCategory parameter of
      /// ZHandleTaskCostCategoriesProcedure.Invoke.
      /// </summary>
      [OriginalName("zCostCategoryDDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zCostCategoryDDL"]));
        }
      }
      
      /// <summary>
      /// Decimal field. Every decimal getter here casts to FieldWithEvents&lt;decimal&gt;, so a
      /// change of the dictionary field's type needs the matching cast change.
      /// </summary>
      [OriginalName("(L) TransactionAmount")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTransactionAmount
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) TransactionAmount"]));
        }
      }
      
      /// <summary>
      /// Unlike the plain fields, this getter builds a new AccountNumberCompositeWithEvents around
      /// the CompositeField on every read. Two reads therefore give two distinct wrapper objects:
      /// compare values, not references, and keep one wrapper in a local when several parts are
      /// used together.
      /// </summary>
      [OriginalName("zAccountNumber")]
      public AccountNumberCompositeWithEvents ZAccountNumber
      {
        get
        {
          return new AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField) (root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zAccountNumber"])));
        }
      }
      
      /// <summary>
      /// String field looked up by name on every read, like the other plain fields.
      /// </summary>
      [OriginalName("zAccountDescription")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountDescription
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zAccountDescription"]));
        }
      }
      
      /// <summary>
      /// String field. Nothing in this class ties its value to ZAccountDescription.
      /// </summary>
      [OriginalName("zTransactionDescription")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zTransactionDescription"]));
        }
      }
      
      /// <summary>
      /// Typed DateTime. Assigning through the field uses a DateTime value, not a string.
      /// </summary>
      [OriginalName("zUserDefinedDate")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> ZUserDefinedDate
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUserDefinedDate"]));
        }
      }
      
      /// <summary>
      /// Second DateTime field, looked up separately from ZUserDefinedDate.
      /// </summary>
      [OriginalName("zUserDefinedDate2")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> ZUserDefinedDate2
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUserDefinedDate2"]));
        }
      }
      
      /// <summary>
      /// Decimal field with the same cast as the amount fields above.
      /// </summary>
      [OriginalName("zUserDefinedCurrency")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUserDefinedCurrency"]));
        }
      }
      
      /// <summary>
      /// Second decimal field, independent of ZUserDefinedCurrency.
      /// </summary>
      [OriginalName("zUserDefinedCurrency2")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUserDefinedCurrency2"]));
        }
      }
      
      /// <summary>
      /// String field.
      /// </summary>
      [OriginalName("zUserDefinedString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUserDefinedString"]));
        }
      }
      
      /// <summary>
      /// Second string field, independent of ZUserDefinedString.
      /// </summary>
      [OriginalName("zUserDefinedString2")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUserDefinedString2"]));
        }
      }
      
      /// <summary>
      /// Window-level text field. A field of the same name in the scrolling window is a different
      /// lookup.
      /// </summary>
      [OriginalName("zSubCostCategoryString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubCostCategoryString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSubCostCategoryString"]));
        }
      }
      
      /// <summary>
      /// Decimal at window level. The scrolling window's ZCostAmt is a separate field object.
      /// </summary>
      [OriginalName("zCostAmt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zCostAmt"]));
        }
      }
      
      /// <summary>
      /// Decimal at window level. The scrolling window's ZRevenueAmt is a separate field object.
      /// </summary>
      [OriginalName("zRevenueAmt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRevenueAmt
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zRevenueAmt"]));
        }
      }
      
      /// <summary>
      /// Typed short, so values beyond 32767 cannot be held. The scrolling window's field of the
      /// same name has the same type.
      /// </summary>
      [OriginalName("zDistHistoryYear")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDistHistoryYear
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zDistHistoryYear"]));
        }
      }
      
      /// <summary>
      /// Typed int, while LocalTransactionNumber near the end of this class is a string field, so
      /// moving a value between the two needs an explicit conversion.
      /// </summary>
      [OriginalName("zTransactionNumber")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zTransactionNumber"]));
        }
      }
      
      /// <summary>
      /// Short-valued list field, reached separately from the scrolling window's ZSeriesDdl.
      /// </summary>
      [OriginalName("zSeriesDDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSeriesDdl
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSeriesDDL"]));
        }
      }
      
      /// <summary>
      /// String field at window level.
      /// </summary>
      [OriginalName("zSourceDoc")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSourceDoc
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSourceDoc"]));
        }
      }
      
      /// <summary>
      /// Decimal field. Nothing in this class computes it from the debit and credit totals.
      /// </summary>
      [OriginalName("(L) Balance")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBalance
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) Balance"]));
        }
      }
      
      /// <summary>
      /// The dictionary names zZoomPB[1] to zZoomPB[7] are looked up by their full string, index
      /// included, and each has its own PushButton property. Numbers 5 to 7 come later in the
      /// class, not in sequence.
      /// </summary>
      [OriginalName("zZoomPB[1]")]
      public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zZoomPB[1]"]));
        }
      }
      
      /// <summary>
      /// PushButton handle for element 2, looked up by its full bracketed name.
      /// </summary>
      [OriginalName("zZoomPB[2]")]
      public Microsoft.Dexterity.Bridge.PushButton ZZoomPb2
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zZoomPB[2]"]));
        }
      }
      
      /// <summary>
      /// PushButton handle for element 3.
      /// </summary>
      [OriginalName("zZoomPB[3]")]
      public Microsoft.Dexterity.Bridge.PushButton ZZoomPb3
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zZoomPB[3]"]));
        }
      }
      
      /// <summary>
      /// PushButton handle for element 4. Elements 5, 6 and 7 follow further down.
      /// </summary>
      [OriginalName("zZoomPB[4]")]
      public Microsoft.Dexterity.Bridge.PushButton ZZoomPb4
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zZoomPB[4]"]));
        }
      }
      
      /// <summary>
      /// String field, looked up per read.
      /// </summary>
      [OriginalName("(L) ScreenPrompt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) ScreenPrompt"]));
        }
      }
      
      /// <summary>
      /// Typed short. ZWindowStateProcedure.Invoke takes two short inputs, matching this field and
      /// ZLineState below.
      /// </summary>
      [OriginalName("zWindowState")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zWindowState"]));
        }
      }
      
      /// <summary>
      /// Typed short, like ZWindowState.
      /// </summary>
      [OriginalName("zLineState")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZLineState
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zLineState"]));
        }
      }
      
      /// <summary>
      /// String field, looked up per read.
      /// </summary>
      [OriginalName("(L) ScreenLinePrompt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenLinePrompt
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) ScreenLinePrompt"]));
        }
      }
      
      /// <summary>
      /// Typed short at window level. The scrolling window has its own ZCurrencyIndex of the same
      /// type.
      /// </summary>
      [OriginalName("zCurrencyIndex")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyIndex
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zCurrencyIndex"]));
        }
      }
      
      /// <summary>
      /// Typed string even though its name mentions an amount. Decimal math needs the decimal
      /// fields, not this one.
      /// </summary>
      [OriginalName("(L) DistAmountString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDistAmountString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) DistAmountString"]));
        }
      }
      
      /// <summary>
      /// String field, like LocalDistAmountString.
      /// </summary>
      [OriginalName("(L) DocAmountString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDocAmountString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) DocAmountString"]));
        }
      }
      
      /// <summary>
      /// Decimal field, separate from the string LocalDocAmountString.
      /// </summary>
      [OriginalName("(L) DocumentAmount")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDocumentAmount
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) DocumentAmount"]));
        }
      }
      
      /// <summary>
      /// Decimal field.
      /// </summary>
      [OriginalName("(L) Applied")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalApplied
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) Applied"]));
        }
      }
      
      /// <summary>
      /// Window-level decimal. The scrolling window's ZOriginatingCostAmt is a separate field
      /// object.
      /// </summary>
      [OriginalName("zOriginatingCostAmt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zOriginatingCostAmt"]));
        }
      }
      
      /// <summary>
      /// Window-level decimal with the same pattern as ZOriginatingCostAmt.
      /// </summary>
      [OriginalName("zOriginatingRevenueAmt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingRevenueAmt
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zOriginatingRevenueAmt"]));
        }
      }
      
      /// <summary>
      /// All six zUDTransactionLabel fields are typed string, including those whose names mention
      /// Currency and Date.
      /// </summary>
      [OriginalName("zUDTransactionLabelCurrency")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUDTransactionLabelCurrency"]));
        }
      }
      
      /// <summary>
      /// String field, like the other label fields.
      /// </summary>
      [OriginalName("zUDTransactionLabelCurrency2")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency2
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUDTransactionLabelCurrency2"]));
        }
      }
      
      /// <summary>
      /// String field despite Date in its name.
      /// </summary>
      [OriginalName("zUDTransactionLabelDate")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUDTransactionLabelDate"]));
        }
      }
      
      /// <summary>
      /// String field despite Date in its name.
      /// </summary>
      [OriginalName("zUDTransactionLabelDate2")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate2
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUDTransactionLabelDate2"]));
        }
      }
      
      /// <summary>
      /// String field.
      /// </summary>
      [OriginalName("zUDTransactionLabelString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUDTransactionLabelString"]));
        }
      }
      
      /// <summary>
      /// String field, the last of the six label fields.
      /// </summary>
      [OriginalName("zUDTransactionLabelString2")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString2
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zUDTransactionLabelString2"]));
        }
      }
      
      /// <summary>
      /// PushButton handle. It has no typed value, unlike FieldWithEvents properties.
      /// </summary>
      [OriginalName("(L) CancelEscape")]
      public Microsoft.Dexterity.Bridge.PushButton LocalCancelEscape
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) CancelEscape"]));
        }
      }
      
      /// <summary>
      /// Typed int. It differs from ZSalesAccountString and the composite ZSalesAccountNumber,
      /// which are separate fields of other types.
      /// </summary>
      [OriginalName("zSalesAccountIndex")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesAccountIndex
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSalesAccountIndex"]));
        }
      }
      
      /// <summary>
      /// String field, independent of the int ZSalesAccountIndex.
      /// </summary>
      [OriginalName("zSalesAccountString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesAccountString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSalesAccountString"]));
        }
      }
      
      /// <summary>
      /// Short-valued list field. Its value type matches the short first parameter of
      /// ZResetBalanceAmountsProcedure.Invoke.
      /// </summary>
      [OriginalName("zSalesDocumentTypeDDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSalesDocumentTypeDdl
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSalesDocumentTypeDDL"]));
        }
      }
      
      /// <summary>
      /// String field. Its type matches the string second parameter of
      /// ZResetBalanceAmountsProcedure.Invoke.
      /// </summary>
      [OriginalName("zSalesDocumentNumber")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesDocumentNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSalesDocumentNumber"]));
        }
      }
      
      /// <summary>
      /// Typed int, like ZSalesAccountIndex.
      /// </summary>
      [OriginalName("zAccountIndex")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zAccountIndex"]));
        }
      }
      
      /// <summary>
      /// String field, separate from both ZAccountIndex and the composite ZAccountNumber.
      /// </summary>
      [OriginalName("zAccountNumberString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountNumberString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zAccountNumberString"]));
        }
      }
      
      /// <summary>
      /// Typed bool, the only boolean field on this window.
      /// </summary>
      [OriginalName("zAllowSlsCostCat")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowSlsCostCat
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zAllowSlsCostCat"]));
        }
      }
      
      /// <summary>
      /// Typed int.
      /// </summary>
      [OriginalName("zSalesLineNumber")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesLineNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSalesLineNumber"]));
        }
      }
      
      /// <summary>
      /// Short-valued list field.
      /// </summary>
      [OriginalName("zSortBy")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSortBy"]));
        }
      }
      
      /// <summary>
      /// PushButton handle, separate from LocalCancelEscape.
      /// </summary>
      [OriginalName("zCloseButton")]
      public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zCloseButton"]));
        }
      }
      
      /// <summary>
      /// Typed short.
      /// </summary>
      [OriginalName("zCurrencyState")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyState
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zCurrencyState"]));
        }
      }
      
      /// <summary>
      /// String field.
      /// </summary>
      [OriginalName("zCurrencyID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCurrencyId
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zCurrencyID"]));
        }
      }
      
      /// <summary>
      /// PushButton handle for element 5, placed out of sequence with elements 1 to 4.
      /// </summary>
      [OriginalName("zZoomPB[5]")]
      public Microsoft.Dexterity.Bridge.PushButton ZZoomPb5
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zZoomPB[5]"]));
        }
      }
      
      /// <summary>
      /// Typed int.
      /// </summary>
      [OriginalName("zRestartForm")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zRestartForm"]));
        }
      }
      
      /// <summary>
      /// Decimal field.
      /// </summary>
      [OriginalName("(L) CostAmount")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostAmount
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) CostAmount"]));
        }
      }
      
      /// <summary>
      /// Like ZAccountNumber, this builds a new ZWinPreCompositeWithEvents on every read, so
      /// repeated reads do not return the same wrapper instance.
      /// </summary>
      [OriginalName("zWinPre")]
      public ZWinPreCompositeWithEvents ZWinPre
      {
        get
        {
          return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField) (root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zWinPre"])));
        }
      }
      
      /// <summary>
      /// String field.
      /// </summary>
      [OriginalName("zDepartmentID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zDepartmentID"]));
        }
      }
      
      /// <summary>
      /// String field.
      /// </summary>
      [OriginalName("zDepartmentDescription")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentDescription
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zDepartmentDescription"]));
        }
      }
      
      /// <summary>
      /// PushButton handle for element 6.
      /// </summary>
      [OriginalName("zZoomPB[6]")]
      public Microsoft.Dexterity.Bridge.PushButton ZZoomPb6
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zZoomPB[6]"]));
        }
      }
      
      /// <summary>
      /// PushButton handle for element 7, the last zoom button shown.
      /// </summary>
      [OriginalName("zZoomPB[7]")]
      public Microsoft.Dexterity.Bridge.PushButton ZZoomPb7
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zZoomPB[7]"]));
        }
      }
      
      /// <summary>
      /// Builds a new AccountNumberCompositeWithEvents per read, with the same wrapper type as
      /// ZAccountNumber but over the zSalesAccountNumber composite.
      /// </summary>
      [OriginalName("zSalesAccountNumber")]
      public AccountNumberCompositeWithEvents ZSalesAccountNumber
      {
        get
        {
          return new AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField) (root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSalesAccountNumber"])));
        }
      }
      
      /// <summary>
      /// String field.
      /// </summary>
      [OriginalName("zSalesAccountDescription")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesAccountDescription
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["zSalesAccountDescription"]));
        }
      }
      
      /// <summary>
      /// String field, while ZTransactionNumber earlier in this class is int. The two are separate
      /// dictionary fields.
      /// </summary>
      [OriginalName("(L) TransactionNumber")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTransactionNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].Fields["(L) TransactionNumber"]));
        }
      }
    }
    
    /// <summary>
    /// Plain class, not a WindowProxy, that fronts the zRMTransactionScroll scrolling window. It
    /// keeps no state of its own, and every event, IsChanged and field access goes through the
    /// scroll property below.
    /// </summary>
    [OriginalName("zRMTransactionScroll")]
    public class ZRmTransactionScrollScrollingWindow
    {
      /// <summary>
      /// Protected internal, so only the window proxy's ZRmTransactionScroll property creates it.
      /// </summary>
      protected internal ZRmTransactionScrollScrollingWindow()
      {
      }
      
      /// <summary>
      /// Resolved afresh on each use. An event add and its matching remove both reach whatever
      /// ScrollingWindow the dictionary returns at that time.
      /// </summary>
      private Microsoft.Dexterity.Bridge.ScrollingWindow scroll 
      {
        get
        {
          return root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"];
        }
      }
      
      /// <summary>
      /// Each event here forwards add and remove straight to the same-named event on the
      /// ScrollingWindow, so this class keeps no handler list. Removing a handler needs the same
      /// delegate instance that was added. The Before events use CancelEventHandler, whose
      /// CancelEventArgs carries a Cancel flag a handler can set.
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
      /// After-variant of line change, using a plain EventHandler with no cancel flag.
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
      
      /// <summary>
      /// Before-variant for line delete. It forwards to scroll.LineDeleteBeforeOriginal.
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
      
      /// <summary>
      /// After-variant for line delete.
      /// </summary>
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
      /// Before-variant for line fill.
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
      
      /// <summary>
      /// After-variant for line fill.
      /// </summary>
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
      
      /// <summary>
      /// Before-variant for line insert.
      /// </summary>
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
      
      /// <summary>
      /// After-variant for line insert.
      /// </summary>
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
      /// Before-variant for line leave.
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
      
      /// <summary>
      /// After-variant for line leave.
      /// </summary>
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
      
      /// <summary>
      /// Before-variant for line enter.
      /// </summary>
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
      
      /// <summary>
      /// After-variant for line enter. It is the last of the twelve forwarded events: six Before
      /// and six After.
      /// </summary>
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
      /// Pass-through to the ScrollingWindow's IsChanged. Reading and writing each do their own
      /// dictionary lookup, and no value is kept here.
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
      /// Scroll-level fields are reached through ScrollingWindows["zRMTransactionScroll"].Fields,
      /// not the window's Fields, so this ZProjectId is a different field object from the window
      /// property of the same name.
      /// </summary>
      [OriginalName("zProjectID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zProjectID"]));
        }
      }
      
      /// <summary>
      /// String field in the scrolling window, separate from the window-level ZTaskId.
      /// </summary>
      [OriginalName("zTaskID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zTaskID"]));
        }
      }
      
      [OriginalName("zSubCostCategoryString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubCostCategoryString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSubCostCategoryString"]));
        }
      }
      
      /// <summary>
      /// Decimal field in the scrolling window.
      /// </summary>
      [OriginalName("zCostAmt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zCostAmt"]));
        }
      }
      
      [OriginalName("zRevenueAmt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRevenueAmt
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zRevenueAmt"]));
        }
      }
      
      /// <summary>
      /// Typed int, like the window-level field of the same name.
      /// </summary>
      [OriginalName("zTransactionNumber")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zTransactionNumber"]));
        }
      }
      
      /// <summary>
      /// Typed short, like the window-level ZDistHistoryYear.
      /// </summary>
      [OriginalName("zDistHistoryYear")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDistHistoryYear
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zDistHistoryYear"]));
        }
      }
      
      /// <summary>
      /// Short-valued list field in the scrolling window.
      /// </summary>
      [OriginalName("zSeriesDDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSeriesDdl
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSeriesDDL"]));
        }
      }
      
      [OriginalName("zSourceDoc")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSourceDoc
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSourceDoc"]));
        }
      }
      
      /// <summary>
      /// Short-valued list field. It is the scroll-level counterpart of the window's
      /// ZCostCategoryDdl.
      /// </summary>
      [OriginalName("zCostCategoryDDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zCostCategoryDDL"]));
        }
      }
      
      [OriginalName("zSubCostCategoryDDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSubCostCategoryDdl
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSubCostCategoryDDL"]));
        }
      }
      
      /// <summary>
      /// Typed short, and present only in the scrolling window.
      /// </summary>
      [OriginalName("zPeriodReporting")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZPeriodReporting
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zPeriodReporting"]));
        }
      }
      
      /// <summary>
      /// DateTime field, present only in the scrolling window.
      /// </summary>
      [OriginalName("zPostingDate")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> ZPostingDate
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zPostingDate"]));
        }
      }
      
      /// <summary>
      /// DateTime field, separate from ZPostingDate.
      /// </summary>
      [OriginalName("zTransactionDate")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> ZTransactionDate
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zTransactionDate"]));
        }
      }
      
      /// <summary>
      /// Typed short, like ZPeriodReporting.
      /// </summary>
      [OriginalName("zYearReporting")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZYearReporting
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zYearReporting"]));
        }
      }
      
      /// <summary>
      /// Typed short, the scroll-level counterpart of the window's ZCurrencyIndex.
      /// </summary>
      [OriginalName("zCurrencyIndex")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyIndex
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zCurrencyIndex"]));
        }
      }
      
      /// <summary>
      /// Decimal field in the scrolling window, separate from the window's LocalCreditTotal.
      /// </summary>
      [OriginalName("(L) CreditAmount")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCreditAmount
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["(L) CreditAmount"]));
        }
      }
      
      /// <summary>
      /// Decimal field in the scrolling window, separate from the window's LocalDebitTotal.
      /// </summary>
      [OriginalName("(L) DebitAmount")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDebitAmount
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["(L) DebitAmount"]));
        }
      }
      
      [OriginalName("zCostCategoryString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCostCategoryString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zCostCategoryString"]));
        }
      }
      
      /// <summary>
      /// DateTime field.
      /// </summary>
      [OriginalName("zOrigDocumentDate")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> ZOrigDocumentDate
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOrigDocumentDate"]));
        }
      }
      
      /// <summary>
      /// String field.
      /// </summary>
      [OriginalName("zOrigDocumentNumber")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigDocumentNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOrigDocumentNumber"]));
        }
      }
      
      /// <summary>
      /// String field.
      /// </summary>
      [OriginalName("zOrigID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigId
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOrigID"]));
        }
      }
      
      [OriginalName("zOrigName")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigName
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOrigName"]));
        }
      }
      
      /// <summary>
      /// Decimal field. The window-level field of the same name is a separate lookup.
      /// </summary>
      [OriginalName("zOriginatingCostAmt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOriginatingCostAmt"]));
        }
      }
      
      [OriginalName("zOriginatingRevenueAmt")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingRevenueAmt
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOriginatingRevenueAmt"]));
        }
      }
      
      /// <summary>
      /// String field in the scrolling window.
      /// </summary>
      [OriginalName("zSalesDocumentNumber")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesDocumentNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSalesDocumentNumber"]));
        }
      }
      
      /// <summary>
      /// Short-valued list field in the scrolling window.
      /// </summary>
      [OriginalName("zSalesDocumentTypeDDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSalesDocumentTypeDdl
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSalesDocumentTypeDDL"]));
        }
      }
      
      /// <summary>
      /// Typed int.
      /// </summary>
      [OriginalName("zSalesAccountIndex")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesAccountIndex
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSalesAccountIndex"]));
        }
      }
      
      [OriginalName("zSalesAccountString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesAccountString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSalesAccountString"]));
        }
      }
      
      /// <summary>
      /// String field.
      /// </summary>
      [OriginalName("zAccountNumberString")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountNumberString
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zAccountNumberString"]));
        }
      }
      
      /// <summary>
      /// Typed int.
      /// </summary>
      [OriginalName("zAccountIndex")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zAccountIndex"]));
        }
      }
      
      /// <summary>
      /// Typed int. It is the last field of the scrolling window proxy.
      /// </summary>
      [OriginalName("zSalesLineNumber")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesLineNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionInquiry"].Windows["zPCRMTransactionInquiry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSalesLineNumber"]));
        }
      }
    }
    
    /// <summary>
    /// Represents the entry point for the Open procedure
    /// </summary>
    public class OpenProcedure : ProcedureBase
    {
      /// <summary>
      /// Static and never cleared in this file, so one OpenProcedure serves every form proxy,
      /// including one built after the form's Dispose. Handlers attached through it remain
      /// registered through this same object.
      /// </summary>
      private static OpenProcedure instance;
      
      /// <summary>
      /// Created on first read with a plain null check and no lock. FormProcedures.Open returns
      /// this same object. The attribute matches the leading underscore, which CLS naming rules do
      /// not allow on public names.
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
      /// The script is looked up by name on every access rather than cached, so a recreated form is
      /// always reached through root.Dictionary.Forms.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zPCRMTransactionInquiry"].Procedures["Open"];
        }
      }
      
      /// <summary>
      /// Private, so _Instance is the only way to obtain one.
      /// </summary>
      private OpenProcedure()
      {
      }
      
      private Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Returns one mutable dictionary per procedure object, created empty on first read. Because
      /// the object is a static singleton, entries added here stay visible to every later caller.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Never returns null. An unset value becomes an empty string on first read, and nothing in
      /// this class assigns any other value.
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
      
      /// <summary>
      /// Registers the handler with AttachType.Before. InvokeAfterOriginal below passes
      /// AttachType.After. Both go through the base class's handler store.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          // Removal passes only the delegate, not the attach type it was added with.
          base.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Called with the raw argument array and one stored handler. The cast to InvokeEventHandler
      /// holds for handlers added through the two events above, which accept only that delegate
      /// type.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        var typedHandler = ((InvokeEventHandler)(handler));
        // A new InvokeEventArgs is built for each handler call, so every handler gets its own
        // converted copies of the argument values.
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      /// <summary>
      /// Packs DocumentType and DocumentNumber into a two-slot array in that order, which must
      /// match the script's parameter order, then runs the script with InvokeOptions.None. Nothing
      /// is read back afterwards.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocumentType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocumentNumber)
      {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
        arguments[0] = base.PrimitiveToArgument(DocumentType);
        arguments[1] = base.PrimitiveToArgument(DocumentNumber);
        this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      /// <summary>
      /// Typed view over the arguments passed to handlers. It converts each slot once, in the
      /// constructor.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        private short _DocumentType;
        
        private string _DocumentNumber;
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args)
        {
          // Slot 0 is converted to short with Convert.ChangeType. A null value throws
          // InvalidCastException, and an int of 40000 throws OverflowException because it exceeds
          // 32767.
          this._DocumentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
          // For string, Convert.ChangeType returns null when given null, so inParam2 can be null
          // where inParam1 cannot.
          this._DocumentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
        }
        
        /// <summary>
        /// Getter only, so handlers cannot change DocumentType through this class, unlike
        /// inoutParam4 in ZHandleTaskCostCategoriesProcedure.InvokeEventArgs.
        /// </summary>
        public virtual short inParam1
        {
          get
          {
            return this._DocumentType;
          }
        }
        
        public virtual string inParam2
        {
          get
          {
            return this._DocumentNumber;
          }
        }
      }
    }
    
    /// <summary>
    /// Represents the entry point for the zDisplaySelectedRecord procedure
    /// </summary>
    public class ZDisplaySelectedRecordProcedure : ProcedureBase
    {
      /// <summary>
      /// Static singleton with the same lifetime rules as OpenProcedure's instance. Disposing the
      /// form does not reset it.
      /// </summary>
      private static ZDisplaySelectedRecordProcedure instance;
      
      /// <summary>
      /// Lazy creation with no lock. FormProcedures.ZDisplaySelectedRecord returns this object.
      /// </summary>
      [CLSCompliant(false)]
      public static ZDisplaySelectedRecordProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new ZDisplaySelectedRecordProcedure();
          }
          return instance;
        }
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // The procedure name string is the only link to the script, so it must match the
          // dictionary name exactly.
          return root.Dictionary.Forms["zPCRMTransactionInquiry"].Procedures["zDisplaySelectedRecord"];
        }
      }
      
      private ZDisplaySelectedRecordProcedure()
      {
      }
      
      private Dictionary<string, string> userProperties;
      
      /// <summary>
      /// One shared, initially empty dictionary for this singleton. Changes persist for later
      /// callers.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Never null. It falls back to an empty string on first read.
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
      
      /// <summary>
      /// Before-attach registration through the base class.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// After-attach registration through the base class.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Same cast-and-wrap step as in OpenProcedure. The args hold no slots for this script.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        var typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      /// <summary>
      /// Passes an empty array rather than null. This script takes no parameters.
      /// </summary>
      public void Invoke()
      {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
        this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      /// <summary>
      /// Declares no typed members of its own. Handlers get only what ProcedureEventArgs exposes.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args)
        {
        }
      }
    }
    
    /// <summary>
    /// Represents the entry point for the zHandleTaskCostCategories procedure
    /// </summary>
    public class ZHandleTaskCostCategoriesProcedure : ProcedureBase
    {
      /// <summary>
      /// Static singleton that outlives form disposal, like the other procedure instances.
      /// </summary>
      private static ZHandleTaskCostCategoriesProcedure instance;
      
      /// <summary>
      /// Lazy creation with no lock. FormProcedures.ZHandleTaskCostCategories returns this object.
      /// </summary>
      [CLSCompliant(false)]
      public static ZHandleTaskCostCategoriesProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new ZHandleTaskCostCategoriesProcedure();
          }
          return instance;
        }
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // Script found by name per call, under the same form key.
          return root.Dictionary.Forms["zPCRMTransactionInquiry"].Procedures["zHandleTaskCostCategories"];
        }
      }
      
      private ZHandleTaskCostCategoriesProcedure()
      {
      }
      
      private Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Shared mutable dictionary, created empty on first read.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Never null. It defaults to an empty string.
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
      
      /// <summary>
      /// Before-attach registration. Handlers see the four arguments through InvokeEventArgs,
      /// including the writable fourth one.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// After-attach registration.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Casts the stored delegate and gives it freshly converted arguments. A handler that sets
      /// inoutParam4 changes slot 3 in its own args object.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        var typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      /// <summary>
      /// Four arguments in script order: three read-only inputs in slots 0 to 2 and the in-out bool
      /// in slot 3. The caller's ZCostCategoryAllowed supplies the starting value and, when the
      /// condition below allows, receives the script's result.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZTaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZCostCategory, ref Microsoft.Dexterity.Bridge.Field<bool> ZCostCategoryAllowed)
      {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
        arguments[0] = base.PrimitiveToArgument(ZProjectId);
        arguments[1] = base.PrimitiveToArgument(ZTaskId);
        arguments[2] = base.PrimitiveToArgument(ZCostCategory);
        // Slot 3 is built from the in-out field, so the script starts from the caller's current
        // bool value.
        arguments[3] = base.PrimitiveToArgument(ZCostCategoryAllowed);
        // After this call, slot 3 holds whatever value the script left in the in-out argument.
        this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // The script's value is copied back only when the caller's field is not anchored to a live
        // window field.
        if ((ZCostCategoryAllowed.IsAnchored == false))
        {
          // Unboxes slot 3 as bool. It throws InvalidCastException if the slot holds anything
          // other than a boxed bool.
          ZCostCategoryAllowed.Value = ((bool)(arguments[3].Value));
        }
      }
      
      /// <summary>
      /// Convenience overload for plain values. It wraps them through implicit conversions,
      /// delegates to the field overload, and then copies arg3 back into the caller's bool.
      /// Example: called with allowed false, and the script sets slot 3 to true; if arg3 is not
      /// anchored, its Value becomes true and the caller's variable ends as true.
      /// </summary>
      public void Invoke(string ZProjectId, string ZTaskId, short ZCostCategory, ref bool ZCostCategoryAllowed)
      {
         Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg0 = ZProjectId;
         Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg1 = ZTaskId;
         Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg2 = ZCostCategory;
         // Built from the incoming bool, so the field overload starts from the caller's value.
         Microsoft.Dexterity.Bridge.Field<bool> arg3 = ZCostCategoryAllowed;
        Invoke(arg0, arg1, arg2, ref arg3);
        // Field<bool> converts implicitly to bool here. Without this assignment the caller's
        // variable would keep its input value.
        ZCostCategoryAllowed = arg3;
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        private string _ZProjectId;
        
        private string _ZTaskId;
        
        private short _ZCostCategory;
        
        /// <summary>
        /// Cached copy of slot 3. The setter below keeps it and the slot in step.
        /// </summary>
        private bool _ZCostCategoryAllowed;
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args)
        {
          // Null becomes null for string. A non-string value goes through Convert.ChangeType's
          // string conversion.
          this._ZProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          this._ZTaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          // Short conversion. A null slot throws InvalidCastException, and an out-of-range number
          // throws OverflowException.
          this._ZCostCategory = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
          // Bool conversion through Convert.ChangeType. A null slot throws InvalidCastException.
          this._ZCostCategoryAllowed = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
        }
        
        public virtual string inParam1
        {
          get
          {
            return this._ZProjectId;
          }
        }
        
        public virtual string inParam2
        {
          get
          {
            return this._ZTaskId;
          }
        }
        
        public virtual short inParam3
        {
          get
          {
            return this._ZCostCategory;
          }
        }
        
        /// <summary>
        /// The only writable argument property in this file. Its name marks slot 3 as in-out, while
        /// the other three are get-only.
        /// </summary>
        public virtual bool inoutParam4
        {
          get
          {
            return this._ZCostCategoryAllowed;
          }
          set
          {
            // Updates the cached copy first, so the getter returns the new value at once.
            this._ZCostCategoryAllowed = value;
            // Also writes slot 3 of the base class's argument array, the same index Invoke fills
            // from ZCostCategoryAllowed, so the change is not kept only in this wrapper.
            this._arguments[3].Value = value;
          }
        }
      }
    }
    
    /// <summary>
    /// Represents the entry point for the zResetBalanceAmounts procedure
    /// </summary>
    public class ZResetBalanceAmountsProcedure : ProcedureBase
    {
      /// <summary>
      /// Static singleton, unaffected by the form's Dispose.
      /// </summary>
      private static ZResetBalanceAmountsProcedure instance;
      
      /// <summary>
      /// Lazy creation with no lock. FormProcedures.ZResetBalanceAmounts returns this object.
      /// </summary>
      [CLSCompliant(false)]
      public static ZResetBalanceAmountsProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new ZResetBalanceAmountsProcedure();
          }
          return instance;
        }
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // Looked up by name per call under the form key.
          return root.Dictionary.Forms["zPCRMTransactionInquiry"].Procedures["zResetBalanceAmounts"];
        }
      }
      
      private ZResetBalanceAmountsProcedure()
      {
      }
      
      private Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Shared mutable dictionary, empty on first read.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Never null. It falls back to an empty string.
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
      
      /// <summary>
      /// Before-attach registration.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// After-attach registration.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Casts the stored delegate and passes two converted arguments.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        var typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      /// <summary>
      /// Takes a short document type then a string document number, in that order. These are the
      /// value types of the window's ZSalesDocumentTypeDdl and ZSalesDocumentNumber fields. Nothing
      /// is read back after the call.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZSalesDocumentTypeDdl, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZSalesDocumentNumber)
      {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
        arguments[0] = base.PrimitiveToArgument(ZSalesDocumentTypeDdl);
        arguments[1] = base.PrimitiveToArgument(ZSalesDocumentNumber);
        this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        private short _ZSalesDocumentTypeDdl;
        
        private string _ZSalesDocumentNumber;
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args)
        {
          // Slot 0 to short. Null or an out-of-range number throws, as in OpenProcedure's args.
          this._ZSalesDocumentTypeDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
          // Slot 1 to string. Null stays null.
          this._ZSalesDocumentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
        }
        
        public virtual short inParam1
        {
          get
          {
            return this._ZSalesDocumentTypeDdl;
          }
        }
        
        public virtual string inParam2
        {
          get
          {
            return this._ZSalesDocumentNumber;
          }
        }
      }
    }
    
    /// <summary>
    /// Represents the entry point for the zSetUserDefinedFields procedure
    /// </summary>
    public class ZSetUserDefinedFieldsProcedure : ProcedureBase
    {
      /// <summary>
      /// Static singleton, unaffected by the form's Dispose.
      /// </summary>
      private static ZSetUserDefinedFieldsProcedure instance;
      
      /// <summary>
      /// Lazy creation with no lock. FormProcedures.ZSetUserDefinedFields returns this object.
      /// </summary>
      [CLSCompliant(false)]
      public static ZSetUserDefinedFieldsProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new ZSetUserDefinedFieldsProcedure();
          }
          return instance;
        }
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // Looked up by name per call.
          return root.Dictionary.Forms["zPCRMTransactionInquiry"].Procedures["zSetUserDefinedFields"];
        }
      }
      
      private ZSetUserDefinedFieldsProcedure()
      {
      }
      
      private Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Shared mutable dictionary, empty on first read.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Never null.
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
      
      /// <summary>
      /// Before-attach registration.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// After-attach registration.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Casts the stored delegate. The args carry no typed values.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        var typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      /// <summary>
      /// Parameterless call with an empty argument array.
      /// </summary>
      public void Invoke()
      {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
        this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      /// <summary>
      /// No typed members, matching the parameterless Invoke.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args)
        {
        }
      }
    }
    
    /// <summary>
    /// Represents the entry point for the zSetWindowFields procedure
    /// </summary>
    public class ZSetWindowFieldsProcedure : ProcedureBase
    {
      /// <summary>
      /// Static singleton, unaffected by the form's Dispose.
      /// </summary>
      private static ZSetWindowFieldsProcedure instance;
      
      /// <summary>
      /// Lazy creation with no lock. FormProcedures.ZSetWindowFields returns this object.
      /// </summary>
      [CLSCompliant(false)]
      public static ZSetWindowFieldsProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new ZSetWindowFieldsProcedure();
          }
          return instance;
        }
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // Looked up by name per call.
          return root.Dictionary.Forms["zPCRMTransactionInquiry"].Procedures["zSetWindowFields"];
        }
      }
      
      private ZSetWindowFieldsProcedure()
      {
      }
      
      private Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Shared mutable dictionary, empty on first read.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Never null.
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
      
      /// <summary>
      /// Before-attach registration.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// After-attach registration.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Casts the stored delegate and passes args with no typed members.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        var typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      /// <summary>
      /// Parameterless call with an empty argument array.
      /// </summary>
      public void Invoke()
      {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
        this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      /// <summary>
      /// No typed members, matching the parameterless Invoke.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args)
        {
        }
      }
    }
    
    /// <summary>
    /// Represents the entry point for the zWindowState procedure
    /// </summary>
    public class ZWindowStateProcedure : ProcedureBase
    {
      /// <summary>
      /// Static singleton, unaffected by the form's Dispose.
      /// </summary>
      private static ZWindowStateProcedure instance;
      
      /// <summary>
      /// Lazy creation with no lock. FormProcedures.ZWindowState returns this object.
      /// </summary>
      [CLSCompliant(false)]
      public static ZWindowStateProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new ZWindowStateProcedure();
          }
          return instance;
        }
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // The script name matches the window field zWindowState by text only. Each is looked up
          // in its own collection, Procedures here and Fields on the window.
          return root.Dictionary.Forms["zPCRMTransactionInquiry"].Procedures["zWindowState"];
        }
      }
      
      private ZWindowStateProcedure()
      {
      }
      
      private Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Shared mutable dictionary, empty on first read.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Never null.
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
      
      /// <summary>
      /// Before-attach registration.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// After-attach registration.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Casts the stored delegate and passes both converted short arguments.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        var typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      /// <summary>
      /// Two short inputs in order, WindowState then LineState. The window's ZWindowState and
      /// ZLineState fields hold values of the same type.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LineState)
      {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
        arguments[0] = base.PrimitiveToArgument(WindowState);
        arguments[1] = base.PrimitiveToArgument(LineState);
        this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        private short _WindowState;
        
        private short _LineState;
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args)
        {
          // Both slots convert to short. Null or a value above 32767 throws, as with the other
          // short conversions.
          this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
          this._LineState = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
        }
        
        public virtual short inParam1
        {
          get
          {
            return this._WindowState;
          }
        }
        
        public virtual short inParam2
        {
          get
          {
            return this._LineState;
          }
        }
      }
    }
    
    /// <summary>
    /// This class is used to hold procedure entry point containers.
    /// Usually you do not need to create an instance of this class, but you can use the singleton object in Procedures of the form (for example, "this.Procedures.XYZ").
    /// </summary>
    public class FormProcedures
    {
      /// <summary>
      /// Protected internal. The form proxy's procedures field is where one is normally made, and
      /// this class holds no state of its own.
      /// </summary>
      protected internal FormProcedures()
      {
      }
      
      /// <summary>
      /// Returns the static singleton, not a per-form object, so every FormProcedures instance
      /// yields the same OpenProcedure.
      /// </summary>
      [OriginalName("Open")]
      public OpenProcedure Open
      {
        get
        {
          return OpenProcedure._Instance;
        }
      }
      
      /// <summary>
      /// Static singleton, shared across form proxies.
      /// </summary>
      [OriginalName("zDisplaySelectedRecord")]
      public ZDisplaySelectedRecordProcedure ZDisplaySelectedRecord
      {
        get
        {
          return ZDisplaySelectedRecordProcedure._Instance;
        }
      }
      
      /// <summary>
      /// Static singleton. Its Invoke overloads are the only ones in this file that return a value
      /// to the caller.
      /// </summary>
      [OriginalName("zHandleTaskCostCategories")]
      public ZHandleTaskCostCategoriesProcedure ZHandleTaskCostCategories
      {
        get
        {
          return ZHandleTaskCostCategoriesProcedure._Instance;
        }
      }
      
      /// <summary>
      /// Static singleton, shared across form proxies.
      /// </summary>
      [OriginalName("zResetBalanceAmounts")]
      public ZResetBalanceAmountsProcedure ZResetBalanceAmounts
      {
        get
        {
          return ZResetBalanceAmountsProcedure._Instance;
        }
      }
      
      /// <summary>
      /// Static singleton, shared across form proxies.
      /// </summary>
      [OriginalName("zSetUserDefinedFields")]
      public ZSetUserDefinedFieldsProcedure ZSetUserDefinedFields
      {
        get
        {
          return ZSetUserDefinedFieldsProcedure._Instance;
        }
      }
      
      /// <summary>
      /// Static singleton, shared across form proxies.
      /// </summary>
      [OriginalName("zSetWindowFields")]
      public ZSetWindowFieldsProcedure ZSetWindowFields
      {
        get
        {
          return ZSetWindowFieldsProcedure._Instance;
        }
      }
      
      /// <summary>
      /// Static singleton, distinct from the window's ZWindowState field despite the shared name.
      /// </summary>
      [OriginalName("zWindowState")]
      public ZWindowStateProcedure ZWindowState
      {
        get
        {
          return ZWindowStateProcedure._Instance;
        }
      }
    }
    
    /// <summary>
    /// This class is used to hold function entry point containers.
    /// Usually you do not need to create an instance of this class, but you can use the singleton object in Functions of the form (for example, "this.Functions.XYZ").
    /// </summary>
    public class FormFunctions
    {
      /// <summary>
      /// Holds no entries, so Functions returns an empty container.
      /// </summary>
      protected internal FormFunctions()
      {
      }
    }
    
    /// <summary>
    /// This class is used to hold table containers.
    /// Usually you do not need to create an instance of this class, but you can use the singleton object in Tables of the form (for example, "this.Tables.XYZ").
    /// </summary>
    public class FormTables
    {
      /// <summary>
      /// Each table field starts null and is filled on first read of its property. All seven follow
      /// the same pattern.
      /// </summary>
      private PcTransactionTable _PcTransaction;
      
      private PcSystemMasterTable _PcSystemMaster;
      
      private PcCostCategoryMasterTable _PcCostCategoryMaster;
      
      private PcProjectMasterTable _PcProjectMaster;
      
      private PcTaskMasterTable _PcTaskMaster;
      
      private RmSalesWorkTable _RmSalesWork;
      
      private RmDistributionWorkTable _RmDistributionWork;
      
      /// <summary>
      /// Protected internal. The form proxy's tables field creates the one instance each proxy
      /// uses.
      /// </summary>
      protected internal FormTables()
      {
      }
      
      /// <summary>
      /// Created on first read with the form key as argument and cached in this FormTables. Because
      /// each form proxy owns its own FormTables, a proxy built after Dispose creates new table
      /// objects.
      /// </summary>
      [OriginalName("pcTransaction")]
      public PcTransactionTable PcTransaction
      {
        get
        {
          if ((this._PcTransaction == null))
          {
            // The string passed must equal the form key used everywhere else in this file.
            this._PcTransaction = new PcTransactionTable("zPCRMTransactionInquiry");
          }
          return this._PcTransaction;
        }
      }
      
      [OriginalName("pcSystemMaster")]
      public PcSystemMasterTable PcSystemMaster
      {
        get
        {
          if ((this._PcSystemMaster == null))
          {
            // Same lazy pattern and form key as PcTransaction.
            this._PcSystemMaster = new PcSystemMasterTable("zPCRMTransactionInquiry");
          }
          return this._PcSystemMaster;
        }
      }
      
      [OriginalName("pcCostCategoryMaster")]
      public PcCostCategoryMasterTable PcCostCategoryMaster
      {
        get
        {
          if ((this._PcCostCategoryMaster == null))
          {
            // Same lazy pattern and form key.
            this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCRMTransactionInquiry");
          }
          return this._PcCostCategoryMaster;
        }
      }
      
      [OriginalName("pcProjectMaster")]
      public PcProjectMasterTable PcProjectMaster
      {
        get
        {
          if ((this._PcProjectMaster == null))
          {
            // Same lazy pattern and form key.
            this._PcProjectMaster = new PcProjectMasterTable("zPCRMTransactionInquiry");
          }
          return this._PcProjectMaster;
        }
      }
      
      [OriginalName("pcTaskMaster")]
      public PcTaskMasterTable PcTaskMaster
      {
        get
        {
          if ((this._PcTaskMaster == null))
          {
            // Same lazy pattern and form key.
            this._PcTaskMaster = new PcTaskMasterTable("zPCRMTransactionInquiry");
          }
          return this._PcTaskMaster;
        }
      }
      
      [OriginalName("RM_Sales_WORK")]
      public RmSalesWorkTable RmSalesWork
      {
        get
        {
          if ((this._RmSalesWork == null))
          {
            // Same lazy pattern and form key. The table's dictionary name, RM_Sales_WORK, is
            // recorded in the attribute above.
            this._RmSalesWork = new RmSalesWorkTable("zPCRMTransactionInquiry");
          }
          return this._RmSalesWork;
        }
      }
      
      [OriginalName("RM_Distribution_WORK")]
      public RmDistributionWorkTable RmDistributionWork
      {
        get
        {
          if ((this._RmDistributionWork == null))
          {
            // Same lazy pattern and form key. This is the last of the seven table proxies.
            this._RmDistributionWork = new RmDistributionWorkTable("zPCRMTransactionInquiry");
          }
          return this._RmDistributionWork;
        }
      }
    }
    
    /// <summary>
    /// This class is used to hold command containers.
    /// Usually you do not need to create an instance of this class, but you can use the singleton object in Commands of the form (for example, "this.Commands.XYZ").
    /// </summary>
    public class FormCommands
    {
      /// <summary>
      /// Holds no entries, so Commands returns an empty container.
      /// </summary>
      protected internal FormCommands()
      {
      }
    }
  }
}
