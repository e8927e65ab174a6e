/*
 * Gives typed access to the dictionary table that holds labor check history: audit code, payment
 * and check numbers, dates, wages, hours, rate and check flags. The proxy stores an optional form
 * name and resolves the Bridge table lazily. It uses the dictionary's own table when the name is
 * null, or that form's table otherwise, and caches the result in wrappedTable. Every field
 * property and both Clone overloads call WrappedTable first, so the first such call fixes which
 * table the proxy wraps. The static _Instance is created once and wraps the dictionary-wide table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class PcLaborCheckHistTable : TableProxy {
        /// <summary>
        /// The only input to the table lookup. A null value makes the proxy use the
        /// dictionary-level table.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Calling WrappedTable here resolves and caches this proxy's table before it is cloned.
        /// The new proxy gets the cloned table directly, so its null formName has no effect on
        /// which table it uses.
        /// </summary>
        public PcLaborCheckHistTable Clone()
        {
            PcLaborCheckHistTable tableClone = new PcLaborCheckHistTable();
            tableClone.wrappedTable = WrappedTable.Clone();
            return tableClone;
        }

        /// <summary>
        /// Overload that forwards arg to the Bridge clone call. As in Clone(), the result is
        /// assigned directly and skips the name lookup.
        /// </summary>
        public PcLaborCheckHistTable Clone(TableReferenceValue arg)
        {
            PcLaborCheckHistTable tableClone = new PcLaborCheckHistTable();

            tableClone.wrappedTable = WrappedTable.Clone(arg);
            return tableClone;
        }

        private static PcLaborCheckHistTable instance;

        /// <summary>
        /// Stores the form name for the deferred lookup. Creating the proxy does not touch the
        /// dictionary.
        /// </summary>
        internal PcLaborCheckHistTable(string formName) {
            this.formName = formName;
        }

        private PcLaborCheckHistTable() { }

        /// <summary>
        /// Once wrappedTable is non-null, this returns it without checking formName again. For
        /// example, a proxy built with form "F" resolves Forms["F"].Tables["pcLaborCheckHist"] on
        /// its first field access and reuses that table afterwards.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                        if(formName == null) {
                            wrappedTable = root.Dictionary.Tables["pcLaborCheckHist"];
                        }
                        else {
                            wrappedTable = root.Dictionary.Forms[formName].Tables["pcLaborCheckHist"];
                        }
                    }

                return wrappedTable;
            }
        }

        /// <summary>
        /// Cache for the resolved table. It is set either here on first lookup or by a Clone call
        /// on the new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Built lazily with formName null on first read, then the same object is returned on every
        /// later read.
        /// </summary>
        [CLSCompliant(false)]
        public static PcLaborCheckHistTable _Instance {
            get {
                if (instance == null) {
                        instance = new PcLaborCheckHistTable();
                    }

                return instance;
            }
        }

        [OriginalName("zAuditControlCode")]
        public FieldReadWrite<System.String> ZAuditControlCode {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zAuditControlCode"];
            }
        }

        [OriginalName("zPaymentNumber")]
        public FieldReadWrite<System.Int32> ZPaymentNumber {
            get {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["zPaymentNumber"];
            }
        }

        [OriginalName("zEmployeeID")]
        public FieldReadWrite<System.String> ZEmployeeId {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zEmployeeID"];
            }
        }

        [OriginalName("zCheckNumber")]
        public FieldReadWrite<System.String> ZCheckNumber {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zCheckNumber"];
            }
        }

        [OriginalName("zCheckDate")]
        public FieldReadWrite<System.DateTime> ZCheckDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zCheckDate"];
            }
        }

        [OriginalName("zGrossWagesPayRun")]
        public FieldReadWrite<System.Decimal> ZGrossWagesPayRun {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["zGrossWagesPayRun"];
            }
        }

        [OriginalName("zDateBegin")]
        public FieldReadWrite<System.DateTime> ZDateBegin {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zDateBegin"];
            }
        }

        [OriginalName("zDateEnd")]
        public FieldReadWrite<System.DateTime> ZDateEnd {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zDateEnd"];
            }
        }

        [OriginalName("zHoursThisPeriod")]
        public FieldReadWrite<System.Decimal> ZHoursThisPeriod {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["zHoursThisPeriod"];
            }
        }

        [OriginalName("zRateCost")]
        public FieldReadWrite<System.Decimal> ZRateCost {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["zRateCost"];
            }
        }

        [OriginalName("zLaborCostSourceDDL")]
        public FieldReadWrite<System.Int16> ZLaborCostSourceDdl {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zLaborCostSourceDDL"];
            }
        }

        [OriginalName("zMultipleChecks")]
        public FieldReadWrite<System.Boolean> ZMultipleChecks {
            get {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["zMultipleChecks"];
            }
        }

        [OriginalName("zMultipleCheckNumbers")]
        public FieldReadWrite<System.String> ZMultipleCheckNumbers {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zMultipleCheckNumbers"];
            }
        }
    }
}
