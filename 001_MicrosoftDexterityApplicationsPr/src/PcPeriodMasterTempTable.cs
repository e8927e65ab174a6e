/*
 * Typed proxy over the pcPeriodMasterTemp table, whose fields repeat those of pcPeriodMaster plus
 * a string process user ID. WrappedTable finds the table on first use and caches it for later
 * reads. It looks in the dictionary, or in the form given to the internal constructor. The Clone
 * overloads return new proxies that hold cloned tables directly, and _Instance returns one shared
 * dictionary-level proxy created on its first read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcPeriodMasterTempTable : TableProxy
    {
        private string formName=null;
        /// <summary>
        /// Shared by all field properties through WrappedTable and set once per proxy.
        /// </summary>
        private Table wrappedTable=null;
        /// <summary>
        /// Reading WrappedTable here forces the lookup on this proxy if it has not run yet.
        /// </summary>
        public PcPeriodMasterTempTable Clone()
        {
            PcPeriodMasterTempTable retval = new PcPeriodMasterTempTable();
            retval.wrappedTable = WrappedTable.Clone();
            return retval;
        }
        
        public PcPeriodMasterTempTable Clone(TableReferenceValue arg)
        {
            PcPeriodMasterTempTable retval = new PcPeriodMasterTempTable();
            retval.wrappedTable = WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// A non-null formName switches WrappedTable to that form's copy of the table.
        /// </summary>
        internal PcPeriodMasterTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private PcPeriodMasterTempTable()
        {
            
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["pcPeriodMasterTemp"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPeriodMasterTemp"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Set on the first read of _Instance and never replaced afterwards.
        /// </summary>
        private static PcPeriodMasterTempTable instance = null;
        [System.CLSCompliant(false)]
        public static PcPeriodMasterTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcPeriodMasterTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Field keys must match the dictionary's names exactly, including the ID suffix that the
        /// property name spells as Id.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<String> ZProcessUserId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zProcessUserID"];
            }
        }

        /// <summary>
        /// This field is Int32, while the reporting period and year are Int16. The generic argument
        /// of each cast must match the field's type.
        /// </summary>
        [OriginalName("zPeriodNumber")]
        public FieldReadWrite<Int32> ZPeriodNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["zPeriodNumber"];
            }
        }

        [OriginalName("zPeriodReporting")]
        public FieldReadWrite<Int16> ZPeriodReporting
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zPeriodReporting"];
            }
        }

        [OriginalName("zYearReporting")]
        public FieldReadWrite<Int16> ZYearReporting
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zYearReporting"];
            }
        }

        [OriginalName("zPeriodDescription")]
        public FieldReadWrite<String> ZPeriodDescription
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zPeriodDescription"];
            }
        }

        [OriginalName("zDateBegin")]
        public FieldReadWrite<DateTime> ZDateBegin
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["zDateBegin"];
            }
        }

        /// <summary>
        /// Like the other properties, this reads the field again on each access instead of caching
        /// it.
        /// </summary>
        [OriginalName("zDateEnd")]
        public FieldReadWrite<DateTime> ZDateEnd
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["zDateEnd"];
            }
        }


    }
}
