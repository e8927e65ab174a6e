/*
 * Exposes the AutoCreate window of the zProjectCostExplorer form as a typed proxy nested in
 * ZProjectCostExplorerForm. The constructor hands the resolved window to the WindowProxy base.
 * Each property getter walks root.Dictionary from form to window to field by name and casts the
 * result to a typed field wrapper. No lookup is cached, so every property read repeats the whole
 * chain of name lookups. Text fields come back as string wrappers, the open date as DateTime and
 * the two include check boxes as Boolean.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		
		public partial class ZProjectCostExplorerForm : FormProxy, IDisposable {
			
			[OriginalName("AutoCreate")]
			public partial class AutoCreateWindow : WindowProxy {
				/// <summary>
				/// Only this assembly and derived classes may create the proxy. The window is
				/// looked up by name here, once, while the fields below are looked up again on
				/// every read.
				/// </summary>
				protected internal AutoCreateWindow() : 
						base(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"]) {
				}
				
				[OriginalName("zProjectID")]
				public FieldWithEvents<string> ZProjectId {
					get {
						// The key passed to Fields must equal the OriginalName text above, since
						// both name the same dictionary field, so a rename has to change both.
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zProjectID"]));
					}
				}
				
				[OriginalName("zPassword")]
				public FieldWithEvents<string> ZPassword {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zPassword"]));
					}
				}
				
				[OriginalName("zProjectDescription")]
				public FieldWithEvents<string> ZProjectDescription {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zProjectDescription"]));
					}
				}
				
				[OriginalName("zCustomerID")]
				public FieldWithEvents<string> ZCustomerId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zCustomerID"]));
					}
				}
				
				[OriginalName("zBillToAddressCode")]
				public FieldWithEvents<string> ZBillToAddressCode {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zBillToAddressCode"]));
					}
				}
				
				[OriginalName("zShipToAddressCode")]
				public FieldWithEvents<string> ZShipToAddressCode {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zShipToAddressCode"]));
					}
				}
				
				[OriginalName("zSalesPersonID")]
				public FieldWithEvents<string> ZSalesPersonId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zSalesPersonID"]));
					}
				}
				
				[OriginalName("zTerritoryID")]
				public FieldWithEvents<string> ZTerritoryId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zTerritoryID"]));
					}
				}
				
				[OriginalName("zDateOpen")]
				public FieldWithEvents<System.DateTime> ZDateOpen {
					get {
						return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["zDateOpen"]));
					}
				}
				
				/// <summary>
				/// The dictionary name keeps its "(L) " prefix with parentheses and a space, so the
				/// lookup key must be written exactly as in the attribute.
				/// </summary>
				[OriginalName("(L) IncludeBudgetCB")]
				public FieldWithEvents<System.Boolean> LocalIncludeBudgetCb {
					get {
						return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["(L) IncludeBudgetCB"]));
					}
				}
				
				[OriginalName("(L) IncludeRatesCB")]
				public FieldWithEvents<System.Boolean> LocalIncludeRatesCb {
					get {
						return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["AutoCreate"].Fields["(L) IncludeRatesCB"]));
					}
				}
				
				
			}
		}
	}
}
