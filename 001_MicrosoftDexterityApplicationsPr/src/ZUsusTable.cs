/*
 * Exposes the zUSUS dictionary table as a typed proxy whose properties return read/write field
 * objects. The underlying Table is looked up on first use and then cached. The lookup is made at
 * dictionary level, or on a named form when the internal constructor supplied a form name. A
 * shared instance from _Instance works on the dictionary-level table, and Clone wraps a cloned
 * Table in a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region TABLE PROPERTIES
    #region ZUsusTable

    public class ZUsusTable : TableProxy
    {
        /// <summary>
        /// Null for the shared instance and for clones; when set, the table is taken from that form
        /// rather than from the dictionary.
        /// </summary>
        private string formName;
        private static ZUsusTable instance;
        private Table wrappedTable;

        internal ZUsusTable(string formName)
        {
            this.formName = formName;
        }

        private ZUsusTable()
        {
        }

        public ZUsusTable Clone()
        {
            ZUsusTable copy = new ZUsusTable();
            // The copy's table is set directly, so its lazy lookup never runs and the copy carries
            // no form name.
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }

        public ZUsusTable Clone(TableReferenceValue reference)
        {
            ZUsusTable copy = new ZUsusTable();
            copy.wrappedTable = WrappedTable.Clone(reference);
            return copy;
        }

        protected override Table WrappedTable
        {
            get
            {
                if ((object)wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["zUSUS"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zUSUS"];
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZUsusTable _Instance
        {
            get
            {
                if ((object)instance == null)
                    instance = new ZUsusTable();
                return instance;
            }
        }

        #region USER DEFINED FIELDS

        [OriginalName("zSUserNumber")]
        public FieldReadWrite<int> ZSUserNumber { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zSUserNumber"]; } }

        [OriginalName("zUserNumber")]
        public FieldReadWrite<int> ZUserNumber { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zUserNumber"]; } }

        [OriginalName("zSL")]
        public FieldReadWrite<short> ZSl { get { return (FieldReadWrite<short>)(object)WrappedTable.Fields["zSL"]; } }
        #endregion USER DEFINED FIELDS
    }
    #endregion
    #endregion TABLE PROPERTIES
}
