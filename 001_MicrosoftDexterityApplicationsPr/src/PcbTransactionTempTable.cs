/*
 * Gives typed C# access to the Dexterity table pcbTransactionTemp through the
 * Microsoft.Dexterity.Bridge TableProxy base class. The bridge Table object is found lazily, on
 * the first use of WrappedTable, and then cached in wrappedTable. With no form name it comes from
 * the dictionary's own table list; with a form name it comes from that form's tables. Every field
 * property goes through WrappedTable, so the first field read is what triggers the lookup. The
 * Clone overloads wrap a cloned Table in a new proxy, and _Instance hands out one shared proxy
 * bound to the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcbTransactionTempTable : TableProxy
    {
        #region Tables
        
        #endregion
        /// <summary>
        /// Builds the copy through the private constructor, so its formName is null, and then sets
        /// its wrappedTable directly to a clone of this proxy's table. Because WrappedTable only
        /// looks a table up by name while wrappedTable is null, the copy keeps using the cloned
        /// table and formName is never consulted. If this proxy has not resolved its own table yet,
        /// the call to WrappedTable resolves it first.
        /// </summary>
        public PcbTransactionTempTable Clone()
        {
            PcbTransactionTempTable clone = new PcbTransactionTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Works like Clone() but passes the TableReferenceValue on to the bridge Table's Clone
        /// overload. The new proxy likewise carries no form name.
        /// </summary>
        public PcbTransactionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PcbTransactionTempTable clone = new PcbTransactionTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of pcbTransactionTemp owned by the named form. The name is
        /// only stored here and is not checked; it is first used when WrappedTable is read.
        /// </summary>
        internal PcbTransactionTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which makes WrappedTable pick the dictionary-level table. It is
        /// used by _Instance and by both Clone overloads.
        /// </summary>
        private PcbTransactionTempTable()
        {
        }
        
        /// <summary>
        /// Resolves the bridge Table once and caches it. After a non-null result is stored, later
        /// reads return the cached object and touch neither formName nor the dictionary again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // A null form name selects the table from root.Dictionary.Tables. Otherwise
                    // the form named by formName supplies its own table with the same name.
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcbTransactionTemp"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["pcbTransactionTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// This is set only by the internal constructor and read only inside WrappedTable. It stays
        /// null for proxies made by _Instance or by Clone.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Creates the shared proxy on the first call and returns that same object afterwards. It
        /// is built with the private constructor, so it always refers to the dictionary-level table
        /// and never to a form's copy.
        /// </summary>
        [CLSCompliant(false)]
        public static PcbTransactionTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcbTransactionTempTable();
                }
                return instance;
            }
        }
        
        /// Original Name: zUserID
        [OriginalName("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId
        {
            get
            {
                // Each read looks the field up by name in WrappedTable.Fields and casts it, with
                // nothing cached per field. The explicit cast throws InvalidCastException if the
                // returned field object is not a FieldReadWrite<string>, so the type argument has
                // to match the field's type. Every property below follows this pattern.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        /// <summary>
        /// Backing store for _Instance. It is static, so the one proxy it holds is shared by all
        /// callers.
        /// </summary>
        private static PcbTransactionTempTable instance;
        
        /// Original Name: zMasterProjectID
        [OriginalName("zMasterProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZMasterProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zMasterProjectID"]));
            }
        }
        
        /// Original Name: zProjectID
        [OriginalName("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        /// Original Name: zTaskID
        [OriginalName("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        /// Original Name: zCostCategoryDDL
        [OriginalName("zCostCategoryDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl
        {
            get
            {
                // This field is exposed as short, while ZCostCategoryString is a separate string
                // field. Nothing in this class derives one from the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        /// Original Name: zCostCategoryString
        [OriginalName("zCostCategoryString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCostCategoryString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
            }
        }
        
        /// Original Name: zSubCostCategory
        [OriginalName("zSubCostCategory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSubCostCategory
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSubCostCategory"]));
            }
        }
        
        /// Original Name: zSubCostCategoryString
        [OriginalName("zSubCostCategoryString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSubCostCategoryString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
            }
        }
        
        /// Original Name: zTransactionDate
        [OriginalName("zTransactionDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ZTransactionDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        /// Original Name: zTransactionNumber
        [OriginalName("zTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        /// Original Name: zProjectDescription
        [OriginalName("zProjectDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectDescription"]));
            }
        }
        
        /// Original Name: zProjectType
        [OriginalName("zProjectType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectType"]));
            }
        }
        
        /// Original Name: zProjectSubType
        [OriginalName("zProjectSubType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectSubType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectSubType"]));
            }
        }
        
        /// Original Name: zTaskDescription
        [OriginalName("zTaskDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskDescription"]));
            }
        }
        
        /// Original Name: zTaskStatusDDL
        [OriginalName("zTaskStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTaskStatusDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zTaskStatusDDL"]));
            }
        }
        
        /// Original Name: zTaskType
        [OriginalName("zTaskType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskType"]));
            }
        }
        
        /// Original Name: zTaskSubType
        [OriginalName("zTaskSubType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSubType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskSubType"]));
            }
        }
        
        /// Original Name: zActualCostAmt
        [OriginalName("zActualCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualCostAmt
        {
            get
            {
                // ZActualCostAmt, ZActualSaleAmt and ZActualGm are three independent decimal
                // fields. This class computes none of them from the others, so any relation among
                // them is up to whoever writes the record.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualCostAmt"]));
            }
        }
        
        /// Original Name: zActualSaleAmt
        [OriginalName("zActualSaleAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSaleAmt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSaleAmt"]));
            }
        }
        
        /// Original Name: zActualGM
        [OriginalName("zActualGM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualGm
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualGM"]));
            }
        }
        
        /// Original Name: zActualGMPercent
        [OriginalName("zActualGMPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZActualGmPercent
        {
            get
            {
                // Typed as short rather than decimal, so it holds whole numbers only, from -32768
                // to 32767. A value such as 12.5 cannot be kept at this type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zActualGMPercent"]));
            }
        }
        
        /// Original Name: zOrigID
        [OriginalName("zOrigID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOrigId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zOrigID"]));
            }
        }
        
        /// Original Name: zPeriodNumber
        [OriginalName("zPeriodNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPeriodNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zPeriodNumber"]));
            }
        }
        
        /// Original Name: zDistDocumentTypeDDL
        [OriginalName("zDistDocumentTypeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDistDocumentTypeDdl
        {
            get
            {
                // The Ddl-suffixed fields are short, the document number beside them is a string,
                // and the line number is int. If one of these type arguments disagrees with the
                // field's real type, only the cast in that property fails, and it fails on every
                // read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDistDocumentTypeDDL"]));
            }
        }
        
        /// Original Name: zDistDocumentNumber
        [OriginalName("zDistDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDistDocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDistDocumentNumber"]));
            }
        }
        
        /// Original Name: zDistLineNumber
        [OriginalName("zDistLineNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZDistLineNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zDistLineNumber"]));
            }
        }
        
        /// Original Name: zSalesDocumentTypeDDL
        [OriginalName("zSalesDocumentTypeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSalesDocumentTypeDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSalesDocumentTypeDDL"]));
            }
        }
        
        /// Original Name: zSalesDocumentNumber
        [OriginalName("zSalesDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesDocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesDocumentNumber"]));
            }
        }
        
        /// Original Name: zSalesLineNumber
        [OriginalName("zSalesLineNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesLineNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSalesLineNumber"]));
            }
        }
        
        /// <summary>
        /// Stays null until WrappedTable first resolves it, unless Clone sets it directly. Once it
        /// is non-null, nothing in this class replaces it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
    }
}
