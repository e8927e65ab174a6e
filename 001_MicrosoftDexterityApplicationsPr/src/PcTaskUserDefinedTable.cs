using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Strongly typed access to the pcTaskUserDefined table.
    /// To make instances of this class, use the Clone method
    /// as in this example:
    /// <code>
    /// PcTaskUserDefinedTable pcTaskUserDefined = PcTaskUserDefinedTable._Instance.Clone();
    /// </code>
    /// </summary>
    public class PcTaskUserDefinedTable: TableProxy
    {
        
        /// <summary>
        /// Null unless built by the internal constructor; decides whether WrappedTable looks up the
        /// table in the dictionary or on that form.
        /// </summary>
        private String formName;
        
        private Table wrappedTable;
        
        // Cloning
        
        /// <summary>
        /// Create a copy of this table accessor. This has the same effect as declaring
        /// a table accessor and assigning the result of calling Clone on the constant
        /// Table accessor, but it puts the same effect in one expression.
        /// Example:
        /// <code>
        /// XyzTable xyz = XyzTable._Instance.Clone();
        /// </code>
        /// </summary>
        public PcTaskUserDefinedTable Clone() {
            PcTaskUserDefinedTable newTable = new PcTaskUserDefinedTable ();
            // Forces the source to resolve before cloning, so cloning _Instance works even when it
            // has not been used yet; the clone keeps formName null since its table is already set.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        /// <summary>
        /// As in the base, except that the return type is derived from
        /// TableAccessor rather than Table.
        /// </summary>
        public PcTaskUserDefinedTable Clone(TableReferenceValue arg) {
            PcTaskUserDefinedTable newTable = new PcTaskUserDefinedTable ();
            // Wraps the table that arg refers to rather than this accessor's own table.
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        // Constructors
        
        /// <summary>
        /// Internal constructor for passing form name.
        /// </summary>
        
        internal PcTaskUserDefinedTable(String formName)  {
            // Stores only the form name; the form and table are looked up on first use.
            this.formName = formName;
        }
        
        /// <summary>
        /// Private constructor referencing the table in the dictionary
        /// </summary>
        
        private PcTaskUserDefinedTable()  {
        }
        
        // Getting the underlying table
        
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    // Resolved once and cached; a failed lookup throws here on each try because
                    // nothing is cached.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["pcTaskUserDefined"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcTaskUserDefined"];
                    }
                }
                return wrappedTable;
            }
        }
        
        // Singleton access
        
        /// <summary>
        /// Access the single shared instance of the table.
        /// </summary>
        
        [CLSCompliant(false)]
        public static PcTaskUserDefinedTable _Instance {
            get {
                if (instance == null) {
                    // A single shared accessor whose row buffer all callers see; use Clone for
                    // independent reads and writes.
                    instance = new PcTaskUserDefinedTable();
                }
                return instance;
            }
        }
        
        // Static instance
        
        private static PcTaskUserDefinedTable instance;
        
        // Fields
        
        /// <summary>
        /// Type long
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zTaskNumber")]
        public FieldReadWrite<int> ZTaskNumber {
            get {
                // The direct cast requires zTaskNumber to be a scalar long field; array fields go
                // through the wrapper below instead.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTaskNumber"]));
            }
        }
        
        /// <summary>
        /// Type Boolean
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zUDCheckBoxA5")]
        public FieldArrayReadWrite<bool> ZUdCheckBoxA5 {
            get {
                // A new wrapper is built on every get, but each one reads and writes the same
                // underlying array field, so holding one is equivalent to reading the property
                // again.
                return new FieldArrayReadWrite<bool>(((ArrayField)(this.WrappedTable.Fields["zUDCheckBoxA5"])));
            }
        }
        
        /// <summary>
        /// Type currency
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zUDCurrency2")]
        public FieldArrayReadWrite<decimal> ZUdCurrency2 {
            get {
                return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["zUDCurrency2"])));
            }
        }
        
        /// <summary>
        /// Type currency
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zUDCurrency5")]
        public FieldArrayReadWrite<decimal> ZUdCurrency5 {
            get {
                return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["zUDCurrency5"])));
            }
        }
        
        /// <summary>
        /// Type date
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zUDDateA5")]
        public FieldArrayReadWrite<DateTime> ZUdDateA5 {
            get {
                return new FieldArrayReadWrite<DateTime>(((ArrayField)(this.WrappedTable.Fields["zUDDateA5"])));
            }
        }
        
        /// <summary>
        /// Type long
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zUDLong")]
        public FieldArrayReadWrite<int> ZUdLong {
            get {
                return new FieldArrayReadWrite<int>(((ArrayField)(this.WrappedTable.Fields["zUDLong"])));
            }
        }
        
        /// <summary>
        /// Type string 21
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zUDString20")]
        public FieldArrayReadWrite<string> ZUdString20 {
            get {
                // The length in the summary counts one extra character beyond the name's digits,
                // for example 20 in the name and 21 in the type; keep values within the stored
                // length.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["zUDString20"])));
            }
        }
        
        /// <summary>
        /// Type string 31
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zUDString30")]
        public FieldArrayReadWrite<string> ZUdString30 {
            get {
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["zUDString30"])));
            }
        }
        
        /// <summary>
        /// Type string 51
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zUDString50A5")]
        public FieldArrayReadWrite<string> ZUdString50A5 {
            get {
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["zUDString50A5"])));
            }
        }
        
        /// <summary>
        /// Type string 255
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zUDText1")]
        public FieldReadWrite<string> ZUdText1 {
            get {
                // Scalar text field, cast rather than wrapped; the summary gives its type as
                // string 255.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUDText1"]));
            }
        }
        
        /// <summary>
        /// Type string 255
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zUDText2")]
        public FieldReadWrite<string> ZUdText2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUDText2"]));
            }
        }
    }
}
