/*
 * Wraps the Dexterity form "zPCSOPTransactionInquiry" in a singleton proxy that is created on
 * demand and bound by its constructor to that form's entry in root.Dictionary.Forms. Callers reach
 * it through Instance, then through the PcsopTransactionInquiry and Pcoptions accessors, which
 * build their window proxies on first read and keep them. Each field property on the window looks
 * the field up by name in the dictionary on every read and casts it to a typed field class, so no
 * field object or value is held here. Dispose removes the form from the dictionary's form
 * collection and clears the singleton, so the next Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		/// <summary>
		/// Represents the functionality of form zPCSOPTransactionInquiry
		/// </summary>
		[OriginalName("zPCSOPTransactionInquiry")]
		public partial class ZPcsopTransactionInquiryForm : FormProxy, System.IDisposable {
			/// <summary>
			/// The one shared proxy. It stays null until Instance is first read, and Dispose sets
			/// it back to null.
			/// </summary>
			static ZPcsopTransactionInquiryForm instance;

			/// <summary>
			/// Backing flag for Disposed_. Once set, further Dispose calls do nothing, so the form
			/// is removed only once.
			/// </summary>
			bool disposed;

			/// <summary>
			/// Passes true, which is the only argument that lets the removal below run. Calling
			/// this a second time is harmless because of the Disposed_ check.
			/// </summary>
			public void Dispose() {
				Dispose(true);
			}
			/// <summary>
			/// With managedResources false this returns at once and leaves the form registered.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) {
					return;
				}
				// The order of steps matters. Removal comes first, then the flag, then clearing
				// instance. If Remove throws, the flag stays false and instance is kept, so a
				// later Dispose call tries again.
				if(!Disposed_) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCSOPTransactionInquiry"]);
					Disposed_ = true;
					instance = null;
				}
			}
			/// <summary>
			/// These four objects are created with each proxy and returned unchanged by the
			/// properties below, so every caller of one instance shares them. A proxy rebuilt after
			/// Dispose gets new ones.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();
			public FormProcedures Procedures {
				get { return procedures; }
			}
			public FormFunctions Functions {
				get { return functions; }
			}
			public FormTables Tables {
				get { return tables; }
			}
			public FormCommands Commands {
				get { return commands; }
			}
			/// <summary>
			/// Represents the Microsoft Dexterity constructor for form zPCSOPTransactionInquiry
			/// </summary>
			protected ZPcsopTransactionInquiryForm() : 
					base(root.Dictionary.Forms["zPCSOPTransactionInquiry"]) {
			}
			/// <summary>
			/// On the first read this runs the protected constructor, which resolves the form by
			/// name. Later reads return the same object until Dispose sets instance to null.
			/// </summary>
			internal static ZPcsopTransactionInquiryForm Instance {
				get {
					if (instance == null) {
						instance = new ZPcsopTransactionInquiryForm();
					}
					return instance;
				}
			}
			/// <summary>
			/// Private wrapper around the disposed field, which is read and written only through
			/// here.
			/// </summary>
			private bool Disposed_ {
				get { return disposed; }
				set { disposed = value; }
			}
			/// <summary>
			/// Cached per form proxy. Dispose does not reset it, but a proxy rebuilt after Dispose
			/// starts with this field null.
			/// </summary>
			private PcsopTransactionInquiryWindow _PcsopTransactionInquiry;
			[OriginalName("PCSOPTransactionInquiry")]
			public PcsopTransactionInquiryWindow PcsopTransactionInquiry {
				get {
					// The cast to object makes this a plain reference check, which bypasses any ==
					// operator the proxy type may overload.
					if ((object) _PcsopTransactionInquiry == null) {
						_PcsopTransactionInquiry = new PcsopTransactionInquiryWindow();
					}
					return _PcsopTransactionInquiry;
				}
			}
			/// <summary>
			/// Uses the same create-on-first-read pattern as the PcsopTransactionInquiry window
			/// above.
			/// </summary>
			private PcoptionsWindow _Pcoptions;
			[OriginalName("PCOPTIONS")]
			public PcoptionsWindow Pcoptions {
				get {
					if ((object) _Pcoptions == null) {
						_Pcoptions = new PcoptionsWindow();
					}
					return _Pcoptions;
				}
			}
			/// <summary>
			/// Defines the type of form zPCSOPTransactionInquiry.PCSOPTransactionInquiry
			/// </summary>
			[OriginalName("PCSOPTransactionInquiry")]
			public partial class PcsopTransactionInquiryWindow : WindowProxy {
				/// <summary>
				/// Use PCSOPTransactionInquiry from zPCSOPTransactionInquiry if desired instead
				/// </summary>
				protected internal PcsopTransactionInquiryWindow() : 
						base(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"]) {
				}
				/// <summary>
				/// Every field property resolves the form, the window and the field by name on each
				/// read, then casts the result. If the dictionary field's type does not match the
				/// cast, an InvalidCastException is thrown when the property is read. Bracketed
				/// names such as "zZoomPB[6]" are used as literal lookup keys.
				/// </summary>
				[OriginalName("zZoomPB[6]")]
				public PushButton ZZoomPb6 { get { return (PushButton) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zZoomPB[6]"]); } }
				[OriginalName("zZoomPB[5]")]
				public PushButton ZZoomPb5 { get { return (PushButton) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zZoomPB[5]"]); } }
				[OriginalName("zZoomPB[4]")]
				public PushButton ZZoomPb4 { get { return (PushButton) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zZoomPB[4]"]); } }
				[OriginalName("zZoomPB[3]")]
				public PushButton ZZoomPb3 { get { return (PushButton) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zZoomPB[3]"]); } }
				[OriginalName("zZoomPB[2]")]
				public PushButton ZZoomPb2 { get { return (PushButton) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zZoomPB[2]"]); } }
				[OriginalName("zZoomPB[1]")]
				public PushButton ZZoomPb1 { get { return (PushButton) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zZoomPB[1]"]); } }
				/// <summary>
				/// The generic argument sets the value type of the field, here string.
				/// </summary>
				[OriginalName("zProjectID")]
				public FieldWithEvents<string> ZProjectId { get { return (FieldWithEvents<string>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zProjectID"]); } }
				[OriginalName("zTaskID")]
				public FieldWithEvents<string> ZTaskId { get { return (FieldWithEvents<string>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zTaskID"]); } }
				/// <summary>
				/// Holds a short value, which has the same element type as the drop-down lists
				/// below.
				/// </summary>
				[OriginalName("zSubCostCategory")]
				public FieldWithEvents<short> ZSubCostCategory { get { return (FieldWithEvents<short>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSubCostCategory"]); } }
				/// <summary>
				/// A single-selection list whose selected value is read and written as a short.
				/// </summary>
				[OriginalName("zCostCategoryDDL")]
				public SingleSelectList<short> ZCostCategoryDdl { get { return (SingleSelectList<short>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zCostCategoryDDL"]); } }
				/// <summary>
				/// The lookup key includes the "(L) " prefix and the space exactly as written. Any
				/// difference in the key breaks the lookup.
				/// </summary>
				[OriginalName("(L) CostCategoryDDLtemp")]
				public SingleSelectList<short> LocalCostCategoryDdLtemp { get { return (SingleSelectList<short>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["(L) CostCategoryDDLtemp"]); } }
				[OriginalName("zSubCostCategoryDDL")]
				public SingleSelectList<short> ZSubCostCategoryDdl { get { return (SingleSelectList<short>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSubCostCategoryDDL"]); } }
				/// <summary>
				/// Unlike the other field properties, this one wraps the CompositeField in a new
				/// AccountNumberCompositeWithEvents on every read. Two reads therefore return two
				/// distinct wrapper objects, so compare values rather than wrapper references. The
				/// cast to CompositeField throws if the field is not composite.
				/// </summary>
				[OriginalName("zSalesAccountNumber")]
				public AccountNumberCompositeWithEvents ZSalesAccountNumber { get { return new AccountNumberCompositeWithEvents((CompositeField) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSalesAccountNumber"])); } }
				/// <summary>
				/// Same pattern as zSalesAccountNumber: a new wrapper on each read around the
				/// composite field "zAccountNumber".
				/// </summary>
				[OriginalName("zAccountNumber")]
				public AccountNumberCompositeWithEvents ZAccountNumber { get { return new AccountNumberCompositeWithEvents((CompositeField) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zAccountNumber"])); } }
				[OriginalName("zTransactionDescription")]
				public FieldWithEvents<string> ZTransactionDescription { get { return (FieldWithEvents<string>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zTransactionDescription"]); } }
				/// <summary>
				/// This is a push button proxy, like the zZoomPB buttons, so it carries no typed
				/// value.
				/// </summary>
				[OriginalName("zOptionButton")]
				public PushButton ZOptionButton { get { return (PushButton) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zOptionButton"]); } }
				[OriginalName("zSortBy")]
				public SingleSelectList<short> ZSortBy { get { return (SingleSelectList<short>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSortBy"]); } }
				[OriginalName("(L) zScreenPrompt")]
				public FieldWithEvents<string> LocalZScreenPrompt { get { return (FieldWithEvents<string>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["(L) zScreenPrompt"]); } }
				[OriginalName("zSelectNoteIcon")]
				public FieldWithEvents<short> ZSelectNoteIcon { get { return (FieldWithEvents<short>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSelectNoteIcon"]); } }
				/// <summary>
				/// The only bool-typed field on this window.
				/// </summary>
				[OriginalName("zFocusOnEmptyKey")]
				public FieldWithEvents<bool> ZFocusOnEmptyKey { get { return (FieldWithEvents<bool>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zFocusOnEmptyKey"]); } }
				[OriginalName("zDisplayExistingRecord")]
				public FieldWithEvents<short> ZDisplayExistingRecord { get { return (FieldWithEvents<short>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zDisplayExistingRecord"]); } }
				[OriginalName("zHandleChanges")]
				public FieldWithEvents<short> ZHandleChanges { get { return (FieldWithEvents<short>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zHandleChanges"]); } }
				[OriginalName("zWindowState")]
				public FieldWithEvents<short> ZWindowState { get { return (FieldWithEvents<short>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zWindowState"]); } }
				/// <summary>
				/// The only int-typed field on this window. The other numeric flags nearby are
				/// short.
				/// </summary>
				[OriginalName("zRestartForm")]
				public FieldWithEvents<int> ZRestartForm { get { return (FieldWithEvents<int>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zRestartForm"]); } }
				/// <summary>
				/// The sales document type is chosen through a short-valued list, while the
				/// document number below is a string.
				/// </summary>
				[OriginalName("zSalesDocumentTypeDDL")]
				public SingleSelectList<short> ZSalesDocumentTypeDdl { get { return (SingleSelectList<short>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSalesDocumentTypeDDL"]); } }
				[OriginalName("zSalesDocumentNumber")]
				public FieldWithEvents<string> ZSalesDocumentNumber { get { return (FieldWithEvents<string>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSalesDocumentNumber"]); } }
				[OriginalName("zCurrencyID")]
				public FieldWithEvents<string> ZCurrencyId { get { return (FieldWithEvents<string>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zCurrencyID"]); } }
				[OriginalName("zItemID")]
				public FieldWithEvents<string> ZItemId { get { return (FieldWithEvents<string>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zItemID"]); } }
				/// <summary>
				/// Quantities and amounts are exposed as decimal fields.
				/// </summary>
				[OriginalName("zQty")]
				public FieldWithEvents<decimal> ZQty { get { return (FieldWithEvents<decimal>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zQty"]); } }
				[OriginalName("zRevenueAmt")]
				public FieldWithEvents<decimal> ZRevenueAmt { get { return (FieldWithEvents<decimal>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zRevenueAmt"]); } }
				[OriginalName("zQtyBilled")]
				public FieldWithEvents<decimal> ZQtyBilled { get { return (FieldWithEvents<decimal>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zQtyBilled"]); } }
				[OriginalName("zCostAmt")]
				public FieldWithEvents<decimal> ZCostAmt { get { return (FieldWithEvents<decimal>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zCostAmt"]); } }
				/// <summary>
				/// The last field accessor. It follows the same lookup-and-cast rule, so renaming
				/// "zUnitCost" in the dictionary would make this property throw when read.
				/// </summary>
				[OriginalName("zUnitCost")]
				public FieldWithEvents<decimal> ZUnitCost { get { return (FieldWithEvents<decimal>) (root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zUnitCost"]); } }
			}
		}
	}
}
