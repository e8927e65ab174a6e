using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class ZCreatePopTransactionsForm : FormProxy, IDisposable {
		
		public partial class CreatePopTransactionsWindow : WindowProxy {
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the <see cref="Local_AutoAssignFromProject"/> field with events.
			/// </summary>
			[OriginalName("(L) AutoAssignFromProject")]
			public FieldWithEvents<bool> LocalAutoAssignFromProject {
				get {
					// Each read looks the field up again by form, window and field name, so
					// nothing is cached and the proxy always reflects the live dictionary. The
					// three strings must match the dictionary exactly, including the "(L) " prefix
					// and its space, and should stay equal to the OriginalName attribute above.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) AutoAssignFromProject"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the
			/// <see cref="Local_Common_CustomerID"/> field with events.
			/// </summary>
			[OriginalName("(L) Common_CustomerID")]
			public FieldWithEvents<bool> LocalCommonCustomerId {
				get {
					// This field is typed bool even though its name refers to a customer ID. Its
					// type comes from the dictionary, not from the name, so change the cast only
					// if the dictionary field changes.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Common_CustomerID"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the
			/// <see cref="Local_Common_POType"/> field with events.
			/// </summary>
			[OriginalName("(L) Common_POType")]
			public FieldWithEvents<bool> LocalCommonPoType {
				get {
					// Also a bool field. Keep it apart from LocalOldPoType, which is a
					// short-valued list, when wiring events for the order type.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Common_POType"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the <see cref="Local_Common_ShipToAddressCode"/> field with events.
			/// </summary>
			[OriginalName("(L) Common_ShipToAddressCode")]
			public FieldWithEvents<bool> LocalCommonShipToAddressCode {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Common_ShipToAddressCode"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the <see cref="Local_ZoomHide_CustomerID"/> field with events.
			/// </summary>
			[OriginalName("(L) ZoomHide_CustomerID")]
			public FieldWithEvents<bool> LocalZoomHideCustomerId {
				get {
					// The window name here is "CreatePOPTransactions" with "POP" in capitals. It
					// differs in case from the C# class name, and the lookup uses the dictionary
					// spelling.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) ZoomHide_CustomerID"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of
			/// the <see cref="Local_ZoomHide_ShipToAddressCode"/> field with events.
			/// </summary>
			[OriginalName("(L) ZoomHide_ShipToAddressCode")]
			public FieldWithEvents<bool> LocalZoomHideShipToAddressCode {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) ZoomHide_ShipToAddressCode"];
				}
			}
			
			/// <summary> This property is maintainable as a 'local' designated type safe version of the <see cref="Local_UpdateCustomerIDEnable"/> field with events. </summary>
			[OriginalName("(L) UpdateCustomerIDEnable")]
			public FieldWithEvents<bool> LocalUpdateCustomerIdEnable {
				get {
					// Reading this property returns the field object, not its value. Read or set
					// the value through the returned FieldWithEvents.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) UpdateCustomerIDEnable"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the <see cref="Local_UpdatePOTypeEnable"/> field with events.
			/// </summary>
			[OriginalName("(L) UpdatePOTypeEnable")]
			public FieldWithEvents<bool> LocalUpdatePoTypeEnable {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) UpdatePOTypeEnable"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the
			/// <see cref="Local_UpdateShipToAddressCodeEnable"/> field with events.
			/// </summary>
			[OriginalName("(L) UpdateShipToAddressCodeEnable")]
			public FieldWithEvents<bool> LocalUpdateShipToAddressCodeEnable {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) UpdateShipToAddressCodeEnable"];
				}
			}
			
			/// <summary> This property is maintainable as a 'local' designated type safe version of the <see cref="Local_Zoom_CustomerID"/> field. </summary>
			[OriginalName("(L) Zoom_CustomerID")]
			public PushButton LocalZoomCustomerId {
				get {
					// Push buttons are cast to PushButton rather than FieldWithEvents, so their
					// click events come from that type.
					return (PushButton)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Zoom_CustomerID"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the <see cref="Local_Zoom_ShipToAddressCode"/> field.
			/// </summary>
			[OriginalName("(L) Zoom_ShipToAddressCode")]
			public PushButton LocalZoomShipToAddressCode {
				get {
					return (PushButton)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Zoom_ShipToAddressCode"];
				}
			}
			
			/// <summary> This property is maintainable as a 'local' designated type safe version of the <see cref="Local_old_CustomerID"/> field with events. </summary>
			[OriginalName("(L) old_CustomerID")]
			public FieldWithEvents<string> LocalOldCustomerId {
				get {
					// This string field pairs with LocalCommonCustomerId and
					// LocalUpdateCustomerIdEnable through its name only. No code shown here links
					// the three.
					return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) old_CustomerID"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the <see cref="Local_old_ShipToAddressCode"/> field with events.
			/// </summary>
			[OriginalName("(L) old_ShipToAddressCode")]
			public FieldWithEvents<string> LocalOldShipToAddressCode {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) old_ShipToAddressCode"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the
			/// <see cref="Local_CustomerIDLookup"/> field.
			/// </summary>
			[OriginalName("(L) CustomerIDLookup")]
			public PushButton LocalCustomerIdLookup {
				get {
					return (PushButton)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) CustomerIDLookup"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the
			/// <see cref="Local_Restriction1FromLookup"/> field.
			/// </summary>
			[OriginalName("(L) Restriction1FromLookup")]
			public PushButton LocalRestriction1FromLookup {
				get {
					// The Restriction1 to 3 From/To lookup buttons sit on CreatePOPTransactions.
					// The Restriction1 list and its From values are on the SelectTransactions
					// window, so a handler that uses both must reach across the two window
					// proxies.
					return (PushButton)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction1FromLookup"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version
			/// of the <see cref="Local_Restriction1ToLookup"/> field.
			/// </summary>
			[OriginalName("(L) Restriction1ToLookup")]
			public PushButton LocalRestriction1ToLookup {
				get {
					return (PushButton)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction1ToLookup"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version
			/// of the <see cref="Local_Restriction2FromLookup"/> field.
			/// </summary>
			[OriginalName("(L) Restriction2FromLookup")]
			public PushButton LocalRestriction2FromLookup {
				get {
					return (PushButton)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction2FromLookup"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of
			/// the <see cref="Local_Restriction2ToLookup"/> field.
			/// </summary>
			[OriginalName("(L) Restriction2ToLookup")]
			public PushButton LocalRestriction2ToLookup {
				get {
					return (PushButton)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction2ToLookup"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version
			/// of the <see cref="Local_Restriction3FromLookup"/> field.
			/// </summary>
			[OriginalName("(L) Restriction3FromLookup")]
			public PushButton LocalRestriction3FromLookup {
				get {
					return (PushButton)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction3FromLookup"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version
			/// of the <see cref="Local_Restriction3ToLookup"/> field.
			/// </summary>
			[OriginalName("(L) Restriction3ToLookup")]
			public PushButton LocalRestriction3ToLookup {
				get {
					return (PushButton)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction3ToLookup"];
				}
			}
			
			/// <summary> This property is maintainable as a 'local' designated type safe version of the <see cref="Local_ShipToAddressCodeLookup"/> field. </summary>
			[OriginalName("(L) ShipToAddressCodeLookup")]
			public PushButton LocalShipToAddressCodeLookup {
				get {
					return (PushButton)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) ShipToAddressCodeLookup"];
				}
			}
			
			/// <summary> This property is maintainable as a 'local' designated type safe version of the <see cref="Local_old_POType"/> field. </summary>
			[OriginalName("(L) old_POType")]
			public SingleSelectList<short> LocalOldPoType {
				get {
					// A SingleSelectList<short> holds a zero-based-or-one-based index defined by
					// the dictionary list, not the list text. Compare it with index values only.
					return (SingleSelectList<short>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) old_POType"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of the
			/// <see cref="Z_TransactionDate"/> field.
			/// </summary>
			[OriginalName("zTransactionDate")]
			public FieldWithEvents<DateTime> ZTransactionDate {
				get {
					// The form name is "zCreatePOPTransactions" with a lower-case z, the same in
					// every lookup in this file. Renaming the form in the dictionary requires
					// updating every one of these strings.
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zTransactionDate"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version
			/// of the <see cref="Local_UpdateTransactionDateEnable"/> field with events.
			/// </summary>
			[OriginalName("(L) UpdateTransactionDateEnable")]
			public FieldWithEvents<bool> LocalUpdateTransactionDateEnable {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) UpdateTransactionDateEnable"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of
			/// the <see cref="Local_old_TransactionDate"/> field with events.
			/// </summary>
			[OriginalName("(L) old_TransactionDate")]
			public FieldWithEvents<DateTime> LocalOldTransactionDate {
				get {
					// DateTime fields here map to dictionary date fields. An unset date comes back
					// as whatever the Dexterity Bridge uses for an empty date, so test for that
					// rather than for null.
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) old_TransactionDate"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of
			/// the <see cref="Z_UseBudgetItemDesc4POs"/> field with events.
			/// </summary>
			[OriginalName("zUseBudgetItemDesc4POs")]
			public FieldWithEvents<bool> ZUseBudgetItemDesc4POs {
				get {
					// This field name has no "(L) " prefix, unlike most fields on this window, so
					// it is not a local field in the dictionary naming.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zUseBudgetItemDesc4POs"];
				}
			}
		}
		
		[OriginalName("SelectTransactions")]
		public partial class SelectTransactionsWindow : WindowProxy {
			/// <summary>
			/// Constructs a SelectTransactionsWindow.
			/// </summary>
			protected internal SelectTransactionsWindow() : 
					base(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"]) {
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version
			/// of the <see cref="Local_DefaultLocationCode"/> field.
			/// </summary>
			[OriginalName("(L) DefaultLocationCode")]
			public FieldWithEvents<string> LocalDefaultLocationCode {
				get {
					// This window's base constructor already binds to "SelectTransactions". The
					// properties still repeat the full lookup rather than going through the base
					// proxy, so both names must stay in step.
					return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) DefaultLocationCode"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of
			/// the <see cref="Local_DisplayOptionRG"/> field.
			/// </summary>
			[OriginalName("(L) DisplayOptionRG")]
			public FieldWithEvents<short> LocalDisplayOptionRg {
				get {
					// The radio group value is a short index into the group's options. Its range
					// is set by the dictionary, not by this code.
					return (FieldWithEvents<short>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) DisplayOptionRG"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of
			/// the <see cref="Local_UseCostFrom"/> field.
			/// </summary>
			[OriginalName("(L) UseCostFrom")]
			public FieldWithEvents<short> LocalUseCostFrom {
				get {
					// This is also a short option index, with the same rule as
					// LocalDisplayOptionRg.
					return (FieldWithEvents<short>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) UseCostFrom"];
				}
			}
			
			/// <summary> This property is maintainable as a 'local' designated type safe version of the <see cref="Local_IncludePurchase"/> field. </summary>
			[OriginalName("(L) IncludePurchase")]
			public FieldWithEvents<bool> LocalIncludePurchase {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) IncludePurchase"];
				}
			}
			
			/// <summary> This property is maintainable as a 'local' designated type safe version of the <see cref="Local_IncludeMaterial"/> field with events. </summary>
			[OriginalName("(L) IncludeMaterial")]
			public FieldWithEvents<bool> LocalIncludeMaterial {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) IncludeMaterial"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version of
			/// the <see cref="Local_IncludeZeroBalance"/> field with events.
			/// </summary>
			[OriginalName("(L) IncludeZeroBalance")]
			public FieldWithEvents<bool> LocalIncludeZeroBalance {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) IncludeZeroBalance"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version
			/// of the <see cref="Local_Restriction1"/> field.
			/// </summary>
			[OriginalName("(L) Restriction1")]
			public SingleSelectList<short> LocalRestriction1 {
				get {
					// The Restriction1 list selects which kind of restriction applies. The
					// matching From value is held in one of three typed fields, string, date or
					// int, depending on the kind chosen.
					return (SingleSelectList<short>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction1"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version
			/// of the <see cref="Local_Restriction1From"/> field with events.
			/// </summary>
			[OriginalName("(L) Restriction1From")]
			public FieldWithEvents<string> LocalRestriction1From {
				get {
					// Only one of LocalRestriction1From, LocalRestrictionDate1From and
					// LocalRestrictionLong1From matters for a given Restriction1 choice. Reading
					// the wrong one gives that field's unrelated value.
					return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction1From"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version
			/// of the <see cref="Local_RestrictionDate1From"/> field with events.
			/// </summary>
			[OriginalName("(L) RestrictionDate1From")]
			public FieldWithEvents<DateTime> LocalRestrictionDate1From {
				get {
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionDate1From"];
				}
			}
			
			/// <summary>
			/// This property is maintainable as a 'local' designated type safe version
			/// of the <see cref="Local_RestrictionLong1From"/> field with events.
			/// </summary>
			[OriginalName("(L) RestrictionLong1From")]
			public FieldWithEvents<int> LocalRestrictionLong1From {
				get {
					// This field is int, the C# type for a Dexterity long, so "Long" in the name
					// refers to the dictionary type, not to System.Int64.
					return (FieldWithEvents<int>)root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionLong1From"];
				}
			}
		}
	}
}
