/*
 * Typed proxy for the pcPayCodeUofMMaster table, exposing its two string columns, the unit code
 * and its description, as read/write fields. WrappedTable finds the table on first use, in the
 * dictionary or in a named form, and caches it. A clone receives an already cloned table, and
 * _Instance shares a single proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcPayCodeUofMMasterTable : TableProxy
    {
        private string formName=null;
        /// <summary>
        /// Filled either by the first lookup in WrappedTable or directly by Clone.
        /// </summary>
        private Table wrappedTable=null;
        public PcPayCodeUofMMasterTable Clone()
        {
            PcPayCodeUofMMasterTable retval = new PcPayCodeUofMMasterTable();
            retval.wrappedTable = WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// arg is passed straight to the wrapped table's Clone. The new proxy keeps no form name.
        /// </summary>
        public PcPayCodeUofMMasterTable Clone(TableReferenceValue arg)
        {
            PcPayCodeUofMMasterTable retval = new PcPayCodeUofMMasterTable();
            retval.wrappedTable = WrappedTable.Clone(arg);
            return retval;
        }
        
        internal PcPayCodeUofMMasterTable(string formName)
        {
            this.formName = formName;
        }
        
        private PcPayCodeUofMMasterTable()
        {
            
        }
        
        /// <summary>
        /// With formName null the dictionary-level table is used. Otherwise the table inside that
        /// form is used.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["pcPayCodeUofMMaster"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPayCodeUofMMaster"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Shared instance built with no form name on the first read of _Instance.
        /// </summary>
        private static PcPayCodeUofMMasterTable instance = null;
        [System.CLSCompliant(false)]
        public static PcPayCodeUofMMasterTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcPayCodeUofMMasterTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The key string must match the dictionary's field name exactly. Only the property name
        /// can be changed freely.
        /// </summary>
        [OriginalName("zPayCodeUofM")]
        public FieldReadWrite<String> ZPayCodeUofM
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zPayCodeUofM"];
            }
        }

        [OriginalName("zPayCodeUofMDescription")]
        public FieldReadWrite<String> ZPayCodeUofMDescription
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zPayCodeUofMDescription"];
            }
        }


    }
}
