/*
 * Empty nested procedure holder; the form builds its single instance in a field initializer.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZPeriodicLaborCostInquiryForm {
		
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
	}
}
