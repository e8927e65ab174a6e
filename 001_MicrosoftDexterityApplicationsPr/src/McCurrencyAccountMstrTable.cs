/*
 * Exposes the Dexterity table MC_Currency_Account_MSTR as a typed proxy whose field accessors look
 * up and cast the matching table fields by name. The underlying table is resolved on first use,
 * from the dictionary when no form name was given or from that form's copy of the table otherwise.
 * The shared _Instance and each Clone result have no form name, so the getter never overrides them
 * with a form-scoped table. Clone copies the resolved table into a new proxy's backing field, so
 * the clone works on its own table object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the Dexterity McCurrencyAccountMstr table.
    /// </summary>
    public class McCurrencyAccountMstrTable : TableProxy
    {
        /// <summary>
        /// Constructs a McCurrencyAccountMstrTable proxy object.
        /// </summary>
        public McCurrencyAccountMstrTable Clone()
        {
            McCurrencyAccountMstrTable NewTable = new McCurrencyAccountMstrTable();
            // Reading WrappedTable resolves the source table if needed, and assigning the clone's
            // backing field directly means its lazy getter skips resolution.
            NewTable.wrappedTable = WrappedTable.Clone();
            return NewTable;
        }
        
        /// <summary>
        /// Constructs a McCurrencyAccountMstrTable proxy object.
        /// </summary>
        public McCurrencyAccountMstrTable Clone(TableReferenceValue arg)
        {
            McCurrencyAccountMstrTable NewTable = new McCurrencyAccountMstrTable();
            // Same as the parameterless Clone, except the Bridge clone receives the given table
            // reference.
            NewTable.wrappedTable = WrappedTable.Clone(arg);
            return NewTable;
        }

        /// <summary>
        /// When set, the table is taken from this form's tables instead of the dictionary-level
        /// table.
        /// </summary>
        private string formName;
        
        internal McCurrencyAccountMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private McCurrencyAccountMstrTable()
        {
        }
        
        /// <summary>
        /// Backing store for _Instance, created on first read and reused afterwards.
        /// </summary>
        private static McCurrencyAccountMstrTable instance;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution happens once; later reads return the cached table even if the
                // dictionary changes.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["MC_Currency_Account_MSTR"];
                    }
                    else
                    {
                        // The form named here must exist in the dictionary and contain this table
                        // for the lookup to succeed.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MC_Currency_Account_MSTR"];
                    }
                }
                
                return wrappedTable;
            }
        }
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        [System.CLSCompliantAttribute(false)]
        public static McCurrencyAccountMstrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The private constructor leaves formName null, so the shared instance binds
                    // to the dictionary-level table.
                    instance = new McCurrencyAccountMstrTable();
                }
                
                return instance;
            }
        }
        
        // Field Accessors
        [OriginalName("Account Index")]
        public FieldReadWrite<Int32> AccountIndex
        { 
            get
            {
                // Each read fetches the field by its Dexterity name and casts it; a field whose
                // type differs from Int32 makes the cast throw.
                return ((FieldReadWrite<Int32>)WrappedTable.Fields["Account Index"]);
            }
        }
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        { 
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["Currency ID"]);
            }
        }
        
        [OriginalName("Revalue")]
        public FieldReadWrite<bool> Revalue
        { 
            get
            {
                return ((FieldReadWrite<bool>)WrappedTable.Fields["Revalue"]);
            }
        }
        
        [OriginalName("Revalue How")]
        public FieldReadWrite<Int16> RevalueHow
        { 
            get
            {
                return ((FieldReadWrite<Int16>)WrappedTable.Fields["Revalue How"]);
            }
        }
        
        [OriginalName("Post Results To")]
        public FieldReadWrite<Int16> PostResultsTo
        { 
            get
            {
                return ((FieldReadWrite<Int16>)WrappedTable.Fields["Post Results To"]);
            }
        }
        
        [OriginalName("Currency Translation Type")]
        public FieldReadWrite<Int16> CurrencyTranslationType
        { 
            get
            {
                return ((FieldReadWrite<Int16>)WrappedTable.Fields["Currency Translation Type"]);
            }
        }
    }
}
