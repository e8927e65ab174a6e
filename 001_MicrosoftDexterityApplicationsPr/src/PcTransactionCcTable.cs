/*
 * Wraps the Dexterity table "pcTransactionCC" in a typed proxy whose properties each return one
 * field of that table as a FieldReadWrite of the matching .NET type. The underlying Bridge Table
 * is looked up on first use: from the dictionary's global tables when no form name was given, or
 * from a named form's tables otherwise. The lookup result is cached per proxy object. A shared
 * static instance serves the global table, and the Clone overloads build new proxies around cloned
 * tables. No call order is required, since any field access resolves the table first.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    
    
    public class PcTransactionCcTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value scopes the lookup to that
        /// form. It is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance, created on its first read and reused after that.
        /// </summary>
        private static Microsoft.Dexterity.Applications.ProjectCostDictionary.PcTransactionCcTable instance;
        
        /// <summary>
        /// Cached Bridge table: null until WrappedTable first resolves it, or set directly by Clone
        /// so the clone never runs the lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable here resolves this proxy's table if it has not been resolved
        /// yet. The copy is made with the private constructor, so its formName stays null, but that
        /// does not matter because its wrappedTable is assigned at once.
        /// </summary>
        public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcTransactionCcTable Clone()
        {
            Microsoft.Dexterity.Applications.ProjectCostDictionary.PcTransactionCcTable clone = new PcTransactionCcTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but passes the table reference value on to
        /// Table.Clone(arg).
        /// </summary>
        public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcTransactionCcTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Microsoft.Dexterity.Applications.ProjectCostDictionary.PcTransactionCcTable clone = new PcTransactionCcTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Only stores the name; whether a form with that name exists is not checked until the
        /// first field or table access.
        /// </summary>
        internal PcTransactionCcTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here resolves the global table unless Clone
        /// assigns one.
        /// </summary>
        private PcTransactionCcTable()
        {
        }
        
        /// <summary>
        /// Fields, Clone and the base class all reach the table through this property.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null check means each proxy does the lookup only once and keeps that Table
                // afterwards.
                if ((wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // No form name was given, for example on the shared _Instance, so the
                        // table comes from the dictionary's own table collection.
                        this.wrappedTable = root.Dictionary.Tables["pcTransactionCC"];
                    }
                    else
                    {
                        // With formName set to some form F, the lookup is Forms[F] and then
                        // Tables["pcTransactionCC"] on that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcTransactionCC"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore in the name is not CLS-compliant, which is why the attribute
        /// marks this member as non-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.ProjectCostDictionary.PcTransactionCcTable _Instance
        {
            get
            {
                // The first caller creates the proxy; every later caller gets the same object and
                // therefore the same cached table.
                if ((instance == null))
                {
                    instance = new PcTransactionCcTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property does a fresh lookup in Fields by the dictionary name given in
        /// OriginalNameAttribute and casts the result. A field whose runtime type is not
        /// FieldReadWrite&lt;string&gt; makes the cast throw InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFinancialInstitution")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZFinancialInstitution
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zFinancialInstitution"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCardName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCardName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCardName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNameOnCard")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZNameOnCard
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zNameOnCard"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIDLast4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAccountIdLast4
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zAccountIDLast4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAccountType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zAccountType"]));
            }
        }
        
        /// <summary>
        /// This field and zTransactionID are separate fields, each read by its own name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionIDHash")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTransactionIdHash
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionIDHash"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTransactionId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTrxType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTrxType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTrxType"]));
            }
        }
        
        /// <summary>
        /// Exposed as bool, so the cast needs the field to be a FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zIsCredit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZIsCredit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zIsCredit"]));
            }
        }
        
        /// <summary>
        /// Its paired field zCorrectedTransactionID follows, and both are strings.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCorrectedTransactionIDHash")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCorrectedTransactionIdHash
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCorrectedTransactionIDHash"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCorrectedTransactionID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCorrectedTransactionId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCorrectedTransactionID"]));
            }
        }
        
        /// <summary>
        /// Exposed as a short. The meaning of each value is not defined here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCorrectiveActionDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCorrectiveActionDdl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zCorrectiveActionDDL"]));
            }
        }
        
        /// <summary>
        /// This and zTransactionDate are both exposed as System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPostedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zPostedDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal, so amounts keep exact decimal precision rather than floating-point.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZTransactionAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zTransactionAmount"]));
            }
        }
        
        /// <summary>
        /// Exposed as int, unlike the string-typed transaction ID fields above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        /// <summary>
        /// This string and zTaskID below are two separate fields, each cast on its own.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        /// <summary>
        /// Another short-typed field, cast the same way as zCorrectiveActionDDL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZImportType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zImportType"]));
            }
        }
        
        /// <summary>
        /// This field and zOriginalDescription below are separate string fields with their own
        /// names.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTransactionDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionDescription"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginalDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOriginalDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zOriginalDescription"]));
            }
        }
        
        /// <summary>
        /// The last field property. It follows the same lookup-and-cast pattern, so adding a field
        /// means adding one more property of this form with the exact dictionary name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillingDescriptionText
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
    }
}
