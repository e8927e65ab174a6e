/*
 * Exposes the pcPreviousPurchaseOrders dictionary table as a typed .NET proxy. A proxy is bound
 * either to the table at dictionary level (the shared _Instance) or to a named form's table (the
 * internal constructor). WrappedTable finds the Bridge Table on first use and caches it. Each
 * field property does a fresh by-name lookup on that table and casts the result to the typed
 * read-write field for its column. Clone hands a fresh proxy an already-cloned table, which
 * bypasses the form-name lookup.
 */
using System;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Dexterity.Bridge;



    public class PcPreviousPurchaseOrdersTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Selects where WrappedTable looks: null means the table at dictionary level, and a name
        /// means that form's table. Clones keep this field null.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// Creates the copy through the private constructor and sets its wrappedTable directly. The
        /// clone's getter then returns that table at once.
        /// </summary>
        public PcPreviousPurchaseOrdersTable Clone() {
            PcPreviousPurchaseOrdersTable cloneTable = new PcPreviousPurchaseOrdersTable();
            cloneTable.wrappedTable = this.WrappedTable.Clone();
            return cloneTable;
        }

        /// <summary>
        /// Like Clone(), but arg is forwarded to the Bridge Table.Clone overload that takes a
        /// TableReferenceValue.
        /// </summary>
        public PcPreviousPurchaseOrdersTable Clone(TableReferenceValue arg) {
            PcPreviousPurchaseOrdersTable cloneTable = new PcPreviousPurchaseOrdersTable();
            cloneTable.wrappedTable = this.WrappedTable.Clone(arg);
            return cloneTable;
        }

        /// <summary>
        /// Only stores the name. The form's table is looked up on the first read of WrappedTable,
        /// not here.
        /// </summary>
        internal PcPreviousPurchaseOrdersTable(System.String formName) {
            this.formName = formName;
        }

        /// <summary>
        /// The shared proxy behind _Instance. It stays null until that property is first read.
        /// </summary>
        private static PcPreviousPurchaseOrdersTable instance;
        /// <summary>
        /// The cached Bridge table. It is filled either by the first WrappedTable read or directly
        /// by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null.
        /// </summary>
        private PcPreviousPurchaseOrdersTable() {
        }


        /// <summary>
        /// Every field property goes through this getter, so the table lookup happens once per
        /// proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // This check comes first, so a table set by Clone is never replaced by a lookup.
                if (wrappedTable is null) {
                    // For a proxy built with form F, this picks
                    // Forms[F].Tables["pcPreviousPurchaseOrders"]. With no form, it picks
                    // Tables["pcPreviousPurchaseOrders"] at dictionary level.
                    if (formName is null)
                        wrappedTable = root.Dictionary.Tables["pcPreviousPurchaseOrders"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPreviousPurchaseOrders"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The instance is built on first read with no form name and is returned unchanged
        /// afterwards. The leading underscore is outside CLS naming rules, hence the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcPreviousPurchaseOrdersTable _Instance {
            get {
                if (instance is null)
                    instance = new PcPreviousPurchaseOrdersTable();
                return instance;
            }
        }


        /// <summary>
        /// The property is ZPoNumber, but the lookup uses the dictionary spelling zPONumber
        /// recorded in the attribute.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPONumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPoNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPONumber"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zItemNumber"];
            }
        }

        /// <summary>
        /// ZVendorId reads zVendorID. As with every property here, the string must match the
        /// dictionary casing exactly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVendorID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZVendorId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zVendorID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVendorItemNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZVendorItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zVendorItemNumber"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVendorItemDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZVendorItemDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zVendorItemDescription"];
            }
        }

        /// <summary>
        /// The name zUofM is used exactly as the dictionary defines it, and the field is read as a
        /// string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUofM {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUofM"];
            }
        }

        /// <summary>
        /// Cast to a Decimal field, as is ZUnitCost below. The cast assumes that the dictionary
        /// field has that type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyOrdered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZQtyOrdered {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zQtyOrdered"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZUnitCost {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zUnitCost"];
            }
        }

        /// <summary>
        /// The only DateTime field in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zTransactionDate"];
            }
        }

        /// <summary>
        /// The three identifier fields that follow (project, task and budget) are all read as
        /// strings, each by its own lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaskId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zTaskID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZBudgetId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zBudgetID"];
            }
        }

        /// <summary>
        /// Cast to a Boolean field, which is the last column exposed by this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zInHistory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZInHistory {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zInHistory"];
            }
        }
    }
}
