/*
 * Holds one company's ID, name and approval flag, all fixed at construction, plus an IsEnabled
 * flag that can change later. As an Observable, it notifies bindings when IsEnabled changes.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient {
    public class CompanyListItem : Observable {
        private bool approvalAllowed;
        private string companyId;
        private string companyName;
        private bool isEnabled;

        public CompanyListItem( string companyId, string companyName, bool approvalAllowed ) {
            this.approvalAllowed = approvalAllowed;
            this.companyId = companyId;
            this.companyName = companyName;
        }

        public bool ApprovalAllowed {
            get { return approvalAllowed; }
        }

        public string CompanyId {
            get { return companyId; }
        }

        public string CompanyName {
            get { return companyName; }
        }

        public bool IsEnabled {
            get { return isEnabled; }

            set {
                // The event is raised only when the value actually changes, so assigning the same
                // value again sends no notification.
                if (value != isEnabled) {
                    isEnabled = value;
                    OnPropertyChanged("IsEnabled");
                }
            }
        }
    }
}
