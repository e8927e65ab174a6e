/*
 * Exposes named fields of one Dexterity window to .NET code as typed, read-only properties. Each
 * getter resolves its field by string keys, form "zProjectCostGlobal", then window
 * "PO_Transaction_Entry", then the field's own name, and casts the result to a typed wrapper. No
 * field object is cached here, so every read repeats the lookup. The properties share no state and
 * can be read in any order. Most are Boolean-typed; a few carry Decimal, Int32 or String values,
 * and one wraps a composite field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class ZProjectCostGlobalForm : Dex.FormProxy, IDisposable {

		public partial class PoTransactionEntryWindow : Dex.WindowProxy {

			/// <summary>
			/// The attribute keeps the dictionary name next to the .NET name. The lookup itself
			/// uses only the string literal in the getter, so renaming the property does not change
			/// which field is resolved, but editing the literal does.
			/// </summary>
			[Dex.OriginalName("(L) Prev focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalPrevFocusChangeBefore {
				// Get-only: callers change the field through the returned wrapper, not by
				// assigning this property.
				get {
					// The explicit cast is checked only when the getter runs. If the named field
					// has a different value type than Boolean, the cast throws
					// InvalidCastException at the point of access, not at compile time.
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Prev focus_change_before"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.UnitCost focus_pre_after")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollUnitCostFocusPreAfter {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.UnitCost focus_pre_after"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.UnitCost focus_post_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollUnitCostFocusPostBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.UnitCost focus_post_before"];
				}
			}

			/// <summary>
			/// Decimal-typed, unlike the Boolean fields around it; the generic argument must match
			/// the field's stored type for the cast to succeed.
			/// </summary>
			[Dex.OriginalName("zUnitCost")]
			public Dex.FieldWithEvents<System.Decimal> ZUnitCost {
				get {
					// The same form and window keys as every other getter in this file; only the
					// final field name differs.
					return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zUnitCost"];
				}
			}

			[Dex.OriginalName("zCostAmt")]
			public Dex.FieldWithEvents<System.Decimal> ZCostAmt {
				get {
					return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zCostAmt"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.QtyOrdered focus_pre_after")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollQtyOrderedFocusPreAfter {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyOrdered focus_pre_after"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.QtyOrdered focus_post_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollQtyOrderedFocusPostBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyOrdered focus_post_before"];
				}
			}

			/// <summary>
			/// This field's name ends in "function_after", while the names above end in focus
			/// suffixes. The code treats them the same: a Boolean field looked up by its full name.
			/// </summary>
			[Dex.OriginalName("(L) POP_POLine.SetQtyOrdered function_after")]
			public Dex.FieldWithEvents<System.Boolean> LocalPopPoLineSetQtyOrderedFunctionAfter {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.SetQtyOrdered function_after"];
				}
			}

			/// <summary>
			/// Decimal field, separate from ZUnitCost; each getter resolves its own dictionary
			/// field and reads nothing from the others.
			/// </summary>
			[Dex.OriginalName("zOriginatingUnitCost")]
			public Dex.FieldWithEvents<System.Decimal> ZOriginatingUnitCost {
				get {
					return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zOriginatingUnitCost"];
				}
			}

			/// <summary>
			/// Decimal field, resolved independently of ZCostAmt.
			/// </summary>
			[Dex.OriginalName("zOriginatingCostAmt")]
			public Dex.FieldWithEvents<System.Decimal> ZOriginatingCostAmt {
				get {
					return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zOriginatingCostAmt"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.QtyOrdered focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollQtyOrderedFocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyOrdered focus_change_before"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.QtyOrdered focus_change_after")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollQtyOrderedFocusChangeAfter {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyOrdered focus_change_after"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.UnitCost focus_change_after")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollUnitCostFocusChangeAfter {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.UnitCost focus_change_after"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.UnitCost focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollUnitCostFocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.UnitCost focus_change_before"];
				}
			}

			/// <summary>
			/// The only property here that returns a constructed object instead of a cast lookup
			/// result.
			/// </summary>
			[Dex.OriginalName("MC_Def_Structure")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents McDefStructure {
				get {
					// The field is cast to CompositeField and wrapped in a new
					// McDefStructureCompositeWithEvents on each read. Two reads yield two distinct
					// wrapper objects, so comparing them by reference is false even though both
					// wrap the same field; keep one instance if event handlers must be added and
					// removed on the same object.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents((Dex.CompositeField)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["MC_Def_Structure"]);
				}
			}

			[Dex.OriginalName("(L) POP_PO.Save function_after")]
			public Dex.FieldWithEvents<System.Boolean> LocalPopPoSaveFunctionAfter {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_PO.Save function_after"];
				}
			}

			/// <summary>
			/// Int32-typed; reading the value through a wrapper with any other numeric type
			/// argument fails at the cast instead of converting.
			/// </summary>
			[Dex.OriginalName("zInventoryIndex")]
			public Dex.FieldWithEvents<System.Int32> ZInventoryIndex {
				get {
					return (Dex.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zInventoryIndex"];
				}
			}

			/// <summary>
			/// A Boolean field whose name follows the same "focus_change_before" pattern as several
			/// others, looked up by its exact name string.
			/// </summary>
			[Dex.OriginalName("(L) SaveButton focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalSaveButtonFocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) SaveButton focus_change_before"];
				}
			}

			/// <summary>
			/// A plain Boolean field with no event suffix in its name, accessed the same way as the
			/// rest.
			/// </summary>
			[Dex.OriginalName("(L) NonIV")]
			public Dex.FieldWithEvents<System.Boolean> LocalNonIv {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) NonIV"];
				}
			}

			[Dex.OriginalName("(L) POP_PO.SaveLine function_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalPopPoSaveLineFunctionBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_PO.SaveLine function_before"];
				}
			}

			[Dex.OriginalName("(L) ZoomButtons7 focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalZoomButtons7FocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ZoomButtons7 focus_change_before"];
				}
			}

			/// <summary>
			/// String-typed field; the cast has to target FieldWithEvents of String for this lookup
			/// to succeed.
			/// </summary>
			[Dex.OriginalName("(L) ItemNumber")]
			public Dex.FieldWithEvents<System.String> LocalItemNumber {
				get {
					return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ItemNumber"];
				}
			}

			/// <summary>
			/// Another String field, resolved by its exact name like the others.
			/// </summary>
			[Dex.OriginalName("(L) UofM")]
			public Dex.FieldWithEvents<System.String> LocalUofM {
				get {
					return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) UofM"];
				}
			}

			/// <summary>
			/// Field names containing a dot, such as "LineScroll.ItemNumber", are used whole as one
			/// key; the getter does not split them.
			/// </summary>
			[Dex.OriginalName("(L) LineScroll.ItemNumber focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollItemNumberFocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.ItemNumber focus_change_before"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.ItemNumber focus_pre_after")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollItemNumberFocusPreAfter {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.ItemNumber focus_pre_after"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.UofM focus_pre_after")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollUofMFocusPreAfter {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.UofM focus_pre_after"];
				}
			}

			[Dex.OriginalName("(L) LineScroll.UofM focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalLineScrollUofMFocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.UofM focus_change_before"];
				}
			}

			/// <summary>
			/// Boolean field resolved by full name; the digit in the name is part of the lookup key
			/// and has to match the dictionary exactly.
			/// </summary>
			[Dex.OriginalName("(L) LookupButton8 focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalLookupButton8FocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LookupButton8 focus_change_before"];
				}
			}

			/// <summary>
			/// The "ItemDetail." fields follow the same rules as the "LineScroll." ones: one flat
			/// name per field under the same window.
			/// </summary>
			[Dex.OriginalName("(L) ItemDetail.ZoomButtons1 focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalItemDetailZoomButtons1FocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ItemDetail.ZoomButtons1 focus_change_before"];
				}
			}

			[Dex.OriginalName("(L) ItemDetail.ItemNumber focus_pre_after")]
			public Dex.FieldWithEvents<System.Boolean> LocalItemDetailItemNumberFocusPreAfter {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ItemDetail.ItemNumber focus_pre_after"];
				}
			}

			[Dex.OriginalName("(L) ItemDetail.ItemNumber focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalItemDetailItemNumberFocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ItemDetail.ItemNumber focus_change_before"];
				}
			}

			[Dex.OriginalName("(L) ItemDetail.LookupButton1 focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalItemDetailLookupButton1FocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ItemDetail.LookupButton1 focus_change_before"];
				}
			}

			/// <summary>
			/// Same lookup and cast as the ItemDetail fields above; only the key string differs.
			/// </summary>
			[Dex.OriginalName("(L) ItemDetail.UofM focus_pre_after")]
			public Dex.FieldWithEvents<System.Boolean> LocalItemDetailUofMFocusPreAfter {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ItemDetail.UofM focus_pre_after"];
				}
			}

			[Dex.OriginalName("(L) ItemDetail.UofM focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalItemDetailUofMFocusChangeBefore {
				get {
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ItemDetail.UofM focus_change_before"];
				}
			}

			/// <summary>
			/// Boolean field resolved by its full dotted name, like the other ItemDetail entries.
			/// </summary>
			[Dex.OriginalName("(L) ItemDetail.LookupButton2 focus_change_before")]
			public Dex.FieldWithEvents<System.Boolean> LocalItemDetailLookupButton2FocusChangeBefore {
				get {
					// As in every getter here, a misspelled key in any of the three indexers
					// surfaces only at run time, when this property is read.
					return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ItemDetail.LookupButton2 focus_change_before"];
				}
			}
		}
	}
}
