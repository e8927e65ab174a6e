/*
 * Typed proxy over the pcPayGroupMaster table, giving each column a read/write field of matching
 * type. The group ID and description are strings, the two option fields are Int16, and the detail
 * flag is Boolean. WrappedTable resolves the Table once and every property and clone then reuses
 * it. It uses the dictionary's tables when no form name is set, or that form's tables otherwise.
 * _Instance is a shared proxy over the dictionary-level table, built on first use.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcPayGroupMasterTable : TableProxy
    {
        /// <summary>
        /// Set only through the internal constructor. The private constructor, _Instance and both
        /// Clone overloads leave it null.
        /// </summary>
        private string formName=null;
        private Table wrappedTable=null;
        /// <summary>
        /// Reads WrappedTable first, so cloning an unresolved proxy triggers its lookup before the
        /// copy is made.
        /// </summary>
        public PcPayGroupMasterTable Clone()
        {
            PcPayGroupMasterTable retval = new PcPayGroupMasterTable();
            retval.wrappedTable = WrappedTable.Clone();
            return retval;
        }
        
        public PcPayGroupMasterTable Clone(TableReferenceValue arg)
        {
            PcPayGroupMasterTable retval = new PcPayGroupMasterTable();
            retval.wrappedTable = WrappedTable.Clone(arg);
            return retval;
        }
        
        internal PcPayGroupMasterTable(string formName)
        {
            this.formName = formName;
        }
        
        private PcPayGroupMasterTable()
        {
            
        }
        
        /// <summary>
        /// Later reads return the cached Table, since nothing in this class resets wrappedTable.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["pcPayGroupMaster"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPayGroupMaster"];
                    }
                }
                return wrappedTable;
            }
        }
        private static PcPayGroupMasterTable instance = null;
        [System.CLSCompliant(false)]
        public static PcPayGroupMasterTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcPayGroupMasterTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The cast target must match the field's type in the table. A mismatch throws
        /// InvalidCastException when the property is read, not when the proxy is constructed.
        /// </summary>
        [OriginalName("zPayGroupID")]
        public FieldReadWrite<String> ZPayGroupId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zPayGroupID"];
            }
        }

        [OriginalName("zPayGroupDescription")]
        public FieldReadWrite<String> ZPayGroupDescription
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zPayGroupDescription"];
            }
        }

        [OriginalName("zPayrollProcessOptionRG")]
        public FieldReadWrite<Int16> ZPayrollProcessOptionRg
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zPayrollProcessOptionRG"];
            }
        }

        [OriginalName("zExpenseProcessOptionRG")]
        public FieldReadWrite<Int16> ZExpenseProcessOptionRg
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zExpenseProcessOptionRG"];
            }
        }

        [OriginalName("zDetailCB")]
        public FieldReadWrite<Boolean> ZDetailCb
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["zDetailCB"];
            }
        }


    }
}
