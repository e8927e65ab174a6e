/*
 * Gives one shared proxy object for the "zPeriodicLaborCostInquiry" dictionary form. It is reached
 * through Instance, and its two window wrappers are created on first read. The procedure,
 * function, table and command holders are built with the object and returned as they are. Dispose
 * removes the form from the dictionary's Forms collection and clears the shared instance, so the
 * next read of Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("zPeriodicLaborCostInquiry")]
	public partial class ZPeriodicLaborCostInquiryForm : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Holds the one shared proxy. Dispose sets it to null so that it can be rebuilt.
		/// </summary>
		private static ZPeriodicLaborCostInquiryForm instance;
		
		private bool disposed;
		
		private PeriodicLaborCostInquiryWindow _PeriodicLaborCostInquiry;
		
		private PrintReportWindow _PrintReport;
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The constructor is protected, so code outside this class and its subclasses gets the
		/// object through Instance.
		/// </summary>
		protected ZPeriodicLaborCostInquiryForm() : 
				base(root.Dictionary.Forms["zPeriodicLaborCostInquiry"]) {
		}
		
		/// <summary>
		/// Creates the proxy on the first read and returns the same object until Dispose clears it.
		/// </summary>
		internal static ZPeriodicLaborCostInquiryForm Instance {
			get {
				if ((instance == null)) {
					instance = new ZPeriodicLaborCostInquiryForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Does nothing when called with false. With true, only the first call removes the form;
		/// later calls see the disposed flag set and return.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				// The form is looked up by name again here and the result is passed to Remove.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPeriodicLaborCostInquiry"]);
				this.Disposed_ = true;
				// Clears the static reference so that Instance does not return this disposed
				// object.
				instance = null;
			}
		}
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		[OriginalNameAttribute("PeriodicLaborCostInquiry")]
		public PeriodicLaborCostInquiryWindow PeriodicLaborCostInquiry {
			get {
				if ((this._PeriodicLaborCostInquiry == null)) {
					this._PeriodicLaborCostInquiry = new PeriodicLaborCostInquiryWindow();
				}
				return this._PeriodicLaborCostInquiry;
			}
		}
		
		[OriginalNameAttribute("PrintReport")]
		public PrintReportWindow PrintReport {
			get {
				if ((this._PrintReport == null)) {
					this._PrintReport = new PrintReportWindow();
				}
				return this._PrintReport;
			}
		}
	}
}
