namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Provides access to the zASI_SQL_Order_By_Table Table.
    /// </summary>
    public class ZAsiSqlOrderByTableTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Provides a copy of this object.
        /// </summary>
        public ZAsiSqlOrderByTableTable Clone()
        {
            // The copy is built unbound and handed the source's table directly, so its null
            // formName is never consulted.
            ZAsiSqlOrderByTableTable clone = new ZAsiSqlOrderByTableTable();
            // Going through WrappedTable makes sure the source has resolved its table before it is
            // copied.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Provides a copy of this object permitting new access keys to be assigned.
        /// </summary>
        public ZAsiSqlOrderByTableTable Clone(Microsoft.Dexterity.Bridge. TableReferenceValue arg)
        {
            ZAsiSqlOrderByTableTable clone = new ZAsiSqlOrderByTableTable();
            // The argument supplies the access keys for the copy, so it can be moved independently
            // of the source.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Null selects the dictionary-level table; any other value selects that form's own copy of
        /// the table.
        /// </summary>
        private string formName;

        /// <summary>
        /// Referencing a form-level instance of a table with the same name as a dictionary-level instance is disallowed.
        /// </summary>
        internal ZAsiSqlOrderByTableTable(string formName) : base()
        {
            this.formName = formName;
        }

        private ZAsiSqlOrderByTableTable() : base()
        {
        }

        /// <summary>
        /// Shared by every caller of _Instance for the life of the process.
        /// </summary>
        private static ZAsiSqlOrderByTableTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Provides wrapped access to members of this table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
             get
            {
                 // Resolved once and cached, so later calls skip the dictionary lookup.
                 if (wrappedTable == null)
                 {
                     if (formName == null)
                     {
                         wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Tables["zASI_SQL_Order_By_Table"];
                     }
                     else
                     {
                         // Fails at first use if the named form does not hold its own table of
                         // this name.
                         wrappedTable = (Microsoft.Dexterity.Bridge.Table)((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms[formName]).Tables["zASI_SQL_Order_By_Table"];
                     }
                 }
                 return wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to a global instance of this object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZAsiSqlOrderByTableTable _Instance
        {
             get
            {
                 // Not guarded by a lock; concurrent first calls may each create an instance.
                 if (instance == null)
                 {
                     instance = new ZAsiSqlOrderByTableTable();
                 }
                 return instance;
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_Sequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiSequence
        {
            get
            {
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zASI_Sequence"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_Field_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_Field_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiFieldNumber
        {
            get
            {
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zASI_Field_Number"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_Field_Number_Dict_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_Field_Number_Dict_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiFieldNumberDictId
        {
            get
            {
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zASI_Field_Number_Dict_ID"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zASI_Ascending field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zASI_Ascending")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAsiAscending
        {
            get
            {
                // Stored as a short rather than a bool; the type argument has to stay short to
                // match the stored field.
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zASI_Ascending"];
            }
        }
    }
}
