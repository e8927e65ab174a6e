/*
 * Exposes the zReportMaster table as a typed proxy whose properties return its fields by name,
 * cast to read/write fields of Int16 or String. The underlying Table is found on first use and
 * then cached: from the named form's tables when a form name was supplied, otherwise from the
 * dictionary's own tables. A shared instance, created on demand, serves the dictionary-level
 * table, while clones carry their own copied Table and skip the lookup by name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy for Table zReportMasterTable
    /// </summary>
    public class ZReportMasterTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table is used; otherwise this names the form whose copy
        /// of the table is wrapped.
        /// </summary>
        private string formName;
        private static ZReportMasterTable instance;
        /// <summary>
        /// Holds the table once it has been resolved; the Clone methods set it directly, so a clone
        /// never looks up a table by name.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Shallow clone - clone just the table itself, without linking to the scope row
        /// </summary>
        public ZReportMasterTable Clone()
        {
            ZReportMasterTable newTableInstance = new ZReportMasterTable();
            // Reading WrappedTable makes the source resolve its own table first if it has not done
            // so yet.
            newTableInstance.wrappedTable = this.WrappedTable.Clone();
            return newTableInstance;
        }

        /// <summary>
        /// Deep clone - clone table along with any scopes & rows that may reference each other
        /// </summary>
        public ZReportMasterTable Clone(TableReferenceValue arg)
        {
            ZReportMasterTable newTableInstance = new ZReportMasterTable();
            newTableInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return newTableInstance;
        }

        internal ZReportMasterTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// The clones and the singleton use this constructor, so their form name stays null.
        /// </summary>
        private ZReportMasterTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached, so after the first access later
                // reads return the same Table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["zReportMaster"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zReportMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Singleton
        /// </summary>
        [CLSCompliant(false)]
        public static ZReportMasterTable @_Instance
        {
            get
            {
                if (instance == null)
                {
                    // The private constructor leaves the form name null, so the shared instance
                    // always wraps the dictionary-level table and never a form's copy.
                    instance = new ZReportMasterTable();
                }
                return instance;
            }
        }

        /// <summary>FieldReadWrite zReportTypeRG:              </summary>
        [OriginalName("zReportTypeRG")]
        public FieldReadWrite<System.Int16> ZReportTypeRg { get { return (FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zReportTypeRG"]); } }

        /// <summary>FieldReadWrite zReportNumber:              </summary>
        [OriginalName("zReportNumber")]
        public FieldReadWrite<System.Int16> ZReportNumber { get { return (FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zReportNumber"]); } }

        /// <summary>FieldReadWrite zReportName:              </summary>
        [OriginalName("zReportName")]
        public FieldReadWrite<System.String> ZReportName { get { return (FieldReadWrite<System.String>)(this.WrappedTable.Fields["zReportName"]); } }

        /// <summary>FieldReadWrite zReportDescription:              </summary>
        [OriginalName("zReportDescription")]
        public FieldReadWrite<System.String> ZReportDescription { get { return (FieldReadWrite<System.String>)(this.WrappedTable.Fields["zReportDescription"]); } }

        /// <summary>FieldReadWrite zReportForm:              </summary>
        [OriginalName("zReportForm")]
        public FieldReadWrite<System.String> ZReportForm { get { return (FieldReadWrite<System.String>)(this.WrappedTable.Fields["zReportForm"]); } }
    }
}
