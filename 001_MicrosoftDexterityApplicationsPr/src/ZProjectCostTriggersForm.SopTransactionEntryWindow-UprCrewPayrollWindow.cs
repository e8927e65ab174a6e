/*
 * Exposes named fields of two windows on the zProjectCostTriggers form as typed Dexterity Bridge
 * proxies. Each property finds its field by string name, going from form to window to field, and
 * casts the result to FieldWithEvents<short>. The SOP_Transaction_Entry properties extend a
 * partial class, while UPR_CrewPayroll gets its own proxy whose constructor binds it to that
 * window. The last four nested classes have no members and exist only to be created.
 */
using System;
using DexBridge = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	// zProjectCostTriggers  (Form)
	
	public partial class ZProjectCostTriggersForm : DexBridge.FormProxy, IDisposable
	{
		// SOP_Transaction_Entry  (Window)
		public partial class SopTransactionEntryWindow : DexBridge.WindowProxy
		{

			/// <summary>
			/// The getter runs the whole dictionary lookup each time it is read and keeps nothing.
			/// The field name string must match the dictionary exactly, and the attribute above
			/// repeats that same string. The cast expects the field to be a short field with
			/// events. If the name or type is wrong, reading the property fails rather than
			/// returning a default.
			/// </summary>
			[DexBridge.OriginalNameAttribute("(L) tag SOP_Line_Item_Distribution_Entry.OPEN procedure_after")]
			public DexBridge.FieldWithEvents<short> LocalTagSopLineItemDistributionEntryOpenProcedureAfter { get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag SOP_Line_Item_Distribution_Entry.OPEN procedure_after"]; } }
			[DexBridge.OriginalNameAttribute("(L) tag SOP_Line_Item_Distribution_Entry.AccountNumberFocus focus_change_before")]
			public DexBridge.FieldWithEvents<short> LocalTagSopLineItemDistributionEntryAccountNumberFocusFocusChangeBefore { get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag SOP_Line_Item_Distribution_Entry.AccountNumberFocus focus_change_before"]; } }
			/// <summary>
			/// These six LineScroll tags all end in focus_change_after and differ only in the
			/// middle segment. Each one is read the same way as the two properties above.
			/// </summary>
			[DexBridge.OriginalNameAttribute("(L) tag LineScroll MarkDownAmt focus_change_after")]
			public DexBridge.FieldWithEvents<short> LocalTagLineScrollMarkDownAmtFocusChangeAfter { get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag LineScroll MarkDownAmt focus_change_after"]; } }
			[DexBridge.OriginalNameAttribute("(L) tag LineScroll QTY focus_change_after")]
			public DexBridge.FieldWithEvents<short> LocalTagLineScrollQtyFocusChangeAfter { get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag LineScroll QTY focus_change_after"]; } }
			[DexBridge.OriginalNameAttribute("(L) tag LineScroll UnitCost focus_change_after")]
			public DexBridge.FieldWithEvents<short> LocalTagLineScrollUnitCostFocusChangeAfter { get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag LineScroll UnitCost focus_change_after"]; } }
			[DexBridge.OriginalNameAttribute("(L) tag LineScroll UofM focus_change_after")]
			public DexBridge.FieldWithEvents<short> LocalTagLineScrollUofMFocusChangeAfter { get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag LineScroll UofM focus_change_after"]; } }
			[DexBridge.OriginalNameAttribute("(L) tag LineScroll UnitPrice focus_change_after")]
			public DexBridge.FieldWithEvents<short> LocalTagLineScrollUnitPriceFocusChangeAfter { get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag LineScroll UnitPrice focus_change_after"]; } }
			[DexBridge.OriginalNameAttribute("(L) tag LineScroll ExtendedPrice focus_change_after")]
			public DexBridge.FieldWithEvents<short> LocalTagLineScrollExtendedPriceFocusChangeAfter { get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag LineScroll ExtendedPrice focus_change_after"]; } }
		}

		// UPR_CrewPayroll  (Window)
		[DexBridge.OriginalNameAttribute("UPR_CrewPayroll")]
		public class UprCrewPayrollWindow : DexBridge.WindowProxy
		{
		 
			/// <summary>
			/// The base constructor gets the window object from the same form and window names that
			/// the property below uses. Because it is protected internal, only code in this
			/// assembly or in derived classes can create the proxy.
			/// </summary>
			protected internal UprCrewPayrollWindow() : base(root.Dictionary.Forms["zProjectCostTriggers"].Windows["UPR_CrewPayroll"]) {}
			/// <summary>
			/// This getter uses the same name-based lookup as the SOP properties, but goes through
			/// the UPR_CrewPayroll window's Fields collection instead.
			/// </summary>
			[DexBridge.OriginalNameAttribute("(L) tag Procedure_Create_WORK_Check_File_2_after")]
			public DexBridge.FieldWithEvents<short> LocalTagProcedureCreateWorkCheckFile2After { get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["UPR_CrewPayroll"].Fields["(L) tag Procedure_Create_WORK_Check_File_2_after"]; } }
		} 

		/// <summary>
		/// This class and the three after it have only protected internal constructors and no
		/// members here. As shown, creating one of them gives nothing to call.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}
		}

		public class FormFunctions
		{
			
			protected internal FormFunctions() {}
		}

		public class FormTables
		{
			protected internal FormTables() {}
		}

		public class FormCommands
		{
			protected internal FormCommands() {}
		}
	}
}
