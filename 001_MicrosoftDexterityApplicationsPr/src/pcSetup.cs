/*
 * Wraps the dictionary tables pcDistributionSetup, pcProjectIDSetup and zDistributionSetupTemp as
 * typed proxies whose properties return read/write field objects. Each class resolves its Table on
 * first access from either the dictionary or a named form, then caches it. Each also exposes a
 * lazily created shared instance and two Clone overloads that wrap a cloned Table. The first and
 * third proxies have identical field lists (distribution ID, project ID, task ID and a decimal
 * percent) and differ only in the table name they bind to. The second holds prefix, length,
 * separator, next suffix number, next ID and prefix description fields.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region TABLE PROPERTIES
    #region PcDistributionSetupTable

    /// <summary>
    /// Proxy for pcDistributionSetup; its four fields are keyed by the same names as those of
    /// ZDistributionSetupTempTable.
    /// </summary>
    public class PcDistributionSetupTable : TableProxy
    {
        /// <summary>
        /// Non-null only when created through the internal constructor, which points WrappedTable
        /// at the form's table of the same name.
        /// </summary>
        private string formName;
        private static PcDistributionSetupTable instance;
        private Table wrappedTable;

        internal PcDistributionSetupTable(string formName)
        {
            this.formName = formName;
        }

        private PcDistributionSetupTable()
        {
        }

        /// <summary>
        /// Reads WrappedTable on the source, so an unresolved proxy is resolved before its Table is
        /// cloned; the new proxy keeps no form name.
        /// </summary>
        public PcDistributionSetupTable Clone()
        {
            PcDistributionSetupTable copy = new PcDistributionSetupTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }

        public PcDistributionSetupTable Clone(TableReferenceValue reference)
        {
            PcDistributionSetupTable copy = new PcDistributionSetupTable();
            copy.wrappedTable = WrappedTable.Clone(reference);
            return copy;
        }

        protected override Table WrappedTable
        {
            get
            {
                // Once cached, the table is not looked up again for this object, and a table
                // assigned by Clone is kept the same way.
                if ((object)wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["pcDistributionSetup"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcDistributionSetup"];
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PcDistributionSetupTable _Instance
        {
            get
            {
                // The shared instance is built with the private constructor, so it binds to the
                // dictionary-level table.
                if ((object)instance == null)
                    instance = new PcDistributionSetupTable();
                return instance;
            }
        }

        #region USER DEFINED FIELDS

        [OriginalName("zDistributionID")]
        public FieldReadWrite<string> ZDistributionId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zDistributionID"]; } }

        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zProjectID"]; } }

        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zTaskID"]; } }

        /// <summary>
        /// Typed as decimal; if the dictionary field is of another type, reading this property
        /// fails at the cast with InvalidCastException.
        /// </summary>
        [OriginalName("zDistributionPercent")]
        public FieldReadWrite<decimal> ZDistributionPercent { get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["zDistributionPercent"]; } }
        #endregion USER DEFINED FIELDS
    }
    #endregion

    #region PcProjectIdSetupTable

    /// <summary>
    /// Proxy for pcProjectIDSetup; the property names use Id where the table name and field names
    /// use ID.
    /// </summary>
    public class PcProjectIdSetupTable : TableProxy
    {
        private string formName;
        private static PcProjectIdSetupTable instance;
        private Table wrappedTable;

        internal PcProjectIdSetupTable(string formName)
        {
            this.formName = formName;
        }

        private PcProjectIdSetupTable()
        {
        }

        public PcProjectIdSetupTable Clone()
        {
            PcProjectIdSetupTable copy = new PcProjectIdSetupTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Passes the reference value through to Table.Clone; otherwise identical to the
        /// parameterless overload.
        /// </summary>
        public PcProjectIdSetupTable Clone(TableReferenceValue reference)
        {
            PcProjectIdSetupTable copy = new PcProjectIdSetupTable();
            copy.wrappedTable = WrappedTable.Clone(reference);
            return copy;
        }

        protected override Table WrappedTable
        {
            get
            {
                if ((object)wrappedTable == null)
                {
                    // The dictionary name pcProjectIDSetup differs in case from the class name;
                    // the string here is the one looked up in both branches.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["pcProjectIDSetup"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcProjectIDSetup"];
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PcProjectIdSetupTable _Instance
        {
            get
            {
                if ((object)instance == null)
                    instance = new PcProjectIdSetupTable();
                return instance;
            }
        }

        #region USER DEFINED FIELDS

        [OriginalName("zProjectPrefix")]
        public FieldReadWrite<string> ZProjectPrefix { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zProjectPrefix"]; } }

        /// <summary>
        /// A short field, so the typed property holds values only from -32768 to 32767.
        /// </summary>
        [OriginalName("zLength")]
        public FieldReadWrite<short> ZLength { get { return (FieldReadWrite<short>)(object)WrappedTable.Fields["zLength"]; } }

        [OriginalName("zSeparator")]
        public FieldReadWrite<string> ZSeparator { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zSeparator"]; } }

        /// <summary>
        /// Int counterpart next to the string ZNextProjectId; each is a separate dictionary field
        /// read independently.
        /// </summary>
        [OriginalName("zNextProjectSuffixNumber")]
        public FieldReadWrite<int> ZNextProjectSuffixNumber { get { return (FieldReadWrite<int>)(object)WrappedTable.Fields["zNextProjectSuffixNumber"]; } }

        [OriginalName("zNextProjectID")]
        public FieldReadWrite<string> ZNextProjectId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zNextProjectID"]; } }

        [OriginalName("zPrefixDescription")]
        public FieldReadWrite<string> ZPrefixDescription { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zPrefixDescription"]; } }
        #endregion USER DEFINED FIELDS
    }
    #endregion

    #region ZDistributionSetupTempTable

    /// <summary>
    /// Proxy for zDistributionSetupTemp with the same four field keys as PcDistributionSetupTable,
    /// so code working with one can address the other through matching property names.
    /// </summary>
    public class ZDistributionSetupTempTable : TableProxy
    {
        private string formName;
        private static ZDistributionSetupTempTable instance;
        private Table wrappedTable;

        internal ZDistributionSetupTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone overloads; instances made here have no form name.
        /// </summary>
        private ZDistributionSetupTempTable()
        {
        }

        public ZDistributionSetupTempTable Clone()
        {
            ZDistributionSetupTempTable copy = new ZDistributionSetupTempTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }

        public ZDistributionSetupTempTable Clone(TableReferenceValue reference)
        {
            ZDistributionSetupTempTable copy = new ZDistributionSetupTempTable();
            copy.wrappedTable = WrappedTable.Clone(reference);
            return copy;
        }

        protected override Table WrappedTable
        {
            get
            {
                if ((object)wrappedTable == null)
                {
                    // Only the table name differs from PcDistributionSetupTable's lookup; the form
                    // and dictionary branches work the same way.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["zDistributionSetupTemp"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zDistributionSetupTemp"];
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZDistributionSetupTempTable _Instance
        {
            get
            {
                if ((object)instance == null)
                    instance = new ZDistributionSetupTempTable();
                return instance;
            }
        }

        #region USER DEFINED FIELDS

        [OriginalName("zDistributionID")]
        public FieldReadWrite<string> ZDistributionId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zDistributionID"]; } }

        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zProjectID"]; } }

        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId { get { return (FieldReadWrite<string>)(object)WrappedTable.Fields["zTaskID"]; } }

        /// <summary>
        /// Each read re-indexes Fields, so it reflects whichever Table this proxy currently caches.
        /// </summary>
        [OriginalName("zDistributionPercent")]
        public FieldReadWrite<decimal> ZDistributionPercent { get { return (FieldReadWrite<decimal>)(object)WrappedTable.Fields["zDistributionPercent"]; } }
        #endregion USER DEFINED FIELDS
    }
    #endregion
    #endregion TABLE PROPERTIES
}
