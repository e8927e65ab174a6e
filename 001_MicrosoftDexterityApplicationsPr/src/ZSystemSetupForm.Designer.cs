using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    #region ZSystemSetup

    public partial class ZSystemSetupForm: FormProxy, System.IDisposable {
        public class FormTables {
            private PcCostCategoryMasterTempTable _PcCostCategoryMasterTemp;
            private PcSystemMasterTable _PcSystemMaster;
            private PcSystemMasterUdLabelsTable _PcSystemMasterUdLabels;
            private SyAccountFormatSetupTable _SyAccountFormatSetup;
            protected internal FormTables() {
            }
            [OriginalName("pcCostCategoryMasterTEMP")]
            public PcCostCategoryMasterTempTable PcCostCategoryMasterTemp {
                get {
                    if ((object)_PcCostCategoryMasterTemp==null) {
                        _PcCostCategoryMasterTemp = new PcCostCategoryMasterTempTable("zSystemSetup");
                    }
                    return _PcCostCategoryMasterTemp;
                }
            }
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((object)_PcSystemMaster==null) {
                        _PcSystemMaster = new PcSystemMasterTable("zSystemSetup");
                    }
                    return _PcSystemMaster;
                }
            }
            [OriginalName("pcSystemMasterUDLabels")]
            public PcSystemMasterUdLabelsTable PcSystemMasterUdLabels {
                get {
                    if ((object)_PcSystemMasterUdLabels==null) {
                        _PcSystemMasterUdLabels = new PcSystemMasterUdLabelsTable("zSystemSetup");
                    }
                    return _PcSystemMasterUdLabels;
                }
            }
            [OriginalName("SY_Account_Format_Setup")]
            public SyAccountFormatSetupTable SyAccountFormatSetup {
                get {
                    if ((object)_SyAccountFormatSetup==null) {
                        _SyAccountFormatSetup = new SyAccountFormatSetupTable("zSystemSetup");
                    }
                    return _SyAccountFormatSetup;
                }
            }
        }
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }

    #endregion
}
