/*
 * Typed proxy over the pcPayGroupPeriod table. It has read/write fields for the pay group ID, year
 * and period numbers, begin and end dates, a description and two closed flags. WrappedTable looks
 * the table up on first use, in the dictionary or in the form named at construction, and keeps it
 * for all later reads. Clone places a clone of the resolved table in a new proxy, and _Instance
 * offers one shared proxy on the dictionary-level table. Each property fetches its field by name
 * on every call, so no field object is cached here.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcPayGroupPeriodTable : TableProxy
    {
        private string formName=null;
        /// <summary>
        /// Stays null until WrappedTable or Clone sets it.
        /// </summary>
        private Table wrappedTable=null;
        public PcPayGroupPeriodTable Clone()
        {
            PcPayGroupPeriodTable retval = new PcPayGroupPeriodTable();
            retval.wrappedTable = WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// The new proxy wraps the Table returned by WrappedTable.Clone(arg). This class does not
        /// inspect arg.
        /// </summary>
        public PcPayGroupPeriodTable Clone(TableReferenceValue arg)
        {
            PcPayGroupPeriodTable retval = new PcPayGroupPeriodTable();
            retval.wrappedTable = WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Internal, so only this assembly can bind the proxy to a form's table.
        /// </summary>
        internal PcPayGroupPeriodTable(string formName)
        {
            this.formName = formName;
        }
        
        private PcPayGroupPeriodTable()
        {
            
        }
        
        /// <summary>
        /// Both branches use the same table name; only the collection searched differs.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["pcPayGroupPeriod"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPayGroupPeriod"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Backing field of _Instance, null until its first read.
        /// </summary>
        private static PcPayGroupPeriodTable instance = null;
        [System.CLSCompliant(false)]
        public static PcPayGroupPeriodTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcPayGroupPeriodTable();
                }
                return instance;
            }
        }

        [OriginalName("zPayGroupID")]
        public FieldReadWrite<String> ZPayGroupId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zPayGroupID"];
            }
        }

        /// <summary>
        /// Year and period are read as Int16 fields, so the cast target must stay Int16 or the cast
        /// throws.
        /// </summary>
        [OriginalName("zYearPayGroup")]
        public FieldReadWrite<Int16> ZYearPayGroup
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zYearPayGroup"];
            }
        }

        [OriginalName("zPeriodPayGroup")]
        public FieldReadWrite<Int16> ZPeriodPayGroup
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zPeriodPayGroup"];
            }
        }

        /// <summary>
        /// Begin and end dates are separate DateTime fields, each fetched independently by its own
        /// name.
        /// </summary>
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

        [OriginalName("zPeriodDescription")]
        public FieldReadWrite<String> ZPeriodDescription
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["zPeriodDescription"];
            }
        }

        /// <summary>
        /// The payroll and expense closed flags are separate Boolean fields, so each can be read
        /// and set on its own.
        /// </summary>
        [OriginalName("zPeriodClosedPayroll")]
        public FieldReadWrite<Boolean> ZPeriodClosedPayroll
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["zPeriodClosedPayroll"];
            }
        }

        [OriginalName("zPeriodClosedExpense")]
        public FieldReadWrite<Boolean> ZPeriodClosedExpense
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["zPeriodClosedExpense"];
            }
        }


    }
}
