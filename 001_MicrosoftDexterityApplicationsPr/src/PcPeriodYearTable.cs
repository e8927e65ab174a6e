/*
 * Gives typed access to the pcPeriodYear table of a Dexterity dictionary through the Bridge
 * TableProxy base. A proxy targets either the table at dictionary level (the shared _Instance) or
 * the copy owned by a named form (the internal constructor). WrappedTable looks the Table up on
 * first use and caches it, and each field property then looks up its field by name on that cached
 * table.
 */
using System;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Dexterity.Bridge;



    public class PcPeriodYearTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Null for the shared instance and for clones. When set, WrappedTable looks the table up
        /// under this form instead of at dictionary level.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// Builds the clone with the private constructor and presets its wrappedTable, so the
        /// clone's null formName is never consulted.
        /// </summary>
        public PcPeriodYearTable Clone() {
            PcPeriodYearTable cloneTable = new PcPeriodYearTable();
            cloneTable.wrappedTable = this.WrappedTable.Clone();
            return cloneTable;
        }

        /// <summary>
        /// Same as Clone(), but it forwards arg to the matching Bridge Table.Clone overload.
        /// </summary>
        public PcPeriodYearTable Clone(TableReferenceValue arg) {
            PcPeriodYearTable cloneTable = new PcPeriodYearTable();
            cloneTable.wrappedTable = this.WrappedTable.Clone(arg);
            return cloneTable;
        }

        /// <summary>
        /// The form name is only read on the first WrappedTable access, so construction does no
        /// dictionary lookup.
        /// </summary>
        internal PcPeriodYearTable(System.String formName) {
            this.formName = formName;
        }

        private static PcPeriodYearTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        private PcPeriodYearTable() {
        }


        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable is null) {
                    // A null name picks the table at dictionary level. Otherwise, for a proxy
                    // built with form F, it resolves Forms[F].Tables["pcPeriodYear"].
                    if (formName is null)
                        wrappedTable = root.Dictionary.Tables["pcPeriodYear"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPeriodYear"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The instance is created on first read with no form name, so it binds to the table at
        /// dictionary level. A leading underscore falls outside CLS naming rules, hence the
        /// attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcPeriodYearTable _Instance {
            get {
                if (instance is null)
                    instance = new PcPeriodYearTable();
                return instance;
            }
        }


        /// <summary>
        /// Each access repeats the by-name lookup and casts the result to
        /// FieldReadWrite&lt;Int16&gt;. The attribute records the dictionary's own field name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zYearReporting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZYearReporting {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zYearReporting"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPeriodDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPeriodDescription"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateBegin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateBegin {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDateBegin"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateEnd")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateEnd {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDateEnd"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodSetupOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZPeriodSetupOption {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zPeriodSetupOption"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNumberOfPeriods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZNumberOfPeriods {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zNumberOfPeriods"];
            }
        }
    }
}
