/*
 * Gives managed code typed access to the zCreateUPRTransactions dictionary form through one shared
 * proxy, which the internal Instance property builds the first time it is read. From that proxy,
 * callers reach the form's procedure, function, table and command script wrappers, each created
 * once together with the proxy. They also reach its five windows, and each window proxy is built
 * lazily on first read and then reused. The CreateUPRTransactions window proxy exposes each field
 * by looking it up by its dictionary name on every read and casting it to a typed field, push
 * button or composite wrapper. Dispose removes the form from the dictionary's form collection and
 * clears the shared reference, so the next read of Instance constructs a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
   using Microsoft.Dexterity.Bridge;
   using Microsoft.Dexterity.Applications;
   using Microsoft.Dexterity.Applications.DynamicsDictionary;
   using System.Collections.Generic;
   /// <summary>
   /// Represents the zCreateUPRTransactions Form.
   /// </summary>
   [OriginalName("zCreateUPRTransactions")]
   public partial class ZCreateUprTransactionsForm : FormProxy, System.IDisposable
   {
      /// <summary>
      /// Shared proxy handed out by Instance. It is null until the first read and null again after
      /// Dispose(true) removes the form, which is what lets Instance build a replacement rather
      /// than return the disposed object.
      /// </summary>
      private static ZCreateUprTransactionsForm instance;
      /// <summary>
      /// Backing flag for Disposed_. It becomes true once the form has been removed from the
      /// dictionary, so a repeated Dispose call on the same object skips the removal.
      /// </summary>
      private bool disposed;
      /// <summary>
      /// Window proxies are held here after first use. Each field stays null until its property is
      /// first read, then keeps the same object for the life of this form proxy. Dispose leaves
      /// these fields as they are.
      /// </summary>
      private CreateUprTransactionsWindow _CreateUprTransactions;
      private ProcessUprWindow _ProcessUpr;
      private ProcessPostStdCostsWindow _ProcessPostStdCosts;
      private ProcessPostPeriodicLaborWindow _ProcessPostPeriodicLabor;
      private ProcessClearApprovedTransactionsWindow _ProcessClearApprovedTransactions;
      #region Dispose
      /// <summary>
      /// Releases the managed resources used by this Dictionary Form and unregisters this Dictionary Form.
      /// </summary>
      public void Dispose()
      {
          // Always passes true, so the removal branch of the overload runs. A call with false
          // returns at once and does nothing.
          Dispose(true);
      }

      /// <summary>
      /// Releases the unmanaged and optionally the managed resources used by this Dictionary Form and unregisters this Dictionary Form.
      /// </summary>
      /// <param name="managedResources">true to dispose managed resources, false to dispose only unmanaged resources.</param>
      protected virtual void Dispose(bool managedResources)
      {
         // Check to see if Dispose has already been called.
         if (!managedResources)
            return;
         // Makes repeated calls harmless. The first Dispose() removes the form and sets the flag,
         // and a second Dispose() on the same object sees the flag and does nothing, so the form
         // is removed exactly once per proxy.
         if (!Disposed_)
         {
            // The form is found by the same literal name used by the constructor, every window
            // constructor and every field getter. If the dictionary name ever changes, each of
            // those strings has to change with it or the lookups will no longer find the form.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCreateUPRTransactions"]);
            Disposed_ = true;
            // Clearing the static reference means the next read of Instance constructs a new proxy
            // instead of returning this one. Any caller that kept a reference to this object still
            // holds the disposed proxy.
            instance = null;
         }
      }
      #endregion Dispose
      #region Procedures

      /// <summary>
      /// Created once when the form proxy is constructed and never replaced. The Procedures getter
      /// therefore returns the same wrapper for the whole life of this instance.
      /// </summary>
      private readonly FormProcedures procedures = new FormProcedures();

      /// <summary>
      /// Gets object that provides access to the procedures script for this Dictionary Form.
      /// </summary>
      public FormProcedures Procedures
      {
         get
         {
            return procedures;
         }
      }

      #endregion Procedures
      #region Functions

      /// <summary>
      /// Follows the same single-creation rule as the procedures wrapper: one functions wrapper per
      /// form proxy, returned unchanged by Functions.
      /// </summary>
      private readonly FormFunctions functions = new FormFunctions();

      /// <summary>
      /// Gets object that provides access to the functions script for this Dictionary Form.
      /// </summary>
      public FormFunctions Functions
      {
         get
         {
            return functions;
         }
      }

      #endregion Functions
      #region Tables

      /// <summary>
      /// One tables wrapper per form proxy, created with the proxy and returned as is by Tables.
      /// </summary>
      private readonly FormTables tables = new FormTables();

      /// <summary>
      /// Gets object that provides access to the tables script for this Dictionary Form.
      /// </summary>
      public FormTables Tables
      {
         get
         {
            return tables;
         }
      }

      #endregion Tables
      #region Commands

      /// <summary>
      /// One commands wrapper per form proxy, created with the proxy and returned as is by
      /// Commands.
      /// </summary>
      private readonly FormCommands commands = new FormCommands();

      /// <summary>
      /// Gets object that provides access to the commands script for this Dictionary Form.
      /// </summary>
      public FormCommands Commands
      {
         get
         {
            return commands;
         }
      }

      #endregion Commands
      #region Constructors
      /// <summary>
      /// Initializes a new instance of the <see cref="ZCreateUprTransactionsForm" /> class.
      /// </summary>
      protected ZCreateUprTransactionsForm() : base(root.Dictionary.Forms["zCreateUPRTransactions"])
      {
      }

      /// <summary>
      /// Gets the <see cref="ZCreateUprTransactionsForm" /> Dictionary Form.
      /// </summary>
      internal static ZCreateUprTransactionsForm Instance
      {
         get
         {
            // A proxy is created only when none is stored, which happens on the first read and
            // again after Dispose. Every other read returns the stored object.
            if (instance == null)
            {
               // The protected constructor passes the form found under "zCreateUPRTransactions" in
               // root.Dictionary.Forms to FormProxy. Construction therefore depends on that form
               // being present in the collection at the moment Instance is first read.
               instance = new ZCreateUprTransactionsForm();
            }
            return instance;
         }
      }

      #endregion Constructors
      #region Properties

      /// <summary>
      /// Gets or sets a value indicating whether this object is disposed.
      /// </summary>
      private bool Disposed_
      {
         // Private wrapper over the disposed field. Dispose reads and writes the flag only through
         // this property.
         get
         {
            return disposed;
         }

         set
         {
            disposed = value;
         }
      }
      #endregion Properties
      #region Windows
      #region CreateUprTransactions
      /// <summary>
      /// Gets object used to interact with the CreateUprTransactions Window.
      /// </summary>
      [OriginalName("CreateUPRTransactions")]
      public CreateUprTransactionsWindow CreateUprTransactions
      {
         get
         {
            // The first read builds the window proxy, whose constructor binds it to the
            // CreateUPRTransactions window of this form. Later reads return that same object, so
            // callers may keep and reuse it.
            if (_CreateUprTransactions == null)
            {
               _CreateUprTransactions = new CreateUprTransactionsWindow();
            }
            return _CreateUprTransactions;
         }
      }

      /// <summary>
      /// Represents the CreateUprTransactions window.
      /// </summary>
      [OriginalName("CreateUPRTransactions")]
      public partial class CreateUprTransactionsWindow : WindowProxy
      {
         /// <summary>
         /// Initializes a new instance of the <see cref="CreateUprTransactionsWindow" /> class.
         /// </summary>
         protected internal CreateUprTransactionsWindow() : base(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"])
         {
         }

         /// <summary>
         /// (L) CostAmt_Dummy
         /// </summary>
         [OriginalName("(L) CostAmt_Dummy")]
         public FieldWithEvents<decimal> LocalCostAmtDummy
         {
            get
            {
               // Every field getter in this window walks the full chain of form, window and field
               // by name on each read instead of caching the field. The explicit cast throws
               // InvalidCastException if the dictionary field is not of the stated wrapper type,
               // which here is FieldWithEvents<decimal>.
               return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) CostAmt_Dummy"];
            }
         }

         /// <summary>
         /// (L) UnitCost_Dummy
         /// </summary>
         [OriginalName("(L) UnitCost_Dummy")]
         public FieldWithEvents<decimal> LocalUnitCostDummy
         {
            get
            {
               return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) UnitCost_Dummy"];
            }
         }

         /// <summary>
         /// (L) Qty_Dummy
         /// </summary>
         [OriginalName("(L) Qty_Dummy")]
         public FieldWithEvents<decimal> LocalQtyDummy
         {
            get
            {
               return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) Qty_Dummy"];
            }
         }

         /// <summary>
         /// (L) HoursPaid_Dummy
         /// </summary>
         [OriginalName("(L) HoursPaid_Dummy")]
         public FieldWithEvents<decimal> LocalHoursPaidDummy
         {
            get
            {
               return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) HoursPaid_Dummy"];
            }
         }

         /// <summary>
         /// (L) OpenTransactionInquiry
         /// </summary>
         [OriginalName("(L) OpenTransactionInquiry")]
         public PushButton LocalOpenTransactionInquiry
         {
            get
            {
               // Button fields are cast to PushButton rather than to a typed value field. This
               // getter, the undo button and the close button all follow that pattern.
               return (PushButton) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) OpenTransactionInquiry"];
            }
         }

         /// <summary>
         /// (L) StatusInfo
         /// </summary>
         [OriginalName("(L) StatusInfo")]
         public FieldWithEvents<string> LocalStatusInfo
         {
            get
            {
               // The status field is exposed as a string field. Reads and writes go straight to
               // the dictionary field found by name, with no copy held in this proxy.
               return (FieldWithEvents<string>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) StatusInfo"];
            }
         }

         /// <summary>
         /// (L) ProcessBatchID
         /// </summary>
         [OriginalName("(L) ProcessBatchID")]
         public FieldWithEvents<string> LocalProcessBatchId
         {
            get
            {
               return (FieldWithEvents<string>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ProcessBatchID"];
            }
         }

         /// <summary>
         /// (L) PayGroupSelect
         /// </summary>
         [OriginalName("(L) PayGroupSelect")]
         public FieldWithEvents<short> LocalPayGroupSelect
         {
            get
            {
               // The selector fields (PayGroupSelect, EmployeeSelect, UserSelect and DateRange)
               // are typed as short. Their values are read and written as 16-bit integers, not as
               // enums or booleans.
               return (FieldWithEvents<short>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) PayGroupSelect"];
            }
         }

         /// <summary>
         /// (L) PayGroupID
         /// </summary>
         [OriginalName("(L) PayGroupID")]
         public FieldWithEvents<string> LocalPayGroupId
         {
            get
            {
               return (FieldWithEvents<string>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) PayGroupID"];
            }
         }

         /// <summary>
         /// (L) EmployeeSelect
         /// </summary>
         [OriginalName("(L) EmployeeSelect")]
         public FieldWithEvents<short> LocalEmployeeSelect
         {
            get
            {
               return (FieldWithEvents<short>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) EmployeeSelect"];
            }
         }

         /// <summary>
         /// (L) EmployeeID
         /// </summary>
         [OriginalName("(L) EmployeeID")]
         public FieldWithEvents<string> LocalEmployeeId
         {
            get
            {
               return (FieldWithEvents<string>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) EmployeeID"];
            }
         }

         /// <summary>
         /// (L) UserSelect
         /// </summary>
         [OriginalName("(L) UserSelect")]
         public FieldWithEvents<short> LocalUserSelect
         {
            get
            {
               return (FieldWithEvents<short>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) UserSelect"];
            }
         }

         /// <summary>
         /// (L) UserID
         /// </summary>
         [OriginalName("(L) UserID")]
         public FieldWithEvents<string> LocalUserId
         {
            get
            {
               return (FieldWithEvents<string>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) UserID"];
            }
         }

         /// <summary>
         /// (L) DateRange
         /// </summary>
         [OriginalName("(L) DateRange")]
         public FieldWithEvents<short> LocalDateRange
         {
            get
            {
               // The date range selector is another short-typed field. It uses the same lookup and
               // cast pattern as the selectors above.
               return (FieldWithEvents<short>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) DateRange"];
            }
         }

         /// <summary>
         /// (L) UndoChanges
         /// </summary>
         [OriginalName("(L) UndoChanges")]
         public PushButton LocalUndoChanges
         {
            get
            {
               return (PushButton) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) UndoChanges"];
            }
         }

         /// <summary>
         /// zProjectID
         /// </summary>
         [OriginalName("zProjectID")]
         public FieldWithEvents<string> ZProjectId
         {
            get
            {
               return (FieldWithEvents<string>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zProjectID"];
            }
         }

         /// <summary>
         /// (L) ExcludeFromPayroll
         /// </summary>
         [OriginalName("(L) ExcludeFromPayroll")]
         public FieldWithEvents<bool> LocalExcludeFromPayroll
         {
            get
            {
               // This field is cast to FieldWithEvents<bool>, so its value is handled as true or
               // false rather than as a numeric selector.
               return (FieldWithEvents<bool>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ExcludeFromPayroll"];
            }
         }

         /// <summary>
         /// zTaskID
         /// </summary>
         [OriginalName("zTaskID")]
         public FieldWithEvents<string> ZTaskId
         {
            get
            {
               return (FieldWithEvents<string>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zTaskID"];
            }
         }

         /// <summary>
         /// zEmployeeID
         /// </summary>
         [OriginalName("zEmployeeID")]
         public FieldWithEvents<string> ZEmployeeId
         {
            get
            {
               return (FieldWithEvents<string>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zEmployeeID"];
            }
         }

         /// <summary>
         /// (L) DateBegin
         /// </summary>
         [OriginalName("(L) DateBegin")]
         public FieldWithEvents<System.DateTime> LocalDateBegin
         {
            get
            {
               // The begin and end date fields are typed as System.DateTime and are looked up
               // independently. No ordering between the two dates is enforced in this proxy.
               return (FieldWithEvents<System.DateTime>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) DateBegin"];
            }
         }

         /// <summary>
         /// (L) DateEnd
         /// </summary>
         [OriginalName("(L) DateEnd")]
         public FieldWithEvents<System.DateTime> LocalDateEnd
         {
            get
            {
               return (FieldWithEvents<System.DateTime>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) DateEnd"];
            }
         }

         /// <summary>
         /// zPayRecord
         /// </summary>
         [OriginalName("zPayRecord")]
         public FieldWithEvents<string> ZPayRecord
         {
            get
            {
               return (FieldWithEvents<string>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zPayRecord"];
            }
         }

         /// <summary>
         /// zTransactionDate
         /// </summary>
         [OriginalName("zTransactionDate")]
         public FieldWithEvents<System.DateTime> ZTransactionDate
         {
            get
            {
               return (FieldWithEvents<System.DateTime>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zTransactionDate"];
            }
         }

         /// <summary>
         /// zTransactionNumber
         /// </summary>
         [OriginalName("zTransactionNumber")]
         public FieldWithEvents<int> ZTransactionNumber
         {
            get
            {
               // The transaction number is the only field in this window typed as int. A cast to
               // any other wrapper type would fail at runtime.
               return (FieldWithEvents<int>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zTransactionNumber"];
            }
         }

         /// <summary>
         /// zHoursPaid
         /// </summary>
         [OriginalName("zHoursPaid")]
         public FieldWithEvents<decimal> ZHoursPaid
         {
            get
            {
               // Hours paid, quantity, unit cost and cost amount are decimal fields, matching the
               // decimal dummy fields declared earlier in this window.
               return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zHoursPaid"];
            }
         }

         /// <summary>
         /// zQty
         /// </summary>
         [OriginalName("zQty")]
         public FieldWithEvents<decimal> ZQty
         {
            get
            {
               return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zQty"];
            }
         }

         /// <summary>
         /// zUnitCost
         /// </summary>
         [OriginalName("zUnitCost")]
         public FieldWithEvents<decimal> ZUnitCost
         {
            get
            {
               return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zUnitCost"];
            }
         }

         /// <summary>
         /// zCostAmt
         /// </summary>
         [OriginalName("zCostAmt")]
         public FieldWithEvents<decimal> ZCostAmt
         {
            get
            {
               return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zCostAmt"];
            }
         }

         /// <summary>
         /// zAccountNumber
         /// </summary>
         [OriginalName("zAccountNumber")]
         public AccountNumberCompositeWithEvents ZAccountNumber
         {
            get
            {
               // Unlike the other getters, this one allocates a new
               // AccountNumberCompositeWithEvents around the composite field on every read. Two
               // reads therefore return different wrapper objects over the same dictionary field,
               // and a reference comparison between them is false.
               return new AccountNumberCompositeWithEvents((CompositeField) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zAccountNumber"]);
            }
         }

         /// <summary>
         /// zTransactionDescription
         /// </summary>
         [OriginalName("zTransactionDescription")]
         public FieldWithEvents<string> ZTransactionDescription
         {
            get
            {
               // The description field is a string field. It uses the same per-read lookup and
               // cast as the other string fields in this window.
               return (FieldWithEvents<string>) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zTransactionDescription"];
            }
         }

         /// <summary>
         /// (L) CloseButton
         /// </summary>
         [OriginalName("(L) CloseButton")]
         public PushButton LocalCloseButton
         {
            get
            {
               // The close button is the last field exposed by this window. Like the other push
               // buttons, it is looked up again on every read.
               return (PushButton) root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) CloseButton"];
            }
         }
      }
      #endregion CreateUprTransactions
      #region Process_UPR
      /// <summary>
      /// Gets object used to interact with the Process_UPR Window.
      /// </summary>
      [OriginalName("Process_UPR")]
      public ProcessUprWindow ProcessUpr
      {
         get
         {
            // Same lazy pattern as CreateUprTransactions: the Process_UPR window proxy is created
            // on the first read and then reused by every later read on this form proxy.
            if (_ProcessUpr == null)
            {
               _ProcessUpr = new ProcessUprWindow();
            }
            return _ProcessUpr;
         }
      }
      #endregion Process_UPR
      #region Process_PostStdCosts
      /// <summary>
      /// Gets object used to interact with the Process_PostStdCosts Window.
      /// </summary>
      [OriginalName("Process_PostStdCosts")]
      public ProcessPostStdCostsWindow ProcessPostStdCosts
      {
         get
         {
            if (_ProcessPostStdCosts == null)
            {
               // The Process_PostStdCosts window proxy is created on the first read and stored, so
               // later reads return the same object.
               _ProcessPostStdCosts = new ProcessPostStdCostsWindow();
            }
            return _ProcessPostStdCosts;
         }
      }
      #endregion Process_PostStdCosts
      #region Process_PostPeriodicLabor
      /// <summary>
      /// Gets object used to interact with the Process_PostPeriodicLabor Window.
      /// </summary>
      [OriginalName("Process_PostPeriodicLabor")]
      public ProcessPostPeriodicLaborWindow ProcessPostPeriodicLabor
      {
         get
         {
            if (_ProcessPostPeriodicLabor == null)
            {
               // The Process_PostPeriodicLabor window proxy is built on the first read and kept in
               // its backing field after that.
               _ProcessPostPeriodicLabor = new ProcessPostPeriodicLaborWindow();
            }
            return _ProcessPostPeriodicLabor;
         }
      }
      #endregion Process_PostPeriodicLabor
      #region Process_ClearApprovedTransactions
      /// <summary>
      /// Gets object used to interact with the Process_ClearApprovedTransactions Window.
      /// </summary>
      [OriginalName("Process_ClearApprovedTransactions")]
      public ProcessClearApprovedTransactionsWindow ProcessClearApprovedTransactions
      {
         get
         {
            if (_ProcessClearApprovedTransactions == null)
            {
               // The Process_ClearApprovedTransactions window proxy follows the same lazy rule as
               // the other windows: created once on the first read, then returned unchanged.
               _ProcessClearApprovedTransactions = new ProcessClearApprovedTransactionsWindow();
            }
            return _ProcessClearApprovedTransactions;
         }
      }
      #endregion Process_ClearApprovedTransactions
      #endregion Windows
   }
}
