/*
 * Gives the form access to one table object, which is built on the first read and reused after
 * that.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZPeriodicLaborCostInquiryForm {
		
		public class FormTables {
			
			private PcLaborCheckHistTable _PcLaborCheckHist;
			
			protected internal FormTables() {
			}
			
			[OriginalNameAttribute("pcLaborCheckHist")]
			public PcLaborCheckHistTable PcLaborCheckHist {
				get {
					if ((this._PcLaborCheckHist == null)) {
						// Uses the same form name that the other classes here use to look up the
						// form in the dictionary.
						this._PcLaborCheckHist = new PcLaborCheckHistTable("zPeriodicLaborCostInquiry");
					}
					return this._PcLaborCheckHist;
				}
			}
		}
	}
}
