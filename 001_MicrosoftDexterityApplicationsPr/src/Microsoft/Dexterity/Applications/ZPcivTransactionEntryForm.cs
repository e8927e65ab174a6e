/*
 * Exposes the fields of one window in a form as typed C# properties, nested inside the form's
 * proxy class. Each property getter walks root's dictionary by string key, first the form, then
 * the window, then the field. It casts the untyped field object to the wrapper type declared for
 * that property, so the key strings and the wrapper types must match the dictionary exactly. No
 * state is kept: every read repeats the full lookup, and nothing is cached between reads.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		public partial class ZPcivTransactionEntryForm : FormProxy, IDisposable {
			public partial class PcivTransactionEntryWindow : WindowProxy {
				/// <summary>
				/// The OriginalName attribute carries the same string that the getter passes to
				/// Fields, so a rename must change both together or the attribute and the lookup
				/// will point at different fields.
				/// </summary>
				[OriginalName("zOriginatingRevenueAmt")]
				public FieldWithEvents<decimal> ZOriginatingRevenueAmt {
					get  {
						// The cast is a direct reference cast, so if the dictionary field is not a
						// FieldWithEvents<decimal>, the read throws InvalidCastException rather
						// than returning null.
						return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zOriginatingRevenueAmt"];
					}
				}
				
				
				[OriginalName("zBillingWorkAmt")]
				public FieldWithEvents<decimal> ZBillingWorkAmt {
					get  {
						// All getters share the same two outer keys, "zPCIVTransactionEntry" and
						// "PCIVTransactionEntry"; changing either key means changing it in every
						// property.
						return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zBillingWorkAmt"];
					}
				}
				
				
				/// <summary>
				/// Drop-down list fields are wrapped as SingleSelectList&lt;short&gt;, so the
				/// selection is read and written as a short. The "DDL" suffix in the key becomes
				/// "Ddl" only in the C# property name.
				/// </summary>
				[OriginalName("zSalesDocumentTypeDDL")]
				public SingleSelectList<short> ZSalesDocumentTypeDdl {
					get  {
						return (SingleSelectList<short>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSalesDocumentTypeDDL"];
					}
				}
				
				
				[OriginalName("zSalesLineNumber")]
				public FieldWithEvents<int> ZSalesLineNumber {
					get  {
						// Line and sequence fields are typed int here, so the cast succeeds only
						// if the dictionary field is an int-valued field.
						return (FieldWithEvents<int>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSalesLineNumber"];
					}
				}
				
				
				[OriginalName("zSalesSequenceNumber")]
				public FieldWithEvents<int> ZSalesSequenceNumber {
					get  {
						return (FieldWithEvents<int>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSalesSequenceNumber"];
					}
				}
				
				
				[OriginalName("zExpenseStatusDDL")]
				public SingleSelectList<short> ZExpenseStatusDdl {
					get  {
						return (SingleSelectList<short>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zExpenseStatusDDL"];
					}
				}
				
				
				[OriginalName("zBillingStatusDDL")]
				public SingleSelectList<short> ZBillingStatusDdl {
					get  {
						return (SingleSelectList<short>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zBillingStatusDDL"];
					}
				}
				
				
				/// <summary>
				/// String-valued fields such as this one use FieldWithEvents&lt;string&gt;; the key
				/// keeps its original casing, "zUofM".
				/// </summary>
				[OriginalName("zUofM")]
				public FieldWithEvents<string> ZUofM {
					get  {
						return (FieldWithEvents<string>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zUofM"];
					}
				}
				
				
				[OriginalName("zItemQty")]
				public FieldWithEvents<decimal> ZItemQty {
					get  {
						// Quantity fields are decimal, like the amount fields above. The separate
						// decimal-place fields further down are short-typed.
						return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zItemQty"];
					}
				}
				
				
				[OriginalName("zPayrollStatusDDL")]
				public SingleSelectList<short> ZPayrollStatusDdl {
					get  {
						return (SingleSelectList<short>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zPayrollStatusDDL"];
					}
				}
				
				
				[OriginalName("zSalesAccountIndex")]
				public FieldWithEvents<int> ZSalesAccountIndex {
					get  {
						return (FieldWithEvents<int>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSalesAccountIndex"];
					}
				}
				
				
				[OriginalName("zSalesAccountString")]
				public FieldWithEvents<string> ZSalesAccountString {
					get  {
						// This property and ZSalesAccountIndex read two separate dictionary
						// fields; nothing here keeps their values consistent with each other.
						return (FieldWithEvents<string>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSalesAccountString"];
					}
				}
				
				
				[OriginalName("zAccountIndex")]
				public FieldWithEvents<int> ZAccountIndex {
					get  {
						return (FieldWithEvents<int>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zAccountIndex"];
					}
				}
				
				
				[OriginalName("zDistDocumentNumber")]
				public FieldWithEvents<string> ZDistDocumentNumber {
					get  {
						return (FieldWithEvents<string>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zDistDocumentNumber"];
					}
				}
				
				
				[OriginalName("zDistDocumentTypeDDL")]
				public SingleSelectList<short> ZDistDocumentTypeDdl {
					get  {
						return (SingleSelectList<short>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zDistDocumentTypeDDL"];
					}
				}
				
				
				[OriginalName("zDistSequenceNumber")]
				public FieldWithEvents<int> ZDistSequenceNumber {
					get  {
						return (FieldWithEvents<int>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zDistSequenceNumber"];
					}
				}
				
				
				/// <summary>
				/// A "(L) " prefix in the dictionary name becomes "Local" in the property name. The
				/// lookup still uses the literal key with its parentheses and space, so that key
				/// must not be normalised.
				/// </summary>
				[OriginalName("(L) PrevAccountIndex")]
				public FieldWithEvents<int> LocalPrevAccountIndex {
					get  {
						return (FieldWithEvents<int>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) PrevAccountIndex"];
					}
				}
				
				
				[OriginalName("zAllowMtrlCostCat")]
				public FieldWithEvents<bool> ZAllowMtrlCostCat {
					get  {
						// Flag fields are typed bool; the getter returns the field wrapper, not
						// the flag's value.
						return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zAllowMtrlCostCat"];
					}
				}
				
				
				[OriginalName("zAllowSlsCostCat")]
				public FieldWithEvents<bool> ZAllowSlsCostCat {
					get  {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zAllowSlsCostCat"];
					}
				}
				
				
				[OriginalName("zPeriodNumber")]
				public FieldWithEvents<int> ZPeriodNumber {
					get  {
						return (FieldWithEvents<int>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zPeriodNumber"];
					}
				}
				
				
				[OriginalName("zRestartForm")]
				public FieldWithEvents<int> ZRestartForm {
					get  {
						// ZRestartForm is typed int, not bool, so callers read and write it as a
						// number.
						return (FieldWithEvents<int>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zRestartForm"];
					}
				}
				
				
				[OriginalName("(L) QtyApplied")]
				public FieldWithEvents<decimal> LocalQtyApplied {
					get  {
						return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) QtyApplied"];
					}
				}
				
				
				[OriginalName("(L) QtyBalance")]
				public FieldWithEvents<decimal> LocalQtyBalance {
					get  {
						// LocalQtyApplied, LocalQtyBalance and LocalDocumentQty are independent
						// fields. Nothing in this class computes one from the others.
						return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) QtyBalance"];
					}
				}
				
				
				[OriginalName("(L) DocumentQty")]
				public FieldWithEvents<decimal> LocalDocumentQty {
					get  {
						return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) DocumentQty"];
					}
				}
				
				
				[OriginalName("zNoteIndex")]
				public FieldWithEvents<decimal> ZNoteIndex {
					get  {
						// ZNoteIndex is cast to FieldWithEvents<decimal>, while the account and
						// sequence fields above are int. Each cast follows the type this property
						// declares, whatever the field name suggests.
						return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zNoteIndex"];
					}
				}
				
				
				[OriginalName("(L) SelectRecordNoteIcon")]
				public FieldWithEvents<short> LocalSelectRecordNoteIcon {
					get  {
						// The note icon field is typed short, unlike the decimal note index next
						// to it.
						return (FieldWithEvents<short>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) SelectRecordNoteIcon"];
					}
				}
				
				
				/// <summary>
				/// The "[1]" is part of the key string and appears as the suffix "1" in the
				/// property name. The getter reaches the field only through the exact bracketed
				/// key.
				/// </summary>
				[OriginalName("zNoteAbsentButtonDoc[1]")]
				public PushButton ZNoteAbsentButtonDoc1 {
					get  {
						// Buttons are cast to PushButton, which has no value type parameter.
						return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zNoteAbsentButtonDoc[1]"];
					}
				}
				
				
				[OriginalName("zNotePresentButtonDoc[1]")]
				public PushButton ZNotePresentButtonDoc1 {
					get  {
						return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zNotePresentButtonDoc[1]"];
					}
				}
				
				
				[OriginalName("zDecimalPlacesCurrency")]
				public FieldWithEvents<short> ZDecimalPlacesCurrency {
					get  {
						// ZDecimalPlacesCurrency and ZDecimalPlacesQty are exposed as short
						// fields.
						return (FieldWithEvents<short>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zDecimalPlacesCurrency"];
					}
				}
				
				
				[OriginalName("zDecimalPlacesQty")]
				public FieldWithEvents<short> ZDecimalPlacesQty {
					get  {
						return (FieldWithEvents<short>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zDecimalPlacesQty"];
					}
				}
				
				
				/// <summary>
				/// Unlike the other getters, this one builds a new ZWinPreCompositeWithEvents on
				/// every read. Two reads therefore return two distinct wrapper objects, and
				/// reference equality between them is always false.
				/// </summary>
				[OriginalName("zWinPre")]
				public ZWinPreCompositeWithEvents ZWinPre {
					get  {
						// The field is first cast to CompositeField, and that cast throws if the
						// dictionary field is not a composite; only then is it handed to the
						// wrapper constructor.
						return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zWinPre"]);
					}
				}
				
				
				[OriginalName("(L) TransactionNumber")]
				public FieldWithEvents<string> LocalTransactionNumber {
					get  {
						// The transaction number is held as a string field, so leading zeros or
						// other text formatting pass through unchanged.
						return (FieldWithEvents<string>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) TransactionNumber"];
					}
				}
				
				
				[OriginalName("zTotalTimeStatusDDL")]
				public SingleSelectList<short> ZTotalTimeStatusDdl {
					get  {
						return (SingleSelectList<short>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zTotalTimeStatusDDL"];
					}
				}
				
				
				[OriginalName("(L) RollDown")]
				public FieldWithEvents<bool> LocalRollDown {
					get  {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) RollDown"];
					}
				}
				
				
				[OriginalName("(L) AutoAssignOnSave")]
				public FieldWithEvents<bool> LocalAutoAssignOnSave {
					get  {
						// The three auto-assign fields use different wrapper types: bool here, int
						// for the TrxNum field, and a SingleSelectList<short> for LocalAutoAssign.
						// Each must be read through its own type.
						return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) AutoAssignOnSave"];
					}
				}
				
				
				[OriginalName("(L) AutoAssignOnSaveTrxNum")]
				public FieldWithEvents<int> LocalAutoAssignOnSaveTrxNum {
					get  {
						return (FieldWithEvents<int>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) AutoAssignOnSaveTrxNum"];
					}
				}
				
				
				/// <summary>
				/// LocalAutoAssign is a drop-down list like the other "DDL" fields, even though its
				/// name has no DDL suffix.
				/// </summary>
				[OriginalName("(L) AutoAssign")]
				public SingleSelectList<short> LocalAutoAssign {
					get  {
						// As everywhere in this class, the returned object is whatever the Fields
						// indexer yields for the key, cast to the declared wrapper.
						return (SingleSelectList<short>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) AutoAssign"];
					}
				}
			}
		}
	}
}
