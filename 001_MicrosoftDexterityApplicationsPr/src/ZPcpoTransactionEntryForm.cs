/*
 * Exposes the Dexterity form registered under the name "zPCPOTransactionEntry" as a typed .NET
 * object. It keeps one shared instance behind Instance and creates two window wrappers lazily.
 * Typed field accessors on the main window look each field up by name on every read and cast it,
 * so no field values are cached here. Disposing removes the form's entry from the dictionary's
 * form collection and clears the shared instance. The next Instance read then runs the constructor
 * again, which looks the form up by name once more.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    [OriginalName("zPCPOTransactionEntry")]
    public partial class ZPcpoTransactionEntryForm : FormProxy, global::System.IDisposable
    {
    	/// <summary>
    	/// Shared backing field for Instance. It stays null until the first read and is set back to
    	/// null by Dispose(true).
    	/// </summary>
    	private static ZPcpoTransactionEntryForm instance = null;
    	
    	/// <summary>
    	/// Guards the removal in Dispose(bool) so it runs at most once for a given wrapper object.
    	/// It is read and written only through Disposed_.
    	/// </summary>
    	bool disposed = false;
    	
    	/// <summary>
    	/// Always passes true, so a public Dispose call takes the path that removes the form entry.
    	/// </summary>
    	public void Dispose()
    	{
    		Dispose(true);
    	}
    	
    	/// <summary>
    	/// Virtual so a subclass can add its own cleanup around the form removal.
    	/// </summary>
    	protected virtual void Dispose(bool managedResources)
    	{
    		// With false, nothing happens: the form entry stays in the collection and instance
    		// keeps its value.
    		if (!managedResources) return;
    		// Makes repeated Dispose calls harmless, because a second call sees Disposed_ already
    		// true and skips the removal.
    		if (!Disposed_)
    		{
    			// Looks the form up by the same name the constructor used and removes that entry
    			// from the dictionary's form collection.
    			root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCPOTransactionEntry"]);
    			// Clearing instance lets a later Instance read build a new wrapper. This old
    			// object keeps its flag true, so disposing it again does nothing even after a new
    			// instance exists.
    			Disposed_ = true; instance = null;
    		}
    	}
    	
    	/// <summary>
    	/// Each collection object is created together with the form wrapper and exposed read-only.
    	/// The getters here never replace it, so callers always get the same object for the life of
    	/// this wrapper.
    	/// </summary>
    	FormProcedures procedures = new FormProcedures();
    	public FormProcedures Procedures {get {return procedures;}}
    	
    	FormFunctions functions = new FormFunctions();
    	public FormFunctions Functions {get {return functions;}}
    	
    	FormTables tables = new FormTables();
    	public FormTables Tables {get {return tables;}}
    	
    	FormCommands commands = new FormCommands();
    	public FormCommands Commands {get {return commands;}}
    	
    	/// <summary>
    	/// Protected, so code outside the class hierarchy obtains the form through Instance. The
    	/// base constructor receives the form object found by name in the dictionary.
    	/// </summary>
    	protected ZPcpoTransactionEntryForm() : base(root.Dictionary.Forms["zPCPOTransactionEntry"]) {}
    	
    	/// <summary>
    	/// Internal, so it is reachable only from this assembly.
    	/// </summary>
    	internal static ZPcpoTransactionEntryForm Instance
    	{
    		get
    		{
    			// The first read constructs the wrapper; later reads return that same object until
    			// Dispose(true) resets the field.
    			if (instance == null) {instance = new ZPcpoTransactionEntryForm();}
    			return instance;
    		}
    	}
    	
    	/// <summary>
    	/// Private wrapper over the disposed field, used only by Dispose(bool).
    	/// </summary>
    	bool Disposed_
    	{
    		get { return disposed; }
    		set { disposed = value; }
    	}
    	
    	[OriginalName("PCPOTransactionEntry")]    	
    	public PcpoTransactionEntryWindow PcpoTransactionEntry
    	{
    		get
    		{
    			// Created on first read and then kept for as long as this form object lives.
    			// Dispose does not clear this field.
    			if (_PcpoTransactionEntry == null) {_PcpoTransactionEntry = new PcpoTransactionEntryWindow();}
    			return _PcpoTransactionEntry;
    		}
    	}
    	PcpoTransactionEntryWindow _PcpoTransactionEntry = null;
    	
    	[OriginalName("Options")]    	
    	public OptionsWindow Options
    	{
    		get
    		{
    			// Same lazy pattern as the main window: built once, then reused on later reads.
    			if (_Options == null) {_Options = new OptionsWindow();}
    			return _Options;
    		}
    	}
    	OptionsWindow _Options = null;
    	
    	[OriginalName("PCPOTransactionEntry")]
    	public partial class PcpoTransactionEntryWindow : WindowProxy
    	{
    		/// <summary>
    		/// Looks the window up by name inside the same named form each time a wrapper is
    		/// constructed. That happens once per form object, through the lazy property.
    		/// </summary>
    		protected internal PcpoTransactionEntryWindow() : base(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"]) {}
    		
    		[OriginalName("PCPOTransactionEntryScroll")]
    		public PcpoTransactionEntryScrollScrollingWindow PcpoTransactionEntryScroll
    		{
    			get
    			{
    				// The scrolling window wrapper is cached per window wrapper in the same lazy
    				// way.
    				if (_PcpoTransactionEntryScroll == null) {_PcpoTransactionEntryScroll = new PcpoTransactionEntryScrollScrollingWindow();}
    				return _PcpoTransactionEntryScroll;
    			}
    		}
    		PcpoTransactionEntryScrollScrollingWindow _PcpoTransactionEntryScroll = null;
    		
    		[OriginalName("zZoomPB[1]")]
    		public PushButton ZZoomPb1
    		{
    			// Unlike the window properties, field properties are not cached. Every read walks
    			// form, then window, then field by name and applies an explicit cast, which throws
    			// InvalidCastException if the field object is not a PushButton.
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zZoomPB[1]"];}
    		}
    		
    		[OriginalName("zLookupButton[2]")]
    		public PushButton ZLookupButton2
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zLookupButton[2]"];}
    		}
    		
    		[OriginalName("zLookupButton[1]")]
    		public PushButton ZLookupButton1
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zLookupButton[1]"];}
    		}
    		
    		[OriginalName("zProjectID")]
    		public FieldWithEvents<string> ZProjectId
    		{
    			// Text fields are exposed as FieldWithEvents<string>. Their values are read and
    			// written through the returned field object.
    			get {return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zProjectID"];}
    		}
    		
    		[OriginalName("zTaskID")]
    		public FieldWithEvents<string> ZTaskId
    		{
    			get {return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zTaskID"];}
    		}
    		
    		[OriginalName("(L) CostCategoryDDLtemp")]
    		public SingleSelectList<short> LocalCostCategoryDdLtemp
    		{
    			// The drop-down lists carry short values, so selections are exchanged as short
    			// rather than as text.
    			get {return (SingleSelectList<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) CostCategoryDDLtemp"];}
    		}
    		
    		[OriginalName("zCostCategoryDDL")]
    		public SingleSelectList<short> ZCostCategoryDdl
    		{
    			get {return (SingleSelectList<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zCostCategoryDDL"];}
    		}
    		
    		[OriginalName("zSubCostCategoryDDL")]
    		public SingleSelectList<short> ZSubCostCategoryDdl
    		{
    			get {return (SingleSelectList<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zSubCostCategoryDDL"];}
    		}
    		
    		[OriginalName("zQty")]
    		public FieldWithEvents<decimal> ZQty
    		{
    			// Quantity and the price and cost fields are typed decimal, so values keep decimal
    			// precision when read or set from .NET.
    			get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zQty"];}
    		}
    		
    		[OriginalName("zUnitPrice")]
    		public FieldWithEvents<decimal> ZUnitPrice
    		{
    			get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zUnitPrice"];}
    		}
    		
    		[OriginalName("(L) OriginatingUnitPrice")]
    		public FieldWithEvents<decimal> LocalOriginatingUnitPrice
    		{
    			get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) OriginatingUnitPrice"];}
    		}
    		
    		[OriginalName("zAccountNumber")]
    		public AccountNumberCompositeWithEvents ZAccountNumber
    		{
    			// Wraps the composite field in a new AccountNumberCompositeWithEvents on every
    			// read. Two reads therefore return two distinct objects over the same field, and a
    			// reference comparison between them is false.
    			get {return new AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zAccountNumber"]);}
    		}
    		
    		[OriginalName("zItemID")]
    		public FieldWithEvents<string> ZItemId
    		{
    			get {return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zItemID"];}
    		}
    		
    		[OriginalName("zUnitCost")]
    		public FieldWithEvents<decimal> ZUnitCost
    		{
    			get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zUnitCost"];}
    		}
    		
    		[OriginalName("zDepartmentID")]
    		public FieldWithEvents<string> ZDepartmentId
    		{
    			get {return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zDepartmentID"];}
    		}
    		
    		[OriginalName("zBillingDescriptionText")]
    		public FieldWithEvents<string> ZBillingDescriptionText
    		{
    			get {return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zBillingDescriptionText"];}
    		}
    		
    		[OriginalName("zTransactionDescription")]
    		public FieldWithEvents<string> ZTransactionDescription
    		{
    			get {return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zTransactionDescription"];}
    		}
    		
    		[OriginalName("zInsert")]
    		public PushButton ZInsert
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zInsert"];}
    		}
    		
    		[OriginalName("zRemove")]
    		public PushButton ZRemove
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zRemove"];}
    		}
    		
    		[OriginalName("zOptionButton")]
    		public PushButton ZOptionButton
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zOptionButton"];}
    		}
    		
    		[OriginalName("zCloseButton")]
    		public PushButton ZCloseButton
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zCloseButton"];}
    		}
    		
    		[OriginalName("zSaveButton")]
    		public PushButton ZSaveButton
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zSaveButton"];}
    		}
    		
    		[OriginalName("zClearButton")]
    		public PushButton ZClearButton
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zClearButton"];}
    		}
    		
    		[OriginalName("zCancelButton")]
    		public PushButton ZCancelButton
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zCancelButton"];}
    		}
    		
    		[OriginalName("zDeleteButton")]
    		public PushButton ZDeleteButton
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zDeleteButton"];}
    		}
    		
    		[OriginalName("zNoteAbsentButton")]
    		public PushButton ZNoteAbsentButton
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zNoteAbsentButton"];}
    		}
    		
    		[OriginalName("zNotePresentButton")]
    		public PushButton ZNotePresentButton
    		{
    			get {return (PushButton)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zNotePresentButton"];}
    		}
    		
    		[OriginalName("(L) ScreenPrompt")]
    		public FieldWithEvents<string> LocalScreenPrompt
    		{
    			get {return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["(L) ScreenPrompt"];}
    		}
    		
    		[OriginalName("zSelectNoteIcon")]
    		public FieldWithEvents<short> ZSelectNoteIcon
    		{
    			// Typed short, so the field's value is handled as a 16-bit integer.
    			get {return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zSelectNoteIcon"];}
    		}
    		
    		[OriginalName("zFocusOnEmptyKey")]
    		public FieldWithEvents<bool> ZFocusOnEmptyKey
    		{
    			// The only boolean-typed field in this window, exposed as FieldWithEvents<bool>.
    			get {return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zFocusOnEmptyKey"];}
    		}
    		
    		[OriginalName("zDisplayExistingRecord")]
    		public FieldWithEvents<short> ZDisplayExistingRecord
    		{
    			// Like zSaveRecord and zHandleChanges below, this field carries a short value
    			// looked up fresh on each read.
    			get {return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zDisplayExistingRecord"];}
    		}
    		
    		[OriginalName("zSaveRecord")]
    		public FieldWithEvents<short> ZSaveRecord
    		{
    			get {return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zSaveRecord"];}
    		}
    		
    		[OriginalName("zHandleChanges")]
    		public FieldWithEvents<short> ZHandleChanges
    		{
    			get {return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].Fields["zHandleChanges"];}
    		}
    	}
    }
}
