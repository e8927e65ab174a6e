/*
 * Gives typed access to the zProjectsModified dictionary table and its three fields. As with the
 * other proxies, the Table is resolved by name on first use of WrappedTable, from either the
 * dictionary or a named form, and then cached. Clone and _Instance share that cache logic but
 * never supply a form name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZProjectsModifiedTable : TableProxy
    {
        /// <summary>
        /// Null routes the lookup to the dictionary's tables; a name routes it to that form's
        /// tables.
        /// </summary>
        String formName = null;

        /// <summary>
        /// Resolves this proxy's table first, then gives the clone the copied Table directly so the
        /// clone skips the lookup.
        /// </summary>
        public ZProjectsModifiedTable Clone()
        {
            ZProjectsModifiedTable t = new ZProjectsModifiedTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public ZProjectsModifiedTable Clone(TableReferenceValue arg)
        {
            ZProjectsModifiedTable t = new ZProjectsModifiedTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal ZProjectsModifiedTable(String formName) { this.formName = formName; }
        private ZProjectsModifiedTable() { }
        private static ZProjectsModifiedTable instance = null;

        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        /// <summary>
        /// Looks the table up only while the cache is empty. After that, both the formName branch
        /// and the dictionary are bypassed.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["zProjectsModified"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zProjectsModified"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Single shared proxy, created on first access, always bound to the dictionary-wide table.
        /// </summary>
        [CLSCompliant(false)]
        public static ZProjectsModifiedTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new  ZProjectsModifiedTable();
                }
                return instance;
            }
        }
        
        [OriginalName("zProjectNumber")]
        public FieldReadWrite<System.Int32> ZProjectNumber
        {
            get
			{
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["zProjectNumber"] ;
			}
        }

        /// <summary>
        /// The date and time are separate fields, each looked up and cast on every read.
        /// </summary>
        [OriginalName("zDateModified")]
        public FieldReadWrite<System.DateTime> ZDateModified
        {
            get
			{
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zDateModified"] ;
			}
        }

        [OriginalName("zTimeModified")]
        public FieldReadWrite<System.DateTime> ZTimeModified
        {
            get
			{
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zTimeModified"] ;
			}
        }

    }
}
