/*
 * Gives the zPCR_PayCodeRates form typed access to four tables: pcPayCodeDetail, zReportOptions,
 * pcEmployeeClassMaster and pcEmployeeMaster. Each property builds its table wrapper on first
 * read, passing the form name zPCR_PayCodeRates to the wrapper's constructor, and returns that
 * same wrapper on later reads. Unlike the static procedure object, these wrappers belong to one
 * FormTables instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZPcrPayCodeRatesForm {
        
        /// <summary>
        /// The form's tables.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each backing field stays null until its property is read, so a table that is never
            /// read never gets a wrapper.
            /// </summary>
            private PcPayCodeDetailTable _PcPayCodeDetail;
            private ZReportOptionsTable _ZReportOptions;
            private PcEmployeeClassMasterTable _PcEmployeeClassMaster;
            private PcEmployeeMasterTable _PcEmployeeMaster;
            
            /// <summary>
            /// The form creates this object when the form is constructed. All table setup is
            /// deferred to the property getters.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Represents the pcPayCodeDetail table.
            /// </summary>
            [OriginalName("pcPayCodeDetail")]
            public PcPayCodeDetailTable PcPayCodeDetail {
                get {
                    if ((this._PcPayCodeDetail == null)) {
                        // The string argument is the owning form's name. The other three getters
                        // pass the same literal, so renaming the form means changing all four.
                        this._PcPayCodeDetail = new PcPayCodeDetailTable("zPCR_PayCodeRates");
                    }
                    return this._PcPayCodeDetail;
                }
            }
            
            /// <summary>
            /// Represents the zReportOptions table.
            /// </summary>
            [OriginalName("zReportOptions")]
            public ZReportOptionsTable ZReportOptions {
                get {
                    if ((this._ZReportOptions == null)) {
                        this._ZReportOptions = new ZReportOptionsTable("zPCR_PayCodeRates");
                    }
                    return this._ZReportOptions;
                }
            }
            
            /// <summary>
            /// Represents the pcEmployeeClassMaster table.
            /// </summary>
            [OriginalName("pcEmployeeClassMaster")]
            public PcEmployeeClassMasterTable PcEmployeeClassMaster {
                get {
                    if ((this._PcEmployeeClassMaster == null)) {
                        this._PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zPCR_PayCodeRates");
                    }
                    return this._PcEmployeeClassMaster;
                }
            }
            
            /// <summary>
            /// Represents the pcEmployeeMaster table.
            /// </summary>
            [OriginalName("pcEmployeeMaster")]
            public PcEmployeeMasterTable PcEmployeeMaster {
                get {
                    if ((this._PcEmployeeMaster == null)) {
                        // Like the other three getters, this one caches the wrapper per FormTables
                        // object, and repeated reads return that same object.
                        this._PcEmployeeMaster = new PcEmployeeMasterTable("zPCR_PayCodeRates");
                    }
                    return this._PcEmployeeMaster;
                }
            }
        }
    }
}
