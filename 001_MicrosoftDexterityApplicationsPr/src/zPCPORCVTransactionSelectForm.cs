/*
 * Exposes one form of the host dictionary to .NET code as typed proxies: the form itself, its two
 * windows and their fields, its one procedure, its ten functions and the seven tables it uses.
 * Callers reach the form through the lazily created static Instance. They then read window fields
 * through PcporcvTransactionSelect or Options, call scripts through Procedures and Functions, and
 * reach tables through Tables. Every proxy finds its target by name under the form key
 * "zPCPORCVTransactionSelect". Each script wrapper packs its parameters into an Argument array in
 * the script's parameter order, runs the script, copies written values back into unanchored
 * fields, and raises Before and After events whose handlers receive typed event args. Disposing
 * the form removes it from the dictionary's form collection and clears the static instance, while
 * the procedure and function wrappers are static singletons of their own and outlive it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Proxy for the form, built on FormProxy and IDisposable. The constructor is protected, so
	/// code in this assembly gets the one shared object through Instance, and that object stays
	/// current until Dispose(true) clears the static field.
	/// </summary>
	[OriginalNameAttribute("zPCPORCVTransactionSelect")]
	public class ZPcporcvTransactionSelectForm : FormProxy, System.IDisposable
	{

		/// <summary>
		/// Holds the shared proxy. It is null before the first Instance read and again after
		/// Dispose(true), and in both cases the next read builds a fresh proxy.
		/// </summary>
		private static ZPcporcvTransactionSelectForm instance;
		/// <summary>
		/// Set by the first Dispose(true), so later calls skip the removal from the dictionary's
		/// form collection.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Always passes true, so disposing through this public method is what runs the removal
		/// below.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// Does nothing when managedResources is false. With true, the first call removes this form
		/// from root.Dictionary.Forms, marks the proxy disposed and clears the static instance. A
		/// second call finds Disposed_ already set and returns without touching the collection
		/// again.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			if (!this.Disposed_)
			{
				// Looks the form up by the same name the constructor used and removes that entry
				// from the collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCPORCVTransactionSelect"]);
				this.Disposed_ = true;
				// Clearing the static reference makes Instance construct a new proxy on its next
				// read, with new Procedures, Functions, Tables and Commands holders and uncached
				// windows.
				instance = null;
			}
		}

		/// <summary>
		/// Holder for the form's procedure wrappers. The holder belongs to this proxy, but the
		/// wrapper it returns is a static singleton shared by every proxy instance.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return m_Procedures;
			}
		}

		/// <summary>
		/// Holder for the function wrappers. Its properties return static singletons, so handlers
		/// attached through one proxy stay attached after that proxy is disposed and a new one is
		/// built.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return m_Functions;
			}
		}

		/// <summary>
		/// Table proxies for this form. Unlike the script wrappers, they are cached inside the
		/// holder, so a rebuilt form proxy gets new table objects.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return m_Tables;
			}
		}
		/// <summary>
		/// Holder for form commands; FormCommands declares no members beyond its constructor.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return m_Commands;
			}
		}

		/// <summary>
		/// These holders are field initializers, which C# runs before the base constructor call, so
		/// each proxy gets its own set as soon as it is created.
		/// </summary>
		private FormProcedures m_Procedures = new FormProcedures();

		private FormFunctions m_Functions = new FormFunctions();

		private FormTables m_Tables = new FormTables();

		private FormCommands m_Commands = new FormCommands();

		/// <summary>
		/// Binds the base FormProxy to the dictionary's form entry under the key used throughout
		/// this file. The constructor is protected, so outside code goes through Instance or
		/// through a derived class.
		/// </summary>
		protected ZPcporcvTransactionSelectForm() :
			base(root.Dictionary.Forms["zPCPORCVTransactionSelect"])
		{

		}

		/// <summary>
		/// Creates the proxy on the first read and returns the same object on later reads, until
		/// Dispose(true) sets the field back to null.
		/// </summary>
		internal static ZPcporcvTransactionSelectForm Instance
		{
			get
			{
				// True on first use and after disposal. In either case a new proxy is bound to the
				// form entry the dictionary holds at that moment.
				if (instance == null)
				{
					instance = new ZPcporcvTransactionSelectForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed flag; only Dispose(bool) reads or writes it.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}

		/// <summary>
		/// Main window proxy. It is created on first read and then kept for the life of this form
		/// proxy, so a rebuilt form proxy creates a new one.
		/// </summary>
		[OriginalNameAttribute("PCPORCVTransactionSelect")]
		public PcporcvTransactionSelectWindow PcporcvTransactionSelect
		{
			get
			{
				if (_PcporcvTransactionSelect == null)
				{
					_PcporcvTransactionSelect = new PcporcvTransactionSelectWindow();
				}
				return _PcporcvTransactionSelect;
			}
		}
		private PcporcvTransactionSelectWindow _PcporcvTransactionSelect;

		/// <summary>
		/// Second window proxy, cached in the same way as the main window.
		/// </summary>
		[OriginalNameAttribute("Options")]
		public OptionsWindow Options
		{
			get
			{
				if (_Options == null)
				{
					_Options = new OptionsWindow();
				}
				return _Options;
			}
		}
		private OptionsWindow _Options;

		/// <summary>
		/// Typed view of the main window's fields. Each property looks the field up again by name
		/// (form, then window, then field) on every read and casts it to the type it declares, so
		/// nothing is cached. If the dictionary field is of another type, the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("PCPORCVTransactionSelect")]
		public class PcporcvTransactionSelectWindow : WindowProxy
		{
			/// <summary>
			/// Binds the base WindowProxy to the window entry by name. Being protected internal, it
			/// is constructed by code in this assembly or by a derived type, normally through the
			/// cached form property.
			/// </summary>
			protected internal PcporcvTransactionSelectWindow() :
				base(root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"])
			{
			}
			/// <summary>
			/// Decimal field. Every field property in this class follows the same steps as this
			/// one: look up by name, cast, return.
			/// </summary>
			[OriginalNameAttribute("zQtyApply")]
			public FieldWithEvents<decimal> ZQtyApply
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zQtyApply"];
				}
			}
			/// <summary>
			/// Exposed as a single-select list carrying a short value rather than as a plain field.
			/// </summary>
			[OriginalNameAttribute("zCostCategoryDDL")]
			public SingleSelectList<short> ZCostCategoryDdl
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zCostCategoryDDL"];
				}
			}
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zCloseButton"];
				}
			}
			[OriginalNameAttribute("zSelectButton")]
			public PushButton ZSelectButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zSelectButton"];
				}
			}
			[OriginalNameAttribute("zOptionButton")]
			public PushButton ZOptionButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zOptionButton"];
				}
			}
			/// <summary>
			/// Dictionary names that begin with "(L) " map to properties whose names begin with
			/// Local. The attribute keeps the exact dictionary name, so a rename must update both
			/// the attribute and the lookup string.
			/// </summary>
			[OriginalNameAttribute("(L) AddLine")]
			public PushButton LocalAddLine
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) AddLine"];
				}
			}
			[OriginalNameAttribute("zItemID")]
			public FieldWithEvents<string> ZItemId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zItemID"];
				}
			}
			[OriginalNameAttribute("zUnitCost")]
			public FieldWithEvents<decimal> ZUnitCost
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zUnitCost"];
				}
			}
			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zNoteAbsentButton"];
				}
			}
			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zNotePresentButton"];
				}
			}
			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zSelectNoteIcon"];
				}
			}
			/// <summary>
			/// Int field, exposed through the same name lookup as the decimal and string fields.
			/// </summary>
			[OriginalNameAttribute("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zRestartForm"];
				}
			}
			[OriginalNameAttribute("zTransactionNumber")]
			public FieldWithEvents<int> ZTransactionNumber
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zTransactionNumber"];
				}
			}
			[OriginalNameAttribute("zAccountIndex")]
			public FieldWithEvents<int> ZAccountIndex
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zAccountIndex"];
				}
			}
			[OriginalNameAttribute("zCostCategoryString")]
			public FieldWithEvents<string> ZCostCategoryString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zCostCategoryString"];
				}
			}
			[OriginalNameAttribute("zItemDescription")]
			public FieldWithEvents<string> ZItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zItemDescription"];
				}
			}
			[OriginalNameAttribute("zNoteIndex")]
			public FieldWithEvents<decimal> ZNoteIndex
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zNoteIndex"];
				}
			}
			[OriginalNameAttribute("zSubCostCategory")]
			public FieldWithEvents<short> ZSubCostCategory
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zSubCostCategory"];
				}
			}
			[OriginalNameAttribute("zSubCostCategoryString")]
			public FieldWithEvents<string> ZSubCostCategoryString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zSubCostCategoryString"];
				}
			}
			/// <summary>
			/// Date fields use FieldWithEvents of System.DateTime, so their values are read and
			/// written as .NET dates.
			/// </summary>
			[OriginalNameAttribute("zTransactionDate")]
			public FieldWithEvents<System.DateTime> ZTransactionDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zTransactionDate"];
				}
			}
			[OriginalNameAttribute("zUofM")]
			public FieldWithEvents<string> ZUofM
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zUofM"];
				}
			}
			[OriginalNameAttribute("zUserDefinedCurrency")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zUserDefinedCurrency"];
				}
			}
			[OriginalNameAttribute("zUserDefinedCurrency2")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency2
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zUserDefinedCurrency2"];
				}
			}
			[OriginalNameAttribute("zUserDefinedDate")]
			public FieldWithEvents<System.DateTime> ZUserDefinedDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zUserDefinedDate"];
				}
			}
			[OriginalNameAttribute("zUserDefinedDate2")]
			public FieldWithEvents<System.DateTime> ZUserDefinedDate2
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zUserDefinedDate2"];
				}
			}
			[OriginalNameAttribute("zUserDefinedString")]
			public FieldWithEvents<string> ZUserDefinedString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zUserDefinedString"];
				}
			}
			[OriginalNameAttribute("zUserDefinedString2")]
			public FieldWithEvents<string> ZUserDefinedString2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zUserDefinedString2"];
				}
			}
			[OriginalNameAttribute("zUserID")]
			public FieldWithEvents<string> ZUserId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zUserID"];
				}
			}
			/// <summary>
			/// Unlike the other properties, this one wraps the composite field in a new
			/// ZWinPreCompositeWithEvents on every read. Two reads therefore give two distinct
			/// wrapper objects around the same composite field.
			/// </summary>
			[OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zWinPre"]);
				}
			}
			[OriginalNameAttribute("zPOLineNumber")]
			public FieldWithEvents<int> ZPoLineNumber
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zPOLineNumber"];
				}
			}
			[OriginalNameAttribute("zPONumber")]
			public FieldWithEvents<string> ZPoNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zPONumber"];
				}
			}
			[OriginalNameAttribute("zReceiptLineNumber")]
			public FieldWithEvents<int> ZReceiptLineNumber
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zReceiptLineNumber"];
				}
			}
			[OriginalNameAttribute("zReceiptNumber")]
			public FieldWithEvents<string> ZReceiptNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zReceiptNumber"];
				}
			}
			/// <summary>
			/// A second single-select list with a short value, like the cost category list above.
			/// </summary>
			[OriginalNameAttribute("zDocumentType")]
			public SingleSelectList<short> ZDocumentType
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zDocumentType"];
				}
			}
			[OriginalNameAttribute("zQty")]
			public FieldWithEvents<decimal> ZQty
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zQty"];
				}
			}
			[OriginalNameAttribute("(L) VendorItemNumber")]
			public FieldWithEvents<string> LocalVendorItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) VendorItemNumber"];
				}
			}
			[OriginalNameAttribute("zVendorID")]
			public FieldWithEvents<string> ZVendorId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zVendorID"];
				}
			}
			[OriginalNameAttribute("zOriginatingCostAmt")]
			public FieldWithEvents<decimal> ZOriginatingCostAmt
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zOriginatingCostAmt"];
				}
			}
			[OriginalNameAttribute("zOriginatingUnitCost")]
			public FieldWithEvents<decimal> ZOriginatingUnitCost
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zOriginatingUnitCost"];
				}
			}
			[OriginalNameAttribute("zCurrencyIndex")]
			public FieldWithEvents<short> ZCurrencyIndex
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zCurrencyIndex"];
				}
			}
			[OriginalNameAttribute("zDecimalPlacesQty")]
			public FieldWithEvents<short> ZDecimalPlacesQty
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zDecimalPlacesQty"];
				}
			}
			[OriginalNameAttribute("zCostAmt")]
			public FieldWithEvents<decimal> ZCostAmt
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zCostAmt"];
				}
			}
			[OriginalNameAttribute("(L) CurrencyView")]
			public FieldWithEvents<short> LocalCurrencyView
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) CurrencyView"];
				}
			}
			[OriginalNameAttribute("zInventoryIndex")]
			public FieldWithEvents<int> ZInventoryIndex
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zInventoryIndex"];
				}
			}
			[OriginalNameAttribute("(L) SelectContinue")]
			public PushButton LocalSelectContinue
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) SelectContinue"];
				}
			}
			[OriginalNameAttribute("zQtyAvailable")]
			public FieldWithEvents<decimal> ZQtyAvailable
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["zQtyAvailable"];
				}
			}
			/// <summary>
			/// Bool fields are exposed as FieldWithEvents of bool, so their values read and write
			/// as true or false.
			/// </summary>
			[OriginalNameAttribute("(L) LineSelected")]
			public FieldWithEvents<bool> LocalLineSelected
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) LineSelected"];
				}
			}
			[OriginalNameAttribute("(L) RedisplayListView")]
			public FieldWithEvents<bool> LocalRedisplayListView
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) RedisplayListView"];
				}
			}
			/// <summary>
			/// Short field, looked up by its dictionary name with the "(L) " prefix kept.
			/// </summary>
			[OriginalNameAttribute("(L) SortListView")]
			public FieldWithEvents<short> LocalSortListView
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) SortListView"];
				}
			}
			[OriginalNameAttribute("(L) DocType")]
			public FieldWithEvents<short> LocalDocType
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) DocType"];
				}
			}
			[OriginalNameAttribute("(L) NonIV")]
			public FieldWithEvents<bool> LocalNonIv
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) NonIV"];
				}
			}
			[OriginalNameAttribute("(L) ItemNumber")]
			public FieldWithEvents<string> LocalItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) ItemNumber"];
				}
			}
			[OriginalNameAttribute("(L) ItemDescription")]
			public FieldWithEvents<string> LocalItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["PCPORCVTransactionSelect"].Fields["(L) ItemDescription"];
				}
			}
		}

		/// <summary>
		/// Typed view of the second window, built like the main window view. Several property names
		/// repeat those of the main window, but each lookup here goes through Windows["Options"],
		/// so the same name on the two classes reaches different dictionary entries.
		/// </summary>
		[OriginalNameAttribute("Options")]
		public class OptionsWindow : WindowProxy
		{
			/// <summary>
			/// Bound to the "Options" window under the same form key; the form proxy creates this
			/// on its first read of Options.
			/// </summary>
			protected internal OptionsWindow() :
				base(root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"])
			{
			}
			[OriginalNameAttribute("zUserDefinedDate")]
			public FieldWithEvents<System.DateTime> ZUserDefinedDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUserDefinedDate"];
				}
			}
			[OriginalNameAttribute("zUserDefinedDate2")]
			public FieldWithEvents<System.DateTime> ZUserDefinedDate2
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUserDefinedDate2"];
				}
			}
			[OriginalNameAttribute("zUserDefinedCurrency")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUserDefinedCurrency"];
				}
			}
			[OriginalNameAttribute("zUserDefinedCurrency2")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency2
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUserDefinedCurrency2"];
				}
			}
			[OriginalNameAttribute("zUserDefinedString")]
			public FieldWithEvents<string> ZUserDefinedString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUserDefinedString"];
				}
			}
			[OriginalNameAttribute("zUserDefinedString2")]
			public FieldWithEvents<string> ZUserDefinedString2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUserDefinedString2"];
				}
			}
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zCloseButton"];
				}
			}
			/// <summary>
			/// String fields; the lookup string keeps the exact capitalisation used in the
			/// dictionary, which differs from the property name.
			/// </summary>
			[OriginalNameAttribute("zUDTransactionLabelDate")]
			public FieldWithEvents<string> ZUdTransactionLabelDate
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelDate"];
				}
			}
			[OriginalNameAttribute("zUDTransactionLabelDate2")]
			public FieldWithEvents<string> ZUdTransactionLabelDate2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelDate2"];
				}
			}
			[OriginalNameAttribute("zUDTransactionLabelCurrency")]
			public FieldWithEvents<string> ZUdTransactionLabelCurrency
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelCurrency"];
				}
			}
			[OriginalNameAttribute("zUDTransactionLabelCurrency2")]
			public FieldWithEvents<string> ZUdTransactionLabelCurrency2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelCurrency2"];
				}
			}
			[OriginalNameAttribute("zUDTransactionLabelString")]
			public FieldWithEvents<string> ZUdTransactionLabelString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelString"];
				}
			}
			[OriginalNameAttribute("zUDTransactionLabelString2")]
			public FieldWithEvents<string> ZUdTransactionLabelString2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zPCPORCVTransactionSelect"].Windows["Options"].Fields["zUDTransactionLabelString2"];
				}
			}
		}

		/// <summary>
		/// Wrapper for the form's Open procedure script. It combines a single static instance,
		/// registration for Before and After events, and a typed Invoke that forwards twenty
		/// read-only fields in a fixed order.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// The one wrapper object, created by _Instance on first read and never cleared, so it
			/// survives disposal of the form proxy.
			/// </summary>
			private static OpenProcedure instance;
			/// <summary>
			/// Free-form string map, created empty on the first read of UserProperties.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Filled with an empty string on the first read of Documentation.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Registers the handler to run before the wrapped script. Removal goes through the
			/// same base call as the After event and passes only the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Registers the handler to run after the wrapped script; the remover is the same as
			/// for the Before event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so _Instance is the only place that creates this wrapper.
			/// </summary>
			private OpenProcedure()
			{
			}

			/// <summary>
			/// Resolved by name on every read instead of being stored, so it refers to the Open
			/// procedure of the form entry the dictionary holds at the time of the call.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Procedures["Open"];
				}
			}

			/// <summary>
			/// An identifier beginning with an underscore is not CLS compliant, which this
			/// attribute declares. The getter creates the wrapper once and returns the same object
			/// afterwards.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Returns the same dictionary on every read after the first, so entries a caller adds
			/// persist for the life of the singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Never returns null: the first read replaces a null field with an empty string, and
			/// this class assigns no other value.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Receives the argument array and a stored handler. It casts the handler to this
			/// class's InvokeEventHandler, so a delegate of any other type throws
			/// InvalidCastException, and passes the arguments to a new InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Converts each field into an Argument and runs the script with no invoke options.
			/// Slot order is the contract with both the script and InvokeEventArgs, which reads the
			/// values back from the same indices: PoNumber in slot 0, PoLineNumber in slot 1, and
			/// so on up to InScrollLine in slot 19. Reordering parameters or slots without matching
			/// the script would hand values to the wrong script parameters.
			/// </summary>
			public void Invoke(FieldReadOnly<string> PoNumber,
					FieldReadOnly<int> PoLineNumber,
					FieldReadOnly<string> ReceiptNumber,
					FieldReadOnly<int> ReceiptLineNumber,
					FieldReadOnly<System.DateTime> DocDate,
					FieldReadOnly<decimal> UnitCost,
					FieldReadOnly<decimal> CostAmt,
					FieldReadOnly<decimal> OriginatingUnitCost,
					FieldReadOnly<decimal> OriginatingCostAmt,
					FieldReadOnly<short> DocType,
					FieldReadOnly<string> VendorId,
					FieldReadOnly<short> CurrencyView,
					FieldReadOnly<short> CurrencyIndex,
					FieldReadOnly<short> DecimalPlacesQty,
					FieldReadOnly<bool> NonIv,
					FieldReadOnly<string> ItemNumber,
					FieldReadOnly<string> VendorItemNumber,
					FieldReadOnly<string> ItemDescription,
					FieldReadOnly<string> UofM,
					FieldReadOnly<bool> InScrollLine)
			{
				// One slot per parameter; the script receives them by position.
				Argument[] _arguments = new Argument[20];
				_arguments[0] = PrimitiveToArgument(PoNumber);
				_arguments[1] = PrimitiveToArgument(PoLineNumber);
				_arguments[2] = PrimitiveToArgument(ReceiptNumber);
				_arguments[3] = PrimitiveToArgument(ReceiptLineNumber);
				_arguments[4] = PrimitiveToArgument(DocDate);
				_arguments[5] = PrimitiveToArgument(UnitCost);
				_arguments[6] = PrimitiveToArgument(CostAmt);
				_arguments[7] = PrimitiveToArgument(OriginatingUnitCost);
				_arguments[8] = PrimitiveToArgument(OriginatingCostAmt);
				_arguments[9] = PrimitiveToArgument(DocType);
				_arguments[10] = PrimitiveToArgument(VendorId);
				_arguments[11] = PrimitiveToArgument(CurrencyView);
				_arguments[12] = PrimitiveToArgument(CurrencyIndex);
				_arguments[13] = PrimitiveToArgument(DecimalPlacesQty);
				_arguments[14] = PrimitiveToArgument(NonIv);
				_arguments[15] = PrimitiveToArgument(ItemNumber);
				_arguments[16] = PrimitiveToArgument(VendorItemNumber);
				_arguments[17] = PrimitiveToArgument(ItemDescription);
				_arguments[18] = PrimitiveToArgument(UofM);
				_arguments[19] = PrimitiveToArgument(InScrollLine);

				// Nothing is copied back after the call, unlike the function wrappers, because
				// every parameter here is read-only and there is no return value.
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
			/// <summary>
			/// Typed copy of the twenty arguments, taken when the event args are built. The inParam
			/// properties have no setters, so a handler can read but not change what the procedure
			/// receives through this class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _PoNumber;
				private int _PoLineNumber;
				private string _ReceiptNumber;
				private int _ReceiptLineNumber;
				private System.DateTime _DocDate;
				private decimal _UnitCost;
				private decimal _CostAmt;
				private decimal _OriginatingUnitCost;
				private decimal _OriginatingCostAmt;
				private short _DocType;
				private string _VendorId;
				private short _CurrencyView;
				private short _CurrencyIndex;
				private short _DecimalPlacesQty;
				private bool _NonIv;
				private string _ItemNumber;
				private string _VendorItemNumber;
				private string _ItemDescription;
				private string _UofM;
				private bool _InScrollLine;

				/// <summary>
				/// Converts each argument value with Convert.ChangeType to the declared type. A
				/// null value becomes null for the string members but throws InvalidCastException
				/// for the numeric, date and bool members, and a value that cannot be converted
				/// also throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._PoNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._PoLineNumber = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
					this._ReceiptNumber = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					this._ReceiptLineNumber = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
					this._DocDate = (System.DateTime)System.Convert.ChangeType(args[4].Value, typeof(System.DateTime));
					this._UnitCost = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
					this._CostAmt = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
					this._OriginatingUnitCost = (decimal)System.Convert.ChangeType(args[7].Value, typeof(decimal));
					this._OriginatingCostAmt = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
					this._DocType = (short)System.Convert.ChangeType(args[9].Value, typeof(short));
					this._VendorId = (string)System.Convert.ChangeType(args[10].Value, typeof(string));
					this._CurrencyView = (short)System.Convert.ChangeType(args[11].Value, typeof(short));
					this._CurrencyIndex = (short)System.Convert.ChangeType(args[12].Value, typeof(short));
					this._DecimalPlacesQty = (short)System.Convert.ChangeType(args[13].Value, typeof(short));
					this._NonIv = (bool)System.Convert.ChangeType(args[14].Value, typeof(bool));
					this._ItemNumber = (string)System.Convert.ChangeType(args[15].Value, typeof(string));
					this._VendorItemNumber = (string)System.Convert.ChangeType(args[16].Value, typeof(string));
					this._ItemDescription = (string)System.Convert.ChangeType(args[17].Value, typeof(string));
					this._UofM = (string)System.Convert.ChangeType(args[18].Value, typeof(string));
					this._InScrollLine = (bool)System.Convert.ChangeType(args[19].Value, typeof(bool));

				}
				/// <summary>
				/// Properties are numbered by parameter position starting at 1, so inParam1 returns
				/// slot 0 (PoNumber) and inParam20 returns slot 19 (InScrollLine).
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._PoNumber;
					}
				}
				public virtual int inParam2
				{
					get
					{
						return this._PoLineNumber;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return this._ReceiptNumber;
					}
				}
				public virtual int inParam4
				{
					get
					{
						return this._ReceiptLineNumber;
					}
				}
				public virtual System.DateTime inParam5
				{
					get
					{
						return this._DocDate;
					}
				}
				public virtual decimal inParam6
				{
					get
					{
						return this._UnitCost;
					}
				}
				public virtual decimal inParam7
				{
					get
					{
						return this._CostAmt;
					}
				}
				public virtual decimal inParam8
				{
					get
					{
						return this._OriginatingUnitCost;
					}
				}
				public virtual decimal inParam9
				{
					get
					{
						return this._OriginatingCostAmt;
					}
				}
				public virtual short inParam10
				{
					get
					{
						return this._DocType;
					}
				}
				public virtual string inParam11
				{
					get
					{
						return this._VendorId;
					}
				}
				public virtual short inParam12
				{
					get
					{
						return this._CurrencyView;
					}
				}
				public virtual short inParam13
				{
					get
					{
						return this._CurrencyIndex;
					}
				}
				public virtual short inParam14
				{
					get
					{
						return this._DecimalPlacesQty;
					}
				}
				public virtual bool inParam15
				{
					get
					{
						return this._NonIv;
					}
				}
				public virtual string inParam16
				{
					get
					{
						return this._ItemNumber;
					}
				}
				public virtual string inParam17
				{
					get
					{
						return this._VendorItemNumber;
					}
				}
				public virtual string inParam18
				{
					get
					{
						return this._ItemDescription;
					}
				}
				public virtual string inParam19
				{
					get
					{
						return this._UofM;
					}
				}
				public virtual bool inParam20
				{
					get
					{
						return this._InScrollLine;
					}
				}
			}
			/// <summary>
			/// Handler signature for both events. The sender is the OpenProcedure singleton, since
			/// FireInvokeEvent passes this.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Lists the form's procedures. Open returns the static wrapper, so every FormProcedures
		/// object hands out the same OpenProcedure.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}

			/// <summary>
			/// Wrapper for the form function named "Display_Amounts_Descriptions", which takes no
			/// parameters and returns a bool. It keeps the singleton, event and lazy-property
			/// structure of the Open wrapper.
			/// </summary>
			public class DisplayAmountsDescriptionsFunction : FunctionBase
		{
			private static DisplayAmountsDescriptionsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private DisplayAmountsDescriptionsFunction()
			{
			}

			/// <summary>
			/// The dictionary name here differs from the class name by its underscores, so the
			/// lookup string, not the class name, must match the dictionary.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Functions["Display_Amounts_Descriptions"];
				}
			}

			[System.CLSCompliant(false)]
			public static DisplayAmountsDescriptionsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DisplayAmountsDescriptionsFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Function version of the event hook: along with the arguments it passes the return
			/// value Argument, so handlers can read and replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The return value travels in slot 0. A Field&lt;bool&gt; that starts at false is
			/// converted into an argument, the script runs, and the value in slot 0 is copied back
			/// only if the field is unanchored. The field is then returned through its conversion
			/// to bool.
			/// </summary>
			public bool Invoke()
			{
				Argument[] _arguments = new Argument[1];
				 // The initial false is the value slot 0 carries into the script.
				 Field<bool> result = (Field<bool>)false;
				 _arguments[0] = PrimitiveToArgument(result);

				WrappedScript.Invoke(_arguments, InvokeOptions.None);

				// An anchored field is skipped here; only an unanchored one receives the value
				// left in slot 0.
				if (!result.IsAnchored)
				{
					result.Value = (bool)_arguments[0].Value;
				}

				return result;
			}
			/// <summary>
			/// Event args for a function with no parameters: they carry only the return value.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The value is read from returnValue, not from args, since the return comes in
					// as its own Argument.
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));

				}
				/// <summary>
				/// The setter writes both this copy and _returnValue.Value, so a handler's new
				/// result reaches the Argument object rather than only this event args object.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
			/// <summary>
			/// Handler signature; the sender is the singleton wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

			/// <summary>
			/// Wrapper for the FillTempTable function: six read-only inputs, one optional int
			/// output and a bool result.
			/// </summary>
			public class FillTempTableFunction : FunctionBase
		{
			private static FillTempTableFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private FillTempTableFunction()
			{
			}

			/// <summary>
			/// Looked up under Functions, not Procedures, since this script returns a value.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Functions["FillTempTable"];
				}
			}

			[System.CLSCompliant(false)]
			public static FillTempTableFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillTempTableFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the bool result and slots 1 to 7 carry the parameters in declared
			/// order. After the call, InventoryIndex is copied back from slot 7 and the result from
			/// slot 0, each only when its field is unanchored. InventoryIndex is marked Optional
			/// but must be a field object, because its IsAnchored is read after the call.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> PoNumber,
					FieldReadOnly<int> PoLineNumber,
					FieldReadOnly<string> ReceiptNumber,
					FieldReadOnly<int> ReceiptLineNumber,
					FieldReadOnly<decimal> UnitCost,
					FieldReadOnly<decimal> OriginatingUnitCost,
					[System.Runtime.InteropServices.Optional]ref Field<int> InventoryIndex)
			{
				// Eight slots: one for the result plus seven parameters.
				Argument[] _arguments = new Argument[8];
				 Field<bool> result = (Field<bool>)false;
				 _arguments[0] = PrimitiveToArgument(result);
				_arguments[1] = PrimitiveToArgument(PoNumber);
				_arguments[2] = PrimitiveToArgument(PoLineNumber);
				_arguments[3] = PrimitiveToArgument(ReceiptNumber);
				_arguments[4] = PrimitiveToArgument(ReceiptLineNumber);
				_arguments[5] = PrimitiveToArgument(UnitCost);
				_arguments[6] = PrimitiveToArgument(OriginatingUnitCost);
				_arguments[7] = PrimitiveToArgument(InventoryIndex);

				WrappedScript.Invoke(_arguments, InvokeOptions.None);

				// Write-back runs from the last output slot down to the result. The other wrappers
				// in this file use the same order.
				if (!InventoryIndex.IsAnchored)
				{
					InventoryIndex.Value = (int)_arguments[7].Value;
				}

				if (!result.IsAnchored)
				{
					result.Value = (bool)_arguments[0].Value;
				}

				return result;
			}

			/// <summary>
			/// Plain-value overload. It wraps each input in a read-only field, starts
			/// InventoryIndex as a Field&lt;int&gt; of 0, calls the field overload and returns the
			/// index through the out parameter. The out value comes from an int field, so it is
			/// never null after a call returns; for example, if 42 is copied back from slot 7,
			/// InventoryIndex receives 42.
			/// </summary>
			public bool Invoke(string     PoNumber ,
					int     PoLineNumber ,
					string     ReceiptNumber ,
					int     ReceiptLineNumber ,
					decimal     UnitCost ,
					decimal     OriginatingUnitCost ,
					[System.Runtime.InteropServices.Optional]out int? InventoryIndex )
			{
				 FieldReadOnly<string> _PoNumber = (string)PoNumber;
				 FieldReadOnly<int> _PoLineNumber = (int)PoLineNumber;
				 FieldReadOnly<string> _ReceiptNumber = (string)ReceiptNumber;
				 FieldReadOnly<int> _ReceiptLineNumber = (int)ReceiptLineNumber;
				 FieldReadOnly<decimal> _UnitCost = (decimal)UnitCost;
				 FieldReadOnly<decimal> _OriginatingUnitCost = (decimal)OriginatingUnitCost;
				 // Starting value of the output; this 0 is what slot 7 carries into the script.
				 Field<int> _InventoryIndex = (Field<int>)0;
				 bool result = this.Invoke(_PoNumber,_PoLineNumber,_ReceiptNumber,_ReceiptLineNumber,_UnitCost,_OriginatingUnitCost,ref _InventoryIndex);
				 // The int field converts to int and then to int?, so the caller always gets a
				 // value here.
				 InventoryIndex = (int)_InventoryIndex;
				 return result;
			}
			/// <summary>
			/// The indexes here are one lower than in Invoke: args[0] is read as PoNumber and
			/// args[6] as InventoryIndex, while Invoke placed them in slots 1 and 7. The result
			/// arrives separately through returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private string _PoNumber;
				private int _PoLineNumber;
				private string _ReceiptNumber;
				private int _ReceiptLineNumber;
				private decimal _UnitCost;
				private decimal _OriginatingUnitCost;
				private int _InventoryIndex;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._PoNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._PoLineNumber = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
					this._ReceiptNumber = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					this._ReceiptLineNumber = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
					this._UnitCost = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
					this._OriginatingUnitCost = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
					this._InventoryIndex = (int)System.Convert.ChangeType(args[6].Value, typeof(int));

				}
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return this._PoNumber;
					}
				}
				public virtual int inParam2
				{
					get
					{
						return this._PoLineNumber;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return this._ReceiptNumber;
					}
				}
				public virtual int inParam4
				{
					get
					{
						return this._ReceiptLineNumber;
					}
				}
				public virtual decimal inParam5
				{
					get
					{
						return this._UnitCost;
					}
				}
				public virtual decimal inParam6
				{
					get
					{
						return this._OriginatingUnitCost;
					}
				}
				/// <summary>
				/// Settable output: a handler's value is stored here and written into slot 6 of the
				/// argument array this object holds.
				/// </summary>
				public virtual int outOptionalParam7
				{
					get
					{
						return this._InventoryIndex;
					}
					set
					{
						this._InventoryIndex = value;
						this._arguments[6].Value = value;
					}
				}
			}
			/// <summary>
			/// Handler signature for both events of this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

			/// <summary>
			/// Wrapper for GetFunctionalAmt, a function that takes one decimal and returns a
			/// decimal.
			/// </summary>
			public class GetFunctionalAmtFunction : FunctionBase
		{
			private static GetFunctionalAmtFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetFunctionalAmtFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Functions["GetFunctionalAmt"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetFunctionalAmtFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetFunctionalAmtFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 carries the decimal return, starting at 0, and slot 1 carries OriginatingAmt.
			/// For example, an OriginatingAmt of 125.50 goes in slot 1, and the caller gets
			/// whatever decimal is copied back from slot 0 when the field is unanchored.
			/// </summary>
			public decimal Invoke(FieldReadOnly<decimal> OriginatingAmt)
			{
				Argument[] _arguments = new Argument[2];
				 // Explicit conversion of a zero decimal into a writable field that receives the
				 // result.
				 Field<decimal> FunctionalAmt = (Field<decimal>)new decimal(0);
				 _arguments[0] = PrimitiveToArgument(FunctionalAmt);
				_arguments[1] = PrimitiveToArgument(OriginatingAmt);

				WrappedScript.Invoke(_arguments, InvokeOptions.None);

				if (!FunctionalAmt.IsAnchored)
				{
					FunctionalAmt.Value = (decimal)_arguments[0].Value;
				}

				return FunctionalAmt;
			}
			/// <summary>
			/// Event args with the return value and the single input. The input is read from
			/// args[0], although Invoke placed it in slot 1.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _FunctionalAmt;
				private decimal _OriginatingAmt;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._FunctionalAmt = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
					this._OriginatingAmt = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));

				}
				/// <summary>
				/// The setter writes the new amount into _returnValue as well as this copy.
				/// </summary>
				public virtual decimal result
				{
					get
					{
						return this._FunctionalAmt;
					}
					set
					{
						this._FunctionalAmt = value;
						this._returnValue.Value = value;
					}
				}
				public virtual decimal inParam1
				{
					get
					{
						return this._OriginatingAmt;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

			/// <summary>
			/// Wrapper for GetListViewSettings, which exchanges two eleven-element short arrays and
			/// two short values and returns a bool.
			/// </summary>
			public class GetListViewSettingsFunction : FunctionBase
		{
			private static GetListViewSettingsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetListViewSettingsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Functions["GetListViewSettings"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetListViewSettingsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetListViewSettingsFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Both arrays must have exactly 11 elements. Any other length throws ArgumentException
			/// that names the array, before the script runs; for example, a 10-element Width fails
			/// after Col has already passed its check. SortCol and SortDir go in slots 3 and 4 and
			/// are copied back like outputs.
			/// </summary>
			public bool Invoke(ref FieldArray<short> Col,
					ref FieldArray<short> Width,
					ref Field<short> SortCol,
					ref Field<short> SortDir)
			{
				Argument[] _arguments = new Argument[5];
				Field<bool> result = (Field<bool>)false;
				 _arguments[0] = PrimitiveToArgument(result);
				 // Both length checks come before the script call, so the script does not run when
				 // either array has the wrong length.
				 if (Col.Length != 11)
				{
					 // The message template goes through Localizer with the array name and the
					 // expected length filled in. The second ArgumentException argument names the
					 // parameter.
					 throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Col", "11"), "Col");
				}
				 // Each array becomes one Argument whose value is an Argument array; the copy-back
				 // loops below index into that array.
				 _arguments[1] = ArrayOfPrimitivesToArgument(Col);
				 if (Width.Length != 11)
				{
					 throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Width", "11"), "Width");
				}
				 _arguments[2] = ArrayOfPrimitivesToArgument(Width);
				 _arguments[3] = PrimitiveToArgument(SortCol);
				 _arguments[4] = PrimitiveToArgument(SortDir);

				WrappedScript.Invoke(_arguments, InvokeOptions.None);

				if (!SortDir.IsAnchored)
				{
					SortDir.Value = (short)_arguments[4].Value;
				}

				if (!SortCol.IsAnchored)
				{
					SortCol.Value = (short)_arguments[3].Value;
				}

				// Copies all 11 elements back, from index 10 down to 0. It casts slot 2's value to
				// Argument[] and reads each element as a short.
				if (!Width.IsAnchored)
				{
					for(int i8 = 10; i8 >=0; i8--) Width[i8].Value = (short)((Argument[])_arguments[2].Value)[i8].Value;
				}

				// Same copy-back for Col from slot 1, again only when the FieldArray is
				// unanchored.
				if (!Col.IsAnchored)
				{
					for(int i8 = 10; i8 >=0; i8--) Col[i8].Value = (short)((Argument[])_arguments[1].Value)[i8].Value;
				}

				if (!result.IsAnchored)
				{
					result.Value = (bool)_arguments[0].Value;
				}

				return result;
			}

			/// <summary>
			/// Plain-array overload. It converts the arrays and values to fields, calls the field
			/// overload, then writes every value back through ref. The 11-element rule is enforced
			/// in the field overload, so passing a short[5] throws ArgumentException there.
			/// </summary>
			public bool Invoke(ref short[]     Col ,
					ref short[]     Width ,
					ref short     SortCol ,
					ref short     SortDir )
			{
				 FieldArray<short> _Col = (short[])Col;
				 FieldArray<short> _Width = (short[])Width;
				 Field<short> _SortCol = (short)SortCol;
				 Field<short> _SortDir = (short)SortDir;
				 bool result = this.Invoke(ref _Col,ref _Width,ref _SortCol,ref _SortDir);
				 Col = (short[])_Col;
				 Width = (short[])_Width;
				 SortCol = (short)_SortCol;
				 SortDir = (short)_SortDir;
				 return result;
			}
			/// <summary>
			/// Here args[0] and args[1] hold the arrays, wrapped in SanScriptArray, and the two
			/// short values come from args[2] and args[3].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private SanScriptArray<short> _Col;
				private SanScriptArray<short> _Width;
				private short _SortCol;
				private short _SortDir;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._Col = new SanScriptArray<short>((Argument[])args[0].Value);
					this._Width = new SanScriptArray<short>((Argument[])args[1].Value);
					this._SortCol = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					this._SortDir = (short)System.Convert.ChangeType(args[3].Value, typeof(short));

				}
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Array properties have no setter, unlike the two short values below.
				/// </summary>
				public virtual SanScriptArray<short> inoutParam1
				{
					get
					{
						return this._Col;
					}
				}
				public virtual SanScriptArray<short> inoutParam2
				{
					get
					{
						return this._Width;
					}
				}
				/// <summary>
				/// The setter also writes slot 2 of the held argument array, so a handler's sort
				/// column is stored there as well as here.
				/// </summary>
				public virtual short inoutParam3
				{
					get
					{
						return this._SortCol;
					}
					set
					{
						this._SortCol = value;
						this._arguments[2].Value = value;
					}
				}
				/// <summary>
				/// Same as the property above, for the sort direction in slot 3.
				/// </summary>
				public virtual short inoutParam4
				{
					get
					{
						return this._SortDir;
					}
					set
					{
						this._SortDir = value;
						this._arguments[3].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

			/// <summary>
			/// Wrapper for GetQtys, which has four read-only inputs and two decimal outputs and
			/// returns a bool.
			/// </summary>
			public class GetQtysFunction : FunctionBase
		{
			private static GetQtysFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetQtysFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Functions["GetQtys"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetQtysFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetQtysFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot layout: 0 result, 1 TransactionNumber, 2 ReceiptNumber, 3 ReceiptLineNumber, 4
			/// AssignedQty, 5 AvailableQty, 6 ReceivedQty. After the call, the two quantities and
			/// the result are copied back from slots 6, 5 and 0 when their fields are unanchored.
			/// Both outputs are dereferenced, so they must be field objects.
			/// </summary>
			public bool Invoke(FieldReadOnly<int> TransactionNumber,
					FieldReadOnly<string> ReceiptNumber,
					FieldReadOnly<int> ReceiptLineNumber,
					FieldReadOnly<decimal> AssignedQty,
					ref Field<decimal> AvailableQty,
					ref Field<decimal> ReceivedQty)
			{
				Argument[] _arguments = new Argument[7];
				 Field<bool> result = (Field<bool>)false;
				 _arguments[0] = PrimitiveToArgument(result);
				_arguments[1] = PrimitiveToArgument(TransactionNumber);
				_arguments[2] = PrimitiveToArgument(ReceiptNumber);
				_arguments[3] = PrimitiveToArgument(ReceiptLineNumber);
				_arguments[4] = PrimitiveToArgument(AssignedQty);
				_arguments[5] = PrimitiveToArgument(AvailableQty);
				_arguments[6] = PrimitiveToArgument(ReceivedQty);

				WrappedScript.Invoke(_arguments, InvokeOptions.None);

				if (!ReceivedQty.IsAnchored)
				{
					ReceivedQty.Value = (decimal)_arguments[6].Value;
				}

				if (!AvailableQty.IsAnchored)
				{
					AvailableQty.Value = (decimal)_arguments[5].Value;
				}

				if (!result.IsAnchored)
				{
					result.Value = (bool)_arguments[0].Value;
				}

				return result;
			}

			/// <summary>
			/// Plain-value overload. Both outputs start as decimal fields of 0 and are read back
			/// after the call; for example, if 10 and 25 are copied back from slots 5 and 6,
			/// AvailableQty is 10 and ReceivedQty is 25.
			/// </summary>
			public bool Invoke(int     TransactionNumber ,
					string     ReceiptNumber ,
					int     ReceiptLineNumber ,
					decimal     AssignedQty ,
					out decimal     AvailableQty ,
					out decimal     ReceivedQty )
			{
				 FieldReadOnly<int> _TransactionNumber = (int)TransactionNumber;
				 FieldReadOnly<string> _ReceiptNumber = (string)ReceiptNumber;
				 FieldReadOnly<int> _ReceiptLineNumber = (int)ReceiptLineNumber;
				 FieldReadOnly<decimal> _AssignedQty = (decimal)AssignedQty;
				 Field<decimal> _AvailableQty = (Field<decimal>)new decimal(0);
				 Field<decimal> _ReceivedQty = (Field<decimal>)new decimal(0);
				 bool result = this.Invoke(_TransactionNumber,_ReceiptNumber,_ReceiptLineNumber,_AssignedQty,ref _AvailableQty,ref _ReceivedQty);
				 AvailableQty = (decimal)_AvailableQty;
				 ReceivedQty = (decimal)_ReceivedQty;
				 return result;
			}
			/// <summary>
			/// In these event args, outParam5 and outParam6 read args[4] and args[5], and their
			/// setters write into those same slots.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private int _TransactionNumber;
				private string _ReceiptNumber;
				private int _ReceiptLineNumber;
				private decimal _AssignedQty;
				private decimal _AvailableQty;
				private decimal _ReceivedQty;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._TransactionNumber = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					this._ReceiptNumber = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					this._ReceiptLineNumber = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
					this._AssignedQty = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
					this._AvailableQty = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
					this._ReceivedQty = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));

				}
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual int inParam1
				{
					get
					{
						return this._TransactionNumber;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._ReceiptNumber;
					}
				}
				public virtual int inParam3
				{
					get
					{
						return this._ReceiptLineNumber;
					}
				}
				public virtual decimal inParam4
				{
					get
					{
						return this._AssignedQty;
					}
				}
				public virtual decimal outParam5
				{
					get
					{
						return this._AvailableQty;
					}
					set
					{
						this._AvailableQty = value;
						this._arguments[4].Value = value;
					}
				}
				public virtual decimal outParam6
				{
					get
					{
						return this._ReceivedQty;
					}
					set
					{
						this._ReceivedQty = value;
						this._arguments[5].Value = value;
					}
				}
			}
			/// <summary>
			/// Handler signature for both events of this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

			/// <summary>
			/// Wrapper for GetReceivedTotalCount, a function with no parameters whose bool return
			/// travels in slot 0.
			/// </summary>
			public class GetReceivedTotalCountFunction : FunctionBase
		{
			private static GetReceivedTotalCountFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetReceivedTotalCountFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Functions["GetReceivedTotalCount"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetReceivedTotalCountFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetReceivedTotalCountFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same steps as the other functions with no parameters: one slot, an initial false, a
			/// copy-back when the field is unanchored, and a return as bool.
			/// </summary>
			public bool Invoke()
			{
				Argument[] _arguments = new Argument[1];
				 Field<bool> ReceivedTotal = (Field<bool>)false;
				 _arguments[0] = PrimitiveToArgument(ReceivedTotal);

				WrappedScript.Invoke(_arguments, InvokeOptions.None);

				if (!ReceivedTotal.IsAnchored)
				{
					ReceivedTotal.Value = (bool)_arguments[0].Value;
				}

				return ReceivedTotal;
			}
			/// <summary>
			/// Only the return value is carried, read from returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));

				}
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

			/// <summary>
			/// Wrapper for HasTransactions. It takes a PO number and line, an optional receipt
			/// number and line, a LineOnly flag and an optional decimal output.
			/// </summary>
			public class HasTransactionsFunction : FunctionBase
		{
			private static HasTransactionsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private HasTransactionsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Functions["HasTransactions"];
				}
			}

			[System.CLSCompliant(false)]
			public static HasTransactionsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new HasTransactionsFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot layout: 0 result, 1 PoNumber, 2 PoLineNumber, 3 ReceiptNumber, 4
			/// ReceiptLineNumber, 5 LineOnly, 6 Qty. Optional inputs are passed to
			/// PrimitiveToArgument as given. Qty's IsAnchored is read after the call, so Qty must
			/// be a field object.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> PoNumber,
					FieldReadOnly<int> PoLineNumber,
					[System.Runtime.InteropServices.Optional]FieldReadOnly<string> ReceiptNumber,
					[System.Runtime.InteropServices.Optional]FieldReadOnly<int> ReceiptLineNumber,
					FieldReadOnly<bool> LineOnly,
					[System.Runtime.InteropServices.Optional]ref Field<decimal> Qty)
			{
				Argument[] _arguments = new Argument[7];
				 Field<bool> result = (Field<bool>)false;
				 _arguments[0] = PrimitiveToArgument(result);
				_arguments[1] = PrimitiveToArgument(PoNumber);
				_arguments[2] = PrimitiveToArgument(PoLineNumber);
				_arguments[3] = PrimitiveToArgument(ReceiptNumber);
				_arguments[4] = PrimitiveToArgument(ReceiptLineNumber);
				_arguments[5] = PrimitiveToArgument(LineOnly);
				_arguments[6] = PrimitiveToArgument(Qty);

				WrappedScript.Invoke(_arguments, InvokeOptions.None);

				if (!Qty.IsAnchored)
				{
					Qty.Value = (decimal)_arguments[6].Value;
				}

				if (!result.IsAnchored)
				{
					result.Value = (bool)_arguments[0].Value;
				}

				return result;
			}

			/// <summary>
			/// Plain-value overload. A null ReceiptLineNumber becomes a null read-only field, and a
			/// value such as 3 becomes a field holding 3; ReceiptNumber is converted as given. Qty
			/// always starts as a field of 0 and comes back through the nullable out parameter as a
			/// decimal, so it is never null after the call.
			/// </summary>
			public bool Invoke(string     PoNumber ,
					int     PoLineNumber ,
					[System.Runtime.InteropServices.Optional]string     ReceiptNumber ,
					[System.Runtime.InteropServices.Optional]int?     ReceiptLineNumber ,
					bool     LineOnly ,
					[System.Runtime.InteropServices.Optional]out decimal?     Qty )
			{
				 FieldReadOnly<string> _PoNumber = (string)PoNumber;
				 FieldReadOnly<int> _PoLineNumber = (int)PoLineNumber;
				 FieldReadOnly<string> _ReceiptNumber = (string)ReceiptNumber;
				 // The conditional keeps the two cases apart, because reading .Value on a null
				 // int? throws InvalidOperationException.
				 FieldReadOnly<int> _ReceiptLineNumber = ReceiptLineNumber == null ? null : (Field<int>)ReceiptLineNumber.Value;
				 FieldReadOnly<bool> _LineOnly = (bool)LineOnly;
				 Field<decimal> _Qty = (Field<decimal>)new decimal(0);
				 bool result = this.Invoke(_PoNumber,_PoLineNumber,_ReceiptNumber,_ReceiptLineNumber,_LineOnly,ref _Qty);
				 Qty = (decimal)_Qty;
				 return result;
			}
			/// <summary>
			/// The return value is stored as _HasTransactions, and args[0] to args[5] map to the
			/// six parameters in declared order.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _HasTransactions;
				private string _PoNumber;
				private int _PoLineNumber;
				private string _ReceiptNumber;
				private int _ReceiptLineNumber;
				private bool _LineOnly;
				private decimal _Qty;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._HasTransactions = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._PoNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._PoLineNumber = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
					this._ReceiptNumber = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					this._ReceiptLineNumber = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
					this._LineOnly = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
					this._Qty = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));

				}
				public virtual bool result
				{
					get
					{
						return this._HasTransactions;
					}
					set
					{
						this._HasTransactions = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return this._PoNumber;
					}
				}
				public virtual int inParam2
				{
					get
					{
						return this._PoLineNumber;
					}
				}
				/// <summary>
				/// The Optional names follow the parameters marked optional on Invoke. A null
				/// argument value still fails in the constructor's conversion for the int member.
				/// </summary>
				public virtual string inOptionalParam3
				{
					get
					{
						return this._ReceiptNumber;
					}
				}
				public virtual int inOptionalParam4
				{
					get
					{
						return this._ReceiptLineNumber;
					}
				}
				public virtual bool inParam5
				{
					get
					{
						return this._LineOnly;
					}
				}
				/// <summary>
				/// The setter stores a handler's quantity here and in slot 5 of the held argument
				/// array.
				/// </summary>
				public virtual decimal outOptionalParam6
				{
					get
					{
						return this._Qty;
					}
					set
					{
						this._Qty = value;
						this._arguments[5].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

			/// <summary>
			/// Wrapper for InitializeUserDefinedFields, a function with no parameters whose bool
			/// return travels in slot 0.
			/// </summary>
			public class InitializeUserDefinedFieldsFunction : FunctionBase
		{
			private static InitializeUserDefinedFieldsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private InitializeUserDefinedFieldsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Functions["InitializeUserDefinedFields"];
				}
			}

			[System.CLSCompliant(false)]
			public static InitializeUserDefinedFieldsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeUserDefinedFieldsFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// One slot, initial false, copy-back when the field is unanchored, then return as
			/// bool.
			/// </summary>
			public bool Invoke()
			{
				Argument[] _arguments = new Argument[1];
				 Field<bool> Result = (Field<bool>)false;
				 _arguments[0] = PrimitiveToArgument(Result);

				WrappedScript.Invoke(_arguments, InvokeOptions.None);

				if (!Result.IsAnchored)
				{
					Result.Value = (bool)_arguments[0].Value;
				}

				return Result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));

				}
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

			/// <summary>
			/// Wrapper for RoundOriginating, which takes one decimal and returns a decimal, and is
			/// laid out like GetFunctionalAmt.
			/// </summary>
			public class RoundOriginatingFunction : FunctionBase
		{
			private static RoundOriginatingFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private RoundOriginatingFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Functions["RoundOriginating"];
				}
			}

			[System.CLSCompliant(false)]
			public static RoundOriginatingFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RoundOriginatingFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 carries the decimal return, starting at 0, and slot 1 carries OriginatingAmt.
			/// The caller gets the value copied back from slot 0 when the field is unanchored.
			/// </summary>
			public decimal Invoke(FieldReadOnly<decimal> OriginatingAmt)
			{
				Argument[] _arguments = new Argument[2];
				 Field<decimal> RoundOriginating = (Field<decimal>)new decimal(0);
				 _arguments[0] = PrimitiveToArgument(RoundOriginating);
				_arguments[1] = PrimitiveToArgument(OriginatingAmt);

				WrappedScript.Invoke(_arguments, InvokeOptions.None);

				if (!RoundOriginating.IsAnchored)
				{
					RoundOriginating.Value = (decimal)_arguments[0].Value;
				}

				return RoundOriginating;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _RoundOriginating;
				private decimal _OriginatingAmt;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._RoundOriginating = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
					this._OriginatingAmt = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));

				}
				/// <summary>
				/// The setter writes the new value into _returnValue as well as this copy.
				/// </summary>
				public virtual decimal result
				{
					get
					{
						return this._RoundOriginating;
					}
					set
					{
						this._RoundOriginating = value;
						this._returnValue.Value = value;
					}
				}
				public virtual decimal inParam1
				{
					get
					{
						return this._OriginatingAmt;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

			/// <summary>
			/// Wrapper for the function named "Update_SelectedRecord", which takes a transaction
			/// number and a bool Selected flag and returns a bool.
			/// </summary>
			public class UpdateSelectedRecordFunction : FunctionBase
		{
			private static UpdateSelectedRecordFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private UpdateSelectedRecordFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zPCPORCVTransactionSelect"].Functions["Update_SelectedRecord"];
				}
			}

			[System.CLSCompliant(false)]
			public static UpdateSelectedRecordFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UpdateSelectedRecordFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _Dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler _Handler = (InvokeEventHandler)handler;
				_Handler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot layout: 0 result, 1 TransactionNumber, 2 Selected. Only the result is copied
			/// back, since both inputs are read-only.
			/// </summary>
			public bool Invoke(FieldReadOnly<int> TransactionNumber,
					FieldReadOnly<bool> Selected)
			{
				Argument[] _arguments = new Argument[3];
				 Field<bool> result = (Field<bool>)false;
				 _arguments[0] = PrimitiveToArgument(result);
				_arguments[1] = PrimitiveToArgument(TransactionNumber);
				_arguments[2] = PrimitiveToArgument(Selected);

				WrappedScript.Invoke(_arguments, InvokeOptions.None);

				if (!result.IsAnchored)
				{
					result.Value = (bool)_arguments[0].Value;
				}

				return result;
			}
			/// <summary>
			/// Reads TransactionNumber from args[0] and Selected from args[1]; neither property has
			/// a setter.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private int _TransactionNumber;
				private bool _Selected;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._TransactionNumber = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
					this._Selected = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));

				}
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual int inParam1
				{
					get
					{
						return this._TransactionNumber;
					}
				}
				public virtual bool inParam2
				{
					get
					{
						return this._Selected;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// One property per form function. Each returns that function's static singleton, so all
		/// holders and all form proxy instances share the same wrapper objects and the handlers
		/// attached to them.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalNameAttribute("Display_Amounts_Descriptions")]
			public DisplayAmountsDescriptionsFunction DisplayAmountsDescriptions
			{
				get
				{
					return DisplayAmountsDescriptionsFunction._Instance;
				}
			}

			[OriginalNameAttribute("FillTempTable")]
			public FillTempTableFunction FillTempTable
			{
				get
				{
					return FillTempTableFunction._Instance;
				}
			}

			[OriginalNameAttribute("GetFunctionalAmt")]
			public GetFunctionalAmtFunction GetFunctionalAmt
			{
				get
				{
					return GetFunctionalAmtFunction._Instance;
				}
			}

			[OriginalNameAttribute("GetListViewSettings")]
			public GetListViewSettingsFunction GetListViewSettings
			{
				get
				{
					return GetListViewSettingsFunction._Instance;
				}
			}

			[OriginalNameAttribute("GetQtys")]
			public GetQtysFunction GetQtys
			{
				get
				{
					return GetQtysFunction._Instance;
				}
			}

			[OriginalNameAttribute("GetReceivedTotalCount")]
			public GetReceivedTotalCountFunction GetReceivedTotalCount
			{
				get
				{
					return GetReceivedTotalCountFunction._Instance;
				}
			}

			[OriginalNameAttribute("HasTransactions")]
			public HasTransactionsFunction HasTransactions
			{
				get
				{
					return HasTransactionsFunction._Instance;
				}
			}

			[OriginalNameAttribute("InitializeUserDefinedFields")]
			public InitializeUserDefinedFieldsFunction InitializeUserDefinedFields
			{
				get
				{
					return InitializeUserDefinedFieldsFunction._Instance;
				}
			}

			[OriginalNameAttribute("RoundOriginating")]
			public RoundOriginatingFunction RoundOriginating
			{
				get
				{
					return RoundOriginatingFunction._Instance;
				}
			}

			[OriginalNameAttribute("Update_SelectedRecord")]
			public UpdateSelectedRecordFunction UpdateSelectedRecord
			{
				get
				{
					return UpdateSelectedRecordFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Table proxies. Each is created on first read with the form's dictionary name passed to
		/// its constructor, and kept in this holder, which each form proxy creates once.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			[OriginalNameAttribute("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster
			{
				get
				{
					if (null == _PcProjectMaster)
					{
						// The form name passed here is the same key the rest of the file uses to
						// look up the form.
						_PcProjectMaster = new PcProjectMasterTable("zPCPORCVTransactionSelect");
					}
					return _PcProjectMaster;
				}
			}
			private PcProjectMasterTable _PcProjectMaster;

			[OriginalNameAttribute("pcPOReceiptTransactionTemp")]
			public PcPoReceiptTransactionTempTable PcPoReceiptTransactionTemp
			{
				get
				{
					if (null == _PcPoReceiptTransactionTemp)
					{
						_PcPoReceiptTransactionTemp = new PcPoReceiptTransactionTempTable("zPCPORCVTransactionSelect");
					}
					return _PcPoReceiptTransactionTemp;
				}
			}
			private PcPoReceiptTransactionTempTable _PcPoReceiptTransactionTemp;

			[OriginalNameAttribute("POP_POLine")]
			public PopPoLineTable PopPoLine
			{
				get
				{
					if (null == _PopPoLine)
					{
						_PopPoLine = new PopPoLineTable("zPCPORCVTransactionSelect");
					}
					return _PopPoLine;
				}
			}
			private PopPoLineTable _PopPoLine;

			[OriginalNameAttribute("pcTaskMaster")]
			public PcTaskMasterTable PcTaskMaster
			{
				get
				{
					if (null == _PcTaskMaster)
					{
						_PcTaskMaster = new PcTaskMasterTable("zPCPORCVTransactionSelect");
					}
					return _PcTaskMaster;
				}
			}
			private PcTaskMasterTable _PcTaskMaster;

			[OriginalNameAttribute("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get
				{
					if (null == _PcSystemMaster)
					{
						_PcSystemMaster = new PcSystemMasterTable("zPCPORCVTransactionSelect");
					}
					return _PcSystemMaster;
				}
			}
			private PcSystemMasterTable _PcSystemMaster;

			[OriginalNameAttribute("pcPOTransaction")]
			public PcPoTransactionTable PcPoTransaction
			{
				get
				{
					if (null == _PcPoTransaction)
					{
						_PcPoTransaction = new PcPoTransactionTable("zPCPORCVTransactionSelect");
					}
					return _PcPoTransaction;
				}
			}
			private PcPoTransactionTable _PcPoTransaction;

			[OriginalNameAttribute("pcPOReceiptTransaction")]
			public PcPoReceiptTransactionTable PcPoReceiptTransaction
			{
				get
				{
					if (null == _PcPoReceiptTransaction)
					{
						_PcPoReceiptTransaction = new PcPoReceiptTransactionTable("zPCPORCVTransactionSelect");
					}
					return _PcPoReceiptTransaction;
				}
			}
			private PcPoReceiptTransactionTable _PcPoReceiptTransaction;
		}

		/// <summary>
		/// Holder for form commands; it exposes only its constructor.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}
	}
}
