/*
 * Gives .NET code typed access to the form named "zProjectCostTriggers" in root.Dictionary.Forms
 * through one shared proxy object, reached through Instance. That proxy is built on first use.
 * Each window property also builds its window proxy on first read and then keeps returning the
 * same object. Window proxies expose their fields as FieldWithEvents values, which are looked up
 * by form, window and field name on every read, so no field object is cached. Dispose removes the
 * form from the dictionary's form collection and clears the shared instance, so the next Instance
 * read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Dex = Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("zProjectCostTriggers")]
	public partial class ZProjectCostTriggersForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Public entry point of the dispose pattern; it passes true so that the removal in
		/// Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// The Disposed_ flag makes the cleanup run at most once per proxy object: a second call
		/// with true finds the flag set and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// A false argument returns at once, which leaves the form in the collection and the
			// flag unset.
			if (managedResources == false)
				return;
			if (Disposed_ == false) {
				// The form is looked up by name again and removed before the flag is set, so if
				// the lookup or Remove throws, this object stays marked as not disposed and a
				// later call tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectCostTriggers"]);
				Disposed_ = true;
				// Clearing the shared reference means the next Instance read constructs a new
				// proxy, and its base constructor looks the form up by name again. Window proxies
				// cached in this object's fields belong to this object only, so the new proxy
				// builds its own.
				instance = null;
			}
		}
		
		/// <summary>
		/// Procedures, Functions, Tables and Commands each return the container created when this
		/// proxy was constructed, so every read on one proxy object yields the same container.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// Shared proxy behind Instance. It is null until the first read and becomes null again
		/// after Dispose(true).
		/// </summary>
		private static ZProjectCostTriggersForm instance;
		/// <summary>
		/// Backing flag for Disposed_; it stays true once Dispose(true) has removed the form.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// These four containers are created by field initializers, so they exist before the
		/// constructor body runs and are never null on a constructed proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so code outside this class and its subclasses must go through Instance. The
		/// base proxy is bound to whatever the by-name form lookup returns at construction time.
		/// </summary>
		protected ZProjectCostTriggersForm()
			: base(root.Dictionary.Forms["zProjectCostTriggers"])
		{
		}
	
		internal static ZProjectCostTriggersForm Instance
		{
			get
			{
				// The cast to object turns this into a plain reference check that ignores any ==
				// overload on the proxy types. Each lazy window property below uses the same
				// check.
				if ((object)instance == null)
					instance = new ZProjectCostTriggersForm();
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Cache for the General window proxy. It is created on the first read of General and kept
		/// for the life of this form proxy.
		/// </summary>
		private GeneralWindow _General;
		[OriginalNameAttribute("General")]
		public GeneralWindow General
		{
			get
			{
				if ((object)_General == null)
					_General = new GeneralWindow();
				return _General;
			}
		}
		
		/// <summary>
		/// Same lazy pattern as General: one window proxy per form proxy object, built on first
		/// read and then reused.
		/// </summary>
		private GlTransactionEntryWindow _GlTransactionEntry;
		[OriginalNameAttribute("GL_Transaction_Entry")]
		public GlTransactionEntryWindow GlTransactionEntry
		{
			get
			{
				if ((object)_GlTransactionEntry == null)
					_GlTransactionEntry = new GlTransactionEntryWindow();
				return _GlTransactionEntry;
			}
		}
		
		private IvTransactionEntryWindow _IvTransactionEntry;
		[OriginalNameAttribute("IV_Transaction_Entry")]
		public IvTransactionEntryWindow IvTransactionEntry
		{
			get
			{
				if ((object)_IvTransactionEntry == null)
					_IvTransactionEntry = new IvTransactionEntryWindow();
				return _IvTransactionEntry;
			}
		}
		
		private PcExplorerWindow _PcExplorer;
		[OriginalNameAttribute("PC_Explorer")]
		public PcExplorerWindow PcExplorer
		{
			get
			{
				if ((object)_PcExplorer == null)
					_PcExplorer = new PcExplorerWindow();
				return _PcExplorer;
			}
		}
		
		private PmTransactionEntryWindow _PmTransactionEntry;
		[OriginalNameAttribute("PM_Transaction_Entry")]
		public PmTransactionEntryWindow PmTransactionEntry
		{
			get
			{
				if ((object)_PmTransactionEntry == null)
					_PmTransactionEntry = new PmTransactionEntryWindow();
				return _PmTransactionEntry;
			}
		}
		
		/// <summary>
		/// Like every window property here, the text in OriginalNameAttribute names the window this
		/// property stands for, while the property name is a reshaped form of it.
		/// </summary>
		private PoInvcTransactionEntryWindow _PoInvcTransactionEntry;
		[OriginalNameAttribute("PO_INVCTransaction_Entry")]
		public PoInvcTransactionEntryWindow PoInvcTransactionEntry
		{
			get
			{
				if ((object)_PoInvcTransactionEntry == null)
					_PoInvcTransactionEntry = new PoInvcTransactionEntryWindow();
				return _PoInvcTransactionEntry;
			}
		}
		
		private PoInvcTransactionInquiryWindow _PoInvcTransactionInquiry;
		[OriginalNameAttribute("PO_INVCTransaction_Inquiry")]
		public PoInvcTransactionInquiryWindow PoInvcTransactionInquiry
		{
			get
			{
				if ((object)_PoInvcTransactionInquiry == null)
					_PoInvcTransactionInquiry = new PoInvcTransactionInquiryWindow();
				return _PoInvcTransactionInquiry;
			}
		}
		
		private PoRcvTransactionEntryWindow _PoRcvTransactionEntry;
		[OriginalNameAttribute("PO_RCVTransaction_Entry")]
		public PoRcvTransactionEntryWindow PoRcvTransactionEntry
		{
			get
			{
				if ((object)_PoRcvTransactionEntry == null)
					_PoRcvTransactionEntry = new PoRcvTransactionEntryWindow();
				return _PoRcvTransactionEntry;
			}
		}
		
		private PoRcvTransactionInquiryWindow _PoRcvTransactionInquiry;
		[OriginalNameAttribute("PO_RCVTransaction_Inquiry")]
		public PoRcvTransactionInquiryWindow PoRcvTransactionInquiry
		{
			get
			{
				if ((object)_PoRcvTransactionInquiry == null)
					_PoRcvTransactionInquiry = new PoRcvTransactionInquiryWindow();
				return _PoRcvTransactionInquiry;
			}
		}
		
		private PoTransactionEntryWindow _PoTransactionEntry;
		[OriginalNameAttribute("PO_Transaction_Entry")]
		public PoTransactionEntryWindow PoTransactionEntry
		{
			get
			{
				if ((object)_PoTransactionEntry == null)
					_PoTransactionEntry = new PoTransactionEntryWindow();
				return _PoTransactionEntry;
			}
		}
		
		private PoTransactionInquiryWindow _PoTransactionInquiry;
		[OriginalNameAttribute("PO_Transaction_Inquiry")]
		public PoTransactionInquiryWindow PoTransactionInquiry
		{
			get
			{
				if ((object)_PoTransactionInquiry == null)
					_PoTransactionInquiry = new PoTransactionInquiryWindow();
				return _PoTransactionInquiry;
			}
		}
		
		private PorReturnsEntryWindow _PorReturnsEntry;
		[OriginalNameAttribute("POR_Returns_Entry")]
		public PorReturnsEntryWindow PorReturnsEntry
		{
			get
			{
				if ((object)_PorReturnsEntry == null)
					_PorReturnsEntry = new PorReturnsEntryWindow();
				return _PorReturnsEntry;
			}
		}
		
		private RmSalesEntryWindow _RmSalesEntry;
		[OriginalNameAttribute("RM_Sales_Entry")]
		public RmSalesEntryWindow RmSalesEntry
		{
			get
			{
				if ((object)_RmSalesEntry == null)
					_RmSalesEntry = new RmSalesEntryWindow();
				return _RmSalesEntry;
			}
		}
		
		private SopTransactionEntryWindow _SopTransactionEntry;
		[OriginalNameAttribute("SOP_Transaction_Entry")]
		public SopTransactionEntryWindow SopTransactionEntry
		{
			get
			{
				if ((object)_SopTransactionEntry == null)
					_SopTransactionEntry = new SopTransactionEntryWindow();
				return _SopTransactionEntry;
			}
		}
		
		/// <summary>
		/// Last of the lazy window properties. None of these caches is cleared by Dispose, so they
		/// live as long as this proxy object does.
		/// </summary>
		private UprCrewPayrollWindow _UprCrewPayroll;
		[OriginalNameAttribute("UPR_CrewPayroll")]
		public UprCrewPayrollWindow UprCrewPayroll
		{
			get
			{
				if ((object)_UprCrewPayroll == null)
					_UprCrewPayroll = new UprCrewPayrollWindow();
				return _UprCrewPayroll;
			}
		}
		
		/// <summary>
		/// Proxy for the window named General. Its three fields hold two bool flags and one string,
		/// and each is read fresh from the dictionary on every access.
		/// </summary>
		[OriginalNameAttribute("General")]
		public class GeneralWindow : WindowProxy
		{
			/// <summary>
			/// Bound at construction to the General window of the same form, found through the same
			/// form name that the outer class uses.
			/// </summary>
			protected internal GeneralWindow()
				: base(root.Dictionary.Forms["zProjectCostTriggers"].Windows["General"])
			{
			}

			/// <summary>
			/// Each getter walks Forms, Windows and Fields by name on every call and casts the
			/// result. If the object found is not a FieldWithEvents&lt;bool&gt;, the cast throws
			/// InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("(L) CommandTriggersRegistered")]
			public FieldWithEvents<bool> LocalCommandTriggersRegistered
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["General"].Fields["(L) CommandTriggersRegistered"];
				}
			}
			
			[OriginalNameAttribute("(L) TriggersRegistered")]
			public FieldWithEvents<bool> LocalTriggersRegistered
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["General"].Fields["(L) TriggersRegistered"];
				}
			}
			
			/// <summary>
			/// Typed as string, unlike the two bool fields above; the same by-name lookup and cast
			/// apply.
			/// </summary>
			[OriginalNameAttribute("(L) InitializationState")]
			public FieldWithEvents<string> LocalInitializationState
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["General"].Fields["(L) InitializationState"];
				}
			}
			
		}
		
		[OriginalNameAttribute("GL_Transaction_Entry")]
		public partial class GlTransactionEntryWindow : WindowProxy
		{
			/// <summary>
			/// Bound to the GL_Transaction_Entry window of the same form. Every field this proxy
			/// exposes is a 16-bit integer.
			/// </summary>
			protected internal GlTransactionEntryWindow()
				: base(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"])
			{
			}

			/// <summary>
			/// No field object is stored in this proxy. Each read repeats the three-level name
			/// lookup and casts to FieldWithEvents&lt;Int16&gt;, so changes made in the dictionary
			/// between reads are seen.
			/// </summary>
			[OriginalNameAttribute("(L) tag Browse focus_change_before")]
			public FieldWithEvents<Int16> LocalTagBrowseFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag Browse focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag Window focus_post_before")]
			public FieldWithEvents<Int16> LocalTagWindowFocusPostBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag Window focus_post_before"];
				}
			}
			
			/// <summary>
			/// The field name embeds the window name, but the field is still fetched by this exact
			/// string from the Fields of GL_Transaction_Entry, not through that embedded name.
			/// </summary>
			[OriginalNameAttribute("(L) tag GL_Transaction_Entry.Ctrl-Z")]
			public FieldWithEvents<Int16> LocalTagGlTransactionEntryCtrlZ
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Transaction_Entry.Ctrl-Z"];
				}
			}
			
			[OriginalNameAttribute("(L) tag GL_Transaction_Entry.Ctrl-O")]
			public FieldWithEvents<Int16> LocalTagGlTransactionEntryCtrlO
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Transaction_Entry.Ctrl-O"];
				}
			}
			
			[OriginalNameAttribute("(L) tag JournalEntry focus_change_before")]
			public FieldWithEvents<Int16> LocalTagJournalEntryFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag JournalEntry focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag JournalEntry focus_pre_before")]
			public FieldWithEvents<Int16> LocalTagJournalEntryFocusPreBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag JournalEntry focus_pre_before"];
				}
			}
			
			/// <summary>
			/// One of several names ending in focus_pre_before rather than focus_change_before; the
			/// suffix is just part of the lookup key and is not parsed anywhere here.
			/// </summary>
			[OriginalNameAttribute("(L) tag LineScroll focus_pre_before")]
			public FieldWithEvents<Int16> LocalTagLineScrollFocusPreBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag LineScroll focus_pre_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag LookupButton1 focus_change_before")]
			public FieldWithEvents<Int16> LocalTagLookupButton1FocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag LookupButton1 focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag SaveButton focus_change_before")]
			public FieldWithEvents<Int16> LocalTagSaveButtonFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag SaveButton focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag DeleteButton focus_change_before")]
			public FieldWithEvents<Int16> LocalTagDeleteButtonFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag DeleteButton focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag PostButton focus_change_before")]
			public FieldWithEvents<Int16> LocalTagPostButtonFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag PostButton focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag TrxDate focus_change_before")]
			public FieldWithEvents<Int16> LocalTagTrxDateFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag TrxDate focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag TransactionType focus_change_before")]
			public FieldWithEvents<Int16> LocalTagTransactionTypeFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag TransactionType focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag Reference focus_change_before")]
			public FieldWithEvents<Int16> LocalTagReferenceFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag Reference focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag CurrencyID focus_change_before")]
			public FieldWithEvents<Int16> LocalTagCurrencyIdFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag CurrencyID focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag CurrencyViewButton focus_pre_before")]
			public FieldWithEvents<Int16> LocalTagCurrencyViewButtonFocusPreBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag CurrencyViewButton focus_pre_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag ExpansionButton3 focus_change_before")]
			public FieldWithEvents<Int16> LocalTagExpansionButton3FocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag ExpansionButton3 focus_change_before"];
				}
			}
			
			/// <summary>
			/// The field name string is the only link to the dictionary field, so editing it
			/// changes which field is fetched, or makes the lookup fail.
			/// </summary>
			[OriginalNameAttribute("(L) tag LineScroll focus_delete_before")]
			public FieldWithEvents<Int16> LocalTagLineScrollFocusDeleteBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag LineScroll focus_delete_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag LookupButton4 focus_change_before")]
			public FieldWithEvents<Int16> LocalTagLookupButton4FocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag LookupButton4 focus_change_before"];
				}
			}
			
			[OriginalNameAttribute("(L) tag VoidButton focus_change_before")]
			public FieldWithEvents<Int16> LocalTagVoidButtonFocusChangeBefore
			{
				get
				{
					// Same lookup and cast as the fields above. Here and in every member above,
					// the OriginalNameAttribute value and the Fields key carry the same text.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag VoidButton focus_change_before"];
				}
			}
			
		}
		
	}
}
