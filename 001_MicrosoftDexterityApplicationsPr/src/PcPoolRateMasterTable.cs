/*
 * Typed proxy over the pcPoolRateMaster dictionary table. Its Bridge Table is fetched on first
 * access to WrappedTable and then cached, either at dictionary level or from a named form. Field
 * properties read fields from that cached table by name.
 */
using System;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Dexterity.Bridge;



    public class PcPoolRateMasterTable : Microsoft.Dexterity.Bridge.TableProxy {

        private System.String formName;

        /// <summary>
        /// The new proxy shares no state with this one except the cloned table it is handed.
        /// </summary>
        public PcPoolRateMasterTable Clone() {
            PcPoolRateMasterTable cloneTable = new PcPoolRateMasterTable();
            cloneTable.wrappedTable = this.WrappedTable.Clone();
            return cloneTable;
        }

        public PcPoolRateMasterTable Clone(TableReferenceValue arg) {
            PcPoolRateMasterTable cloneTable = new PcPoolRateMasterTable();
            cloneTable.wrappedTable = this.WrappedTable.Clone(arg);
            return cloneTable;
        }

        /// <summary>
        /// Internal so that only code in this assembly can create form-scoped proxies. Nothing is
        /// resolved yet.
        /// </summary>
        internal PcPoolRateMasterTable(System.String formName) {
            this.formName = formName;
        }

        private static PcPoolRateMasterTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        private PcPoolRateMasterTable() {
        }


        /// <summary>
        /// Order matters: wrappedTable is checked first, so a cached or cloned table wins over
        /// formName.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable is null) {
                    if (formName is null)
                        wrappedTable = root.Dictionary.Tables["pcPoolRateMaster"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPoolRateMaster"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// A shared proxy with no form name that points at the table at dictionary level. It is
        /// created on the first read of this property.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcPoolRateMasterTable _Instance {
            get {
                if (instance is null)
                    instance = new PcPoolRateMasterTable();
                return instance;
            }
        }


        /// <summary>
        /// Property ZRateId reads the field named zRateID, the spelling held by the attribute.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZRateId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zRateID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPoolId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPoolID"];
            }
        }

        /// <summary>
        /// The two burden fields are both cast to Decimal fields, and each access does its own name
        /// lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRatePercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBurdenRatePercent {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenRatePercent"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateUnit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBurdenRateUnit {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenRateUnit"];
            }
        }
    }
}
