/*
 * Typed proxy over the pcPeriodMaster table. It has read/write fields for an Int32 period number,
 * Int16 reporting period and year, a description, and begin and end dates. WrappedTable resolves
 * the table lazily from the dictionary or a named form and caches it in wrappedTable. Both Clone
 * overloads build a fresh proxy around a clone of that table, and _Instance shares one
 * dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcPeriodMasterTable : TableProxy
    {
        private string formName=null;
        /// <summary>
        /// Once this is set, WrappedTable returns it without checking formName again.
        /// </summary>
        private Table wrappedTable=null;
        public PcPeriodMasterTable Clone()
        {
            PcPeriodMasterTable retval = new PcPeriodMasterTable();
            retval.wrappedTable = WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Resolves this proxy's table first if needed, then wraps the result of cloning it with
        /// arg.
        /// </summary>
        public PcPeriodMasterTable Clone(TableReferenceValue arg)
        {
            PcPeriodMasterTable retval = new PcPeriodMasterTable();
            retval.wrappedTable = WrappedTable.Clone(arg);
            return retval;
        }
        
        internal PcPeriodMasterTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone. It leaves formName null, which WrappedTable treats as the
        /// dictionary-level table.
        /// </summary>
        private PcPeriodMasterTable()
        {
            
        }
        
        /// <summary>
        /// A form-scoped proxy first resolves root.Dictionary.Forms[formName] and then looks up
        /// that form's pcPeriodMaster table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["pcPeriodMaster"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPeriodMaster"];
                    }
                }
                return wrappedTable;
            }
        }
        private static PcPeriodMasterTable instance = null;
        [System.CLSCompliant(false)]
        public static PcPeriodMasterTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcPeriodMasterTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// ZPeriodNumber is Int32 while ZPeriodReporting and ZYearReporting are Int16, and each
        /// cast must match its field's type.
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
