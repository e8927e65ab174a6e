/*
 * Gives typed access to the controls of two windows on the zPCSOPTransactionInquiry form, and a
 * proxy for that form's Open procedure. Each field property looks up its control by form, window
 * and field name in root's dictionary every time it is read, then casts it to the expected field
 * type. Nothing is cached, so a property always reflects the current dictionary entry. The Open
 * procedure proxy is a lazily created singleton that wraps the form's "Open" script. Handlers can
 * be attached to run before or after that script, and FireInvokeEvent wraps the call arguments and
 * passes them to each attached handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Original name: zPCSOPTransactionInquiry
	/// </summary>
	public partial class ZPcsopTransactionInquiryForm : FormProxy
	{
		/// <summary>
		/// Original name: PCSOPTransactionInquiry
		/// </summary>
		public partial class PcsopTransactionInquiryWindow : WindowProxy
		{
			/// <summary>
			/// Original name: zAllowPurCostCat
			/// </summary>
			[OriginalName("zAllowPurCostCat")]
			public FieldWithEvents<bool> ZAllowPurCostCat
			{
				// The generic argument must match the field's storage type in the dictionary. A
				// wrong key or type only shows up when this property is read, not when the code is
				// built.
				get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zAllowPurCostCat"])); }
			}

			/// <summary>
			/// Original name: zAllowMtrlCostCat
			/// </summary>
			[OriginalName("zAllowMtrlCostCat")]
			public FieldWithEvents<bool> ZAllowMtrlCostCat
			{
				get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zAllowMtrlCostCat"])); }
			}

			/// <summary>
			/// Original name: zSalesAccountDescription
			/// </summary>
			[OriginalName("zSalesAccountDescription")]
			public FieldWithEvents<string> ZSalesAccountDescription
			{
				// This string field and the other description fields below are resolved
				// independently. Reading one does not load or refresh the others.
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zSalesAccountDescription"])); }
			}

			/// <summary>
			/// Original name: zAccountDescription
			/// </summary>
			[OriginalName("zAccountDescription")]
			public FieldWithEvents<string> ZAccountDescription
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zAccountDescription"])); }
			}

			/// <summary>
			/// Original name: zDecimalPlacesQty
			/// </summary>
			[OriginalName("zDecimalPlacesQty")]
			public FieldWithEvents<short> ZDecimalPlacesQty
			{
				// This is a short rather than an int, so code that writes to it must stay within
				// the short range, -32768 to 32767.
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zDecimalPlacesQty"])); }
			}

			/// <summary>
			/// Original name: (L) MCDPCurrencyIndex
			/// </summary>
			[OriginalName("(L) MCDPCurrencyIndex")]
			public FieldWithEvents<short> LocalMcdpCurrencyIndex
			{
				// The "(L) " prefix is part of the lookup key and must stay exactly as written.
				// The property name drops it, so renaming the property must leave the string
				// unchanged.
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["(L) MCDPCurrencyIndex"])); }
			}

			/// <summary>
			/// Original name: zDepartmentID
			/// </summary>
			[OriginalName("zDepartmentID")]
			public FieldWithEvents<string> ZDepartmentId
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zDepartmentID"])); }
			}

			/// <summary>
			/// Original name: zDepartmentDescription
			/// </summary>
			[OriginalName("zDepartmentDescription")]
			public FieldWithEvents<string> ZDepartmentDescription
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zDepartmentDescription"])); }
			}

			/// <summary>
			/// Original name: zZoomPB[7]
			/// </summary>
			[OriginalName("zZoomPB[7]")]
			public PushButton ZZoomPb7
			{
				// The bracketed index is part of the literal key. ZZoomPb7 and ZZoomPb8 reach
				// different controls only because "zZoomPB[7]" and "zZoomPB[8]" differ as strings.
				get { return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zZoomPB[7]"])); }
			}

			/// <summary>
			/// Original name: (L) TransactionNumber
			/// </summary>
			[OriginalName("(L) TransactionNumber")]
			public FieldWithEvents<string> LocalTransactionNumber
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["(L) TransactionNumber"])); }
			}

			/// <summary>
			/// Original name: zZoomPB[8]
			/// </summary>
			[OriginalName("zZoomPB[8]")]
			public PushButton ZZoomPb8
			{
				get { return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zZoomPB[8]"])); }
			}

			/// <summary>
			/// Original name: zBillingDescriptionText
			/// </summary>
			[OriginalName("zBillingDescriptionText")]
			public FieldWithEvents<string> ZBillingDescriptionText
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["zBillingDescriptionText"])); }
			}

			/// <summary>
			/// Original name: (L) AttachmentAbsentPB
			/// </summary>
			[OriginalName("(L) AttachmentAbsentPB")]
			public PushButton LocalAttachmentAbsentPb
			{
				// This button and the one below are separate controls with separate keys. Each
				// property returns only its own control.
				get { return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["(L) AttachmentAbsentPB"])); }
			}

			/// <summary>
			/// Original name: (L) AttachmentPresentPB
			/// </summary>
			[OriginalName("(L) AttachmentPresentPB")]
			public PushButton LocalAttachmentPresentPb
			{
				get { return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["(L) AttachmentPresentPB"])); }
			}

			/// <summary>
			/// Original name: (L) SelectAttachmentIcon
			/// </summary>
			[OriginalName("(L) SelectAttachmentIcon")]
			public FieldWithEvents<short> LocalSelectAttachmentIcon
			{
				// Typed as short, like the other numeric index fields in this window.
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCSOPTransactionInquiry"].Fields["(L) SelectAttachmentIcon"])); }
			}
		}

		/// <summary>
		/// Original name: PCOPTIONS
		/// </summary>
		[OriginalName("PCOPTIONS")]
		public class PcoptionsWindow : WindowProxy
		{
			/// <summary>
			/// Binds this proxy to the PCOPTIONS window of the same form. Because the constructor
			/// is protected internal, only this assembly or a derived class can create one.
			/// </summary>
			protected internal PcoptionsWindow() : base(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"])
			{
			}

			/// <summary>
			/// Original name: zOKButton
			/// </summary>
			[OriginalName("zOKButton")]
			public PushButton ZOkButton
			{
				// Every getter in this class repeats the "PCOPTIONS" key. If the window key ever
				// changes, these getters and the constructor must change together.
				get { return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zOKButton"])); }
			}

			/// <summary>
			/// Original name: zUserDefinedString2
			/// </summary>
			[OriginalName("zUserDefinedString2")]
			public FieldWithEvents<string> ZUserDefinedString2
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUserDefinedString2"])); }
			}

			/// <summary>
			/// Original name: zUserDefinedString
			/// </summary>
			[OriginalName("zUserDefinedString")]
			public FieldWithEvents<string> ZUserDefinedString
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUserDefinedString"])); }
			}

			/// <summary>
			/// Original name: zUserDefinedDate2
			/// </summary>
			[OriginalName("zUserDefinedDate2")]
			public FieldWithEvents<DateTime> ZUserDefinedDate2
			{
				// The date fields are typed DateTime, while the matching label fields further down
				// are strings.
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUserDefinedDate2"])); }
			}

			/// <summary>
			/// Original name: zUserDefinedDate
			/// </summary>
			[OriginalName("zUserDefinedDate")]
			public FieldWithEvents<DateTime> ZUserDefinedDate
			{
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUserDefinedDate"])); }
			}

			/// <summary>
			/// Original name: zUserDefinedCurrency2
			/// </summary>
			[OriginalName("zUserDefinedCurrency2")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency2
			{
				// The currency fields are typed decimal, so values pass through without
				// floating-point rounding.
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUserDefinedCurrency2"])); }
			}

			/// <summary>
			/// Original name: zUserDefinedCurrency
			/// </summary>
			[OriginalName("zUserDefinedCurrency")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency
			{
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUserDefinedCurrency"])); }
			}

			/// <summary>
			/// Original name: zUDTransactionLabelString2
			/// </summary>
			[OriginalName("zUDTransactionLabelString2")]
			public FieldWithEvents<string> ZUdTransactionLabelString2
			{
				// All the label fields are strings, including the date and currency labels, so
				// they hold caption text and not the values themselves.
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelString2"])); }
			}

			/// <summary>
			/// Original name: zUDTransactionLabelString
			/// </summary>
			[OriginalName("zUDTransactionLabelString")]
			public FieldWithEvents<string> ZUdTransactionLabelString
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelString"])); }
			}

			/// <summary>
			/// Original name: zUDTransactionLabelDate2
			/// </summary>
			[OriginalName("zUDTransactionLabelDate2")]
			public FieldWithEvents<string> ZUdTransactionLabelDate2
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelDate2"])); }
			}

			/// <summary>
			/// Original name: zUDTransactionLabelDate
			/// </summary>
			[OriginalName("zUDTransactionLabelDate")]
			public FieldWithEvents<string> ZUdTransactionLabelDate
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelDate"])); }
			}

			/// <summary>
			/// Original name: zUDTransactionLabelCurrency2
			/// </summary>
			[OriginalName("zUDTransactionLabelCurrency2")]
			public FieldWithEvents<string> ZUdTransactionLabelCurrency2
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelCurrency2"])); }
			}

			/// <summary>
			/// Original name: zUDTransactionLabelCurrency
			/// </summary>
			[OriginalName("zUDTransactionLabelCurrency")]
			public FieldWithEvents<string> ZUdTransactionLabelCurrency
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["zUDTransactionLabelCurrency"])); }
			}

			/// <summary>
			/// Original name: (L) zEnabledFieldAvailable
			/// </summary>
			[OriginalName("(L) zEnabledFieldAvailable")]
			public FieldWithEvents<bool> LocalZEnabledFieldAvailable
			{
				// Another "(L) " key, a bool field on the options window, resolved by its full
				// prefixed name.
				get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Windows["PCOPTIONS"].Fields["(L) zEnabledFieldAvailable"])); }
			}
		}

		public partial class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the single shared proxy. It stays null until _Instance is first read, and
			/// every later read returns this same object.
			/// </summary>
			private static ZPcsopTransactionInquiryForm.OpenProcedure instance;
			/// <summary>
			/// Created empty on first read of UserProperties and kept on the singleton, so entries
			/// added by one caller are visible to all callers.
			/// </summary>
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			/// <summary>
			/// Stays null until Documentation is first read.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.BeforeOriginal. Removal goes
			/// through RemoveEventHandler, which takes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Same as the event above, except handlers are registered with
			/// AttachType.AfterOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// The private constructor means the only way to obtain this proxy is through
			/// _Instance.
			/// </summary>
			private OpenProcedure()
			{
			}

			/// <summary>
			/// Marked not CLS-compliant because the property name begins with an underscore.
			/// </summary>
			[CLSCompliant(false)]
			public static ZPcsopTransactionInquiryForm.OpenProcedure _Instance
			{
				get
				{
					// On the first read instance is null and a new proxy is created. Every later
					// read skips creation and returns the stored object.
					if (instance == null)
						instance = new OpenProcedure();
					return instance; 
				}
			}
			/// <summary>
			/// The getter never returns null, so callers can add entries without checking first.
			/// </summary>
			public System.Collections.Generic.Dictionary<string,string> UserProperties
			{
				get
				{
					// The empty collection initializer adds no entries, so the first read yields
					// an empty dictionary.
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string,string>() {};
					return userProperties;
				}
			}
			/// <summary>
			/// Returns an empty string rather than null when nothing has been stored.
			/// </summary>
			public string Documentation
			{
				get
				{
					// Replaces null with "" and keeps it in the field, so later reads return that
					// same string.
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			/// <summary>
			/// Points the base class at the form's "Open" procedure. The lookup is repeated on each
			/// read, and the base class uses the result to attach handlers.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zPCSOPTransactionInquiry"].Procedures["Open"]; }
			}

			/// <summary>
			/// Called with the script's arguments and one handler at a time. Handlers arrive
			/// through the two events above, which accept only InvokeEventHandler, so the cast
			/// below matches them.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Wraps the arguments in an InvokeEventArgs and passes that object, with this
				// proxy as the sender, to the handler.
				var info = new InvokeEventArgs(args);
				((InvokeEventHandler)handler)(this, info);
			}
		}
	}
}
