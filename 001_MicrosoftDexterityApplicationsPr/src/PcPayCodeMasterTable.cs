/*
 * Wraps the project cost dictionary's pcPayCodeMaster table as a typed proxy whose properties
 * return each column as a read/write field. WrappedTable finds the underlying Table the first time
 * it is needed and caches it. It looks in the dictionary's own tables, or in the named form's
 * tables when a form name was given. Every field property and both Clone overloads go through
 * WrappedTable, so whichever runs first triggers the lookup. _Instance hands out one shared proxy
 * for the dictionary-level table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcPayCodeMasterTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table. Only the internal constructor sets it, so code
        /// outside this assembly cannot create a form-scoped proxy.
        /// </summary>
        private string formName=null;
        /// <summary>
        /// Holds the result of the lookup in WrappedTable. A clone gets this field filled in
        /// directly and never runs the lookup itself.
        /// </summary>
        private Table wrappedTable=null;
        /// <summary>
        /// The copy is built with the private constructor, so its formName stays null. That has no
        /// effect, because wrappedTable is already set.
        /// </summary>
        public PcPayCodeMasterTable Clone()
        {
            PcPayCodeMasterTable retval = new PcPayCodeMasterTable();
            retval.wrappedTable = WrappedTable.Clone();
            return retval;
        }
        
        public PcPayCodeMasterTable Clone(TableReferenceValue arg)
        {
            PcPayCodeMasterTable retval = new PcPayCodeMasterTable();
            retval.wrappedTable = WrappedTable.Clone(arg);
            return retval;
        }
        
        internal PcPayCodeMasterTable(string formName)
        {
            this.formName = formName;
        }
        
        private PcPayCodeMasterTable()
        {
            
        }
        
        /// <summary>
        /// Resolves the table on first access and returns the same Table afterwards. The form name
        /// is not read again once the table is cached.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["pcPayCodeMaster"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPayCodeMaster"];
                    }
                }
                return wrappedTable;
            }
        }
        private static PcPayCodeMasterTable instance = null;
        [System.CLSCompliant(false)]
        public static PcPayCodeMasterTable _Instance
        {
            // Created on first read with the private constructor, so it always targets the
            // dictionary-level table and never a form's copy.
            get
            {
                if (instance == null)
                {
                    instance = new PcPayCodeMasterTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each property looks the field up by the name in its attribute on every read and casts
        /// it. If the returned field is not of the cast type, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("zPayCodeTypeDDL")]
        public FieldReadWrite<Int16> ZPayCodeTypeDdl
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zPayCodeTypeDDL"];
            }
        }

        [OriginalName("zPayCodeID")]
        public FieldReadWrite<String> ZPayCodeId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zPayCodeID"];
            }
        }

        [OriginalName("zPayCodeDescription")]
        public FieldReadWrite<String> ZPayCodeDescription
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zPayCodeDescription"];
            }
        }

        [OriginalName("zPayCodeUofM")]
        public FieldReadWrite<String> ZPayCodeUofM
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zPayCodeUofM"];
            }
        }

        [OriginalName("zEditable")]
        public FieldReadWrite<Boolean> ZEditable
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["zEditable"];
            }
        }

        [OriginalName("zMarkupPercent")]
        public FieldReadWrite<Int32> ZMarkupPercent
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["zMarkupPercent"];
            }
        }

        [OriginalName("zExportPayCode")]
        public FieldReadWrite<String> ZExportPayCode
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zExportPayCode"];
            }
        }


    }
}
