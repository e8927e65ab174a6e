/*
 * Exposes a dictionary form and its windows and fields to .NET code through typed proxies. One
 * shared proxy is built lazily through Instance, and its constructor binds to the form looked up
 * by name in root.Dictionary.Forms. Each window proxy binds the same way the first time its
 * property is read, and is then kept on that form proxy. Field properties are not cached: every
 * read repeats the form, window and field lookup by name and casts the result to a typed proxy.
 * Disposing removes the form from the dictionary's form collection and clears the shared instance,
 * so the next read of Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{ 
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	[OriginalName("zPCPMTransactionEntry")]
	public partial class ZPcpmTransactionEntryForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Shared proxy returned by Instance. Null until the first read of Instance, and null again
		/// after Dispose, so the next read creates a fresh object.
		/// </summary>
		private static ZPcpmTransactionEntryForm instance;
		
		/// <summary>
		/// Set once Dispose(true) has run, so a second Dispose call does not try to remove the form
		/// from the collection again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Declared with new, so it hides the base Dispose instead of overriding it. A call through
		/// a FormProxy-typed reference reaches the base method, not this cleanup.
		/// </summary>
		new public void Dispose()
		{Dispose(true);}
		
		/// <summary>
		/// Only the true path does any work. Called with false it returns at once and leaves the
		/// form registered and the instance field set.
		/// </summary>
		new protected virtual void Dispose(Boolean managedResources)
		{
			if (!managedResources)
				return;
			if (!Disposed_)
			{
				// The form is fetched by the same name the constructor used, then removed from the
				// Forms collection. The string must match the OriginalName on the class.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCPMTransactionEntry"]);
				// Clearing instance together with the flag lets Instance build a new proxy later.
				// Window proxies cached on this object are not carried over to the new one.
				Disposed_ = true; instance = null;
			}
		}
		
		
		#region *Collections
		
		/// <summary>
		/// Created once per form proxy. These collections are not touched by Dispose.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures
		{ get { return procedures; } }
		
		
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions
		{ get { return functions; } }
		
		
		private FormTables tables = new FormTables();
		
		public FormTables Tables
		{ get { return tables; } }
		
		
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands
		{ get { return commands; } }
		
		#endregion
		
		
		
		#region *Constructors
		
		/// <summary>
		/// Protected, so code outside the class and its subclasses gets the form only through
		/// Instance. The base constructor receives the dictionary form found by name, and the
		/// lookup happens at construction time.
		/// </summary>
		protected ZPcpmTransactionEntryForm() : base(root.Dictionary.Forms["zPCPMTransactionEntry"]) {}
		
		#endregion
		
		
		
		#region *FormDefinitionMethods
		
		
		/// <summary>
		/// Lazy, unsynchronized creation: the first read constructs the proxy and later reads
		/// return the same object until Dispose clears it.
		/// </summary>
		internal static ZPcpmTransactionEntryForm Instance
		{
			get
			{
				if (instance == null)
					instance = new ZPcpmTransactionEntryForm();
				
				return instance;
			}
		}
		
		
		
		/// <summary>
		/// Private wrapper over the disposed field. Dispose reads and writes the flag only through
		/// this property.
		/// </summary>
		private Boolean Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		
		#endregion
		
		#region *FormMemberWindows
		
		
		
		/// <summary>
		/// Cached window proxy, built on first access of PmTransactionEntry and kept for the life
		/// of this form proxy.
		/// </summary>
		private PmTransactionEntryWindow _PmTransactionEntry;
		
		[OriginalName("PMTransactionEntry")]
		public PmTransactionEntryWindow PmTransactionEntry
		{
			get
			{
				// Creation is deferred until first read, so the window lookup by name only runs
				// for windows that are actually used. The same pattern is used for DummyWindow and
				// Options below.
				if (_PmTransactionEntry == null)
					_PmTransactionEntry = new PmTransactionEntryWindow();
				
				return _PmTransactionEntry;
			}
		}
		
		
		
		/// <summary>
		/// Cached proxy for DummyWindow, filled on first read of the property below.
		/// </summary>
		private DummyWindowWindow _DummyWindow;
		
		[OriginalName("DummyWindow")]
		public DummyWindowWindow DummyWindow
		{
			get
			{
				if (_DummyWindow == null)
					_DummyWindow = new DummyWindowWindow();
				
				return _DummyWindow;
			}
		}
		
		
		
		/// <summary>
		/// Cached proxy for Options, filled on first read of the property below.
		/// </summary>
		private OptionsWindow _Options;
		
		[OriginalName("Options")]
		public OptionsWindow Options
		{
			get
			{
				if (_Options == null)
					_Options = new OptionsWindow();
				
				return _Options;
			}
		}
		
		#endregion
		
		
		
		#region *ClassDefinitions
		
		[OriginalName("PMTransactionEntry")]
		public partial class PmTransactionEntryWindow : WindowProxy
		{
			
			/// <summary>
			/// Cached scrolling window proxy, created by the TransactionScroll getter the first
			/// time it is read.
			/// </summary>
			private ZPcpmTransactionEntryForm.TransactionScrollScrollingWindow _TransactionScroll;
			
			/// <summary>
			/// Binds to the window by looking up the form name and then the window name. Both
			/// strings must match the dictionary entries exactly.
			/// </summary>
			protected internal PmTransactionEntryWindow() : base(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"]) {}
			
			#region *FormMemberScrollingWindows
			
			
			/// <summary>
			/// Lazy and cached per window proxy, like the form's window properties.
			/// </summary>
			[OriginalName("TransactionScroll")]
			public TransactionScrollScrollingWindow TransactionScroll
			{
				get
				{
					if (_TransactionScroll == null)
						_TransactionScroll = new TransactionScrollScrollingWindow();
					
					return _TransactionScroll;
				}
			}
			#endregion
			
			
			/// <summary>
			/// Each button property looks up its field by its dictionary name, including the
			/// bracketed index, and casts it to PushButton. The cast throws if the dictionary field
			/// is not a push button.
			/// </summary>
			[OriginalName("zZoomPB[6]")]
			public PushButton ZZoomPb6
			{ get { return (PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zZoomPB[6]"]; } }
			
			
			[OriginalName("zZoomPB[5]")]
			public PushButton ZZoomPb5
			{ get { return (PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zZoomPB[5]"]; } }
			
			
			[OriginalName("zZoomPB[4]")]
			public PushButton ZZoomPb4
			{ get { return (PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zZoomPB[4]"]; } }
			
			
			[OriginalName("zZoomPB[3]")]
			public PushButton ZZoomPb3
			{ get { return (PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zZoomPB[3]"]; } }
			
			
			[OriginalName("zZoomPB[2]")]
			public PushButton ZZoomPb2
			{ get { return (PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zZoomPB[2]"]; } }
			
			
			[OriginalName("zZoomPB[1]")]
			public PushButton ZZoomPb1
			{ get { return (PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zZoomPB[1]"]; } }
			
			
			/// <summary>
			/// From here on, every getter performs a fresh name lookup on each read. Holding on to
			/// the returned field avoids repeating the lookup.
			/// </summary>
			[OriginalName("zProjectID")]
			public FieldWithEvents<System.String> ZProjectId
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zProjectID"]; } }
			
			
			[OriginalName("zTaskID")]
			public FieldWithEvents<System.String> ZTaskId
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zTaskID"]; } }
			
			
			[OriginalName("zDistDocumentNumber")]
			public FieldWithEvents<System.String> ZDistDocumentNumber
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zDistDocumentNumber"]; } }
			
			
			/// <summary>
			/// The list fields are exposed as SingleSelectList&lt;short&gt;, so the selected value
			/// is handled as a short.
			/// </summary>
			[OriginalName("zCostCategoryDDL")]
			public SingleSelectList<short> ZCostCategoryDdl
			{ get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zCostCategoryDDL"]; } }
			
			
			[OriginalName("(L) CostCategoryDDLtemp")]
			public SingleSelectList<short> LocalCostCategoryDdLtemp
			{ get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) CostCategoryDDLtemp"]; } }
			
			
			[OriginalName("zSubCostCategoryDDL")]
			public SingleSelectList<short> ZSubCostCategoryDdl
			{ get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zSubCostCategoryDDL"]; } }
			
			
			/// <summary>
			/// Decimal fields like this one cast to FieldWithEvents&lt;System.Decimal&gt;. The cast
			/// fails if the dictionary field has another data type.
			/// </summary>
			[OriginalName("(L) Quantity")]
			public FieldWithEvents<System.Decimal> LocalQuantity
			{ get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) Quantity"]; } }
			
			
			[OriginalName("zUnitCost")]
			public FieldWithEvents<System.Decimal> ZUnitCost
			{ get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zUnitCost"]; } }
			
			
			[OriginalName("(L) ExtendedPurchaseAmt")]
			public FieldWithEvents<System.Decimal> LocalExtendedPurchaseAmt
			{ get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) ExtendedPurchaseAmt"]; } }
			
			
			[OriginalName("zBillingWorkQty")]
			public FieldWithEvents<System.Decimal> ZBillingWorkQty
			{ get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zBillingWorkQty"]; } }
			
			
			[OriginalName("zUnitPrice")]
			public FieldWithEvents<System.Decimal> ZUnitPrice
			{ get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zUnitPrice"]; } }
			
			
			[OriginalName("zBillingWorkAmt")]
			public FieldWithEvents<System.Decimal> ZBillingWorkAmt
			{ get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zBillingWorkAmt"]; } }
			
			
			/// <summary>
			/// Unlike the other fields, this composite is wrapped in a new
			/// AccountNumberCompositeWithEvents on every read, so two reads return two distinct
			/// wrapper objects over the same field.
			/// </summary>
			[OriginalName("zAccountNumber")]
			public AccountNumberCompositeWithEvents ZAccountNumber
			{ get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zAccountNumber"]); } }
			
			
			[OriginalName("zItemID")]
			public FieldWithEvents<System.String> ZItemId
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zItemID"]; } }
			
			
			[OriginalName("zUofM")]
			public FieldWithEvents<System.String> ZUofM
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zUofM"]; } }
			
			
			[OriginalName("zDepartmentID")]
			public FieldWithEvents<System.String> ZDepartmentId
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zDepartmentID"]; } }
			
			
			[OriginalName("zBillingDescriptionText")]
			public FieldWithEvents<System.String> ZBillingDescriptionText
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zBillingDescriptionText"]; } }
			
			
			[OriginalName("zTransactionDescription")]
			public FieldWithEvents<System.String> ZTransactionDescription
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zTransactionDescription"]; } }
			
			
			[OriginalName("zAccountDescription")]
			public FieldWithEvents<System.String> ZAccountDescription
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zAccountDescription"]; } }
			
			
			[OriginalName("zItemDescription")]
			public FieldWithEvents<System.String> ZItemDescription
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zItemDescription"]; } }
			
			
			[OriginalName("zOptionButton")]
			public PushButton ZOptionButton
			{ get { return (PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zOptionButton"]; } }
			
			
			[OriginalName("zInsertPB")]
			public PushButton ZInsertPb
			{ get { return (PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zInsertPB"]; } }
			
			
			[OriginalName("zRemove")]
			public PushButton ZRemove
			{ get { return (PushButton)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zRemove"]; } }
			
			
			[OriginalName("zCostCategoryString")]
			public FieldWithEvents<System.String> ZCostCategoryString
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zCostCategoryString"]; } }
			
			
			[OriginalName("zSubCostCategoryString")]
			public FieldWithEvents<System.String> ZSubCostCategoryString
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zSubCostCategoryString"]; } }
			
			
			[OriginalName("zAccountNumberString")]
			public FieldWithEvents<System.String> ZAccountNumberString
			{ get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zAccountNumberString"]; } }
			
			
			/// <summary>
			/// Exposed as a 32-bit integer field. Like the others, it is looked up by name and cast
			/// on each access.
			/// </summary>
			[OriginalName("zAccountIndex")]
			public FieldWithEvents<System.Int32> ZAccountIndex
			{ get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zAccountIndex"]; } }
		}
		#endregion
	}
}
