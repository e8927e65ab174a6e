namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class ZBillingDescriptionTextTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static ZBillingDescriptionTextTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public ZBillingDescriptionTextTable Clone() {
            ZBillingDescriptionTextTable result = new ZBillingDescriptionTextTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        public ZBillingDescriptionTextTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZBillingDescriptionTextTable result = new ZBillingDescriptionTextTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal ZBillingDescriptionTextTable(string formName) {
            this.formName = formName;
        }
        private ZBillingDescriptionTextTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zBillingDescriptionText"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zBillingDescriptionText"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static ZBillingDescriptionTextTable _Instance {
            get {
                if ((ZBillingDescriptionTextTable.instance == null)) {
                    ZBillingDescriptionTextTable.instance = new ZBillingDescriptionTextTable();
                }
                return ZBillingDescriptionTextTable.instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zProcessUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zProcessType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessType"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zBillingDescriptionText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillingDescriptionText {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
    }
    public class PcTransactionAttachmentsTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static PcTransactionAttachmentsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public PcTransactionAttachmentsTable Clone() {
            PcTransactionAttachmentsTable result = new PcTransactionAttachmentsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        public PcTransactionAttachmentsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcTransactionAttachmentsTable result = new PcTransactionAttachmentsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal PcTransactionAttachmentsTable(string formName) {
            this.formName = formName;
        }
        private PcTransactionAttachmentsTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcTransactionAttachments"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcTransactionAttachments"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static PcTransactionAttachmentsTable _Instance {
            get {
                if ((PcTransactionAttachmentsTable.instance == null)) {
                    PcTransactionAttachmentsTable.instance = new PcTransactionAttachmentsTable();
                }
                return PcTransactionAttachmentsTable.instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zAttachmentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAttachmentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zAttachmentNumber"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zAttachmentName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAttachmentName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zAttachmentName"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zAttachmentType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAttachmentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zAttachmentType"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zComment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZComment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zComment"]));
            }
        }
    }
    public class PcTransactionAttachmentsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static PcTransactionAttachmentsTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public PcTransactionAttachmentsTempTable Clone() {
            PcTransactionAttachmentsTempTable result = new PcTransactionAttachmentsTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        public PcTransactionAttachmentsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcTransactionAttachmentsTempTable result = new PcTransactionAttachmentsTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal PcTransactionAttachmentsTempTable(string formName) {
            this.formName = formName;
        }
        private PcTransactionAttachmentsTempTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcTransactionAttachmentsTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcTransactionAttachmentsTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static PcTransactionAttachmentsTempTable _Instance {
            get {
                if ((PcTransactionAttachmentsTempTable.instance == null)) {
                    PcTransactionAttachmentsTempTable.instance = new PcTransactionAttachmentsTempTable();
                }
                return PcTransactionAttachmentsTempTable.instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zAttachmentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAttachmentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zAttachmentNumber"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zAttachmentPartNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAttachmentPartNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zAttachmentPartNumber"]));
            }
        }
    }
    public class PcSystemMasterUdLabelsTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static PcSystemMasterUdLabelsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public PcSystemMasterUdLabelsTable Clone() {
            PcSystemMasterUdLabelsTable result = new PcSystemMasterUdLabelsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        public PcSystemMasterUdLabelsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcSystemMasterUdLabelsTable result = new PcSystemMasterUdLabelsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal PcSystemMasterUdLabelsTable(string formName) {
            this.formName = formName;
        }
        private PcSystemMasterUdLabelsTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcSystemMasterUDLabels"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcSystemMasterUDLabels"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static PcSystemMasterUdLabelsTable _Instance {
            get {
                if ((PcSystemMasterUdLabelsTable.instance == null)) {
                    PcSystemMasterUdLabelsTable.instance = new PcSystemMasterUdLabelsTable();
                }
                return PcSystemMasterUdLabelsTable.instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zSetupKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSetupKey {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSetupKey"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelProjectCheckBox")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelProjectCheckBox {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelProjectCheckBox"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelProjectCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelProjectCurrency2 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelProjectCurrency2"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelProjectCurrency5")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelProjectCurrency5 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelProjectCurrency5"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelProjectDate")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelProjectDate {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelProjectDate"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelProjectLong")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelProjectLong {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelProjectLong"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelProjectPercent")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelProjectPercent {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelProjectPercent"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelProjectString20")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelProjectString20 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelProjectString20"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelProjectString30")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelProjectString30 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelProjectString30"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelProjectString50")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelProjectString50 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelProjectString50"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelProjectText")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelProjectText {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelProjectText"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelTaskCheckBox")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelTaskCheckBox {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelTaskCheckBox"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelTaskCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelTaskCurrency2 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelTaskCurrency2"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelTaskCurrency5")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelTaskCurrency5 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelTaskCurrency5"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelTaskDate")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelTaskDate {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelTaskDate"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelTaskLong")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelTaskLong {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelTaskLong"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelTaskString20")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelTaskString20 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelTaskString20"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelTaskString30")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelTaskString30 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelTaskString30"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelTaskString50")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelTaskString50 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelTaskString50"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelTaskText")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelTaskText {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelTaskText"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelEmployeeCheckBox")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelEmployeeCheckBox {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelEmployeeCheckBox"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelEmployeeCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelEmployeeCurrency2 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelEmployeeCurrency2"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelEmployeeCurrency5")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelEmployeeCurrency5 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelEmployeeCurrency5"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelEmployeeDate")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelEmployeeDate {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelEmployeeDate"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelEmployeeLong")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelEmployeeLong {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelEmployeeLong"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelEmployeeString20")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelEmployeeString20 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelEmployeeString20"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelEmployeeString30")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelEmployeeString30 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelEmployeeString30"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelEmployeeString50")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelEmployeeString50 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelEmployeeString50"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"zUDLabelEmployeeText")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdLabelEmployeeText {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zUDLabelEmployeeText"])));
            }
        }
    }
}
