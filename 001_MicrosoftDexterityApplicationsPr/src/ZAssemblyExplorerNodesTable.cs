namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Provides access to the zAssemblyExplorerNodes Table.
    /// </summary>
    public class ZAssemblyExplorerNodesTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Provides a copy of this object.
        /// </summary>
        public ZAssemblyExplorerNodesTable Clone()
        {
            // The copy keeps the source's binding because its table is set directly instead of
            // being looked up by name.
            ZAssemblyExplorerNodesTable clone = new ZAssemblyExplorerNodesTable();
            // Reading WrappedTable resolves the source's table first if it has not been used yet.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Provides a copy of this object permitting new access keys to be assigned.
        /// </summary>
        public ZAssemblyExplorerNodesTable Clone(Microsoft.Dexterity.Bridge. TableReferenceValue arg)
        {
            ZAssemblyExplorerNodesTable clone = new ZAssemblyExplorerNodesTable();
            // Lets the copy be given new access keys while still reading the same stored table.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Null binds to the dictionary-level table; a form name binds to that form's instance of
        /// it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Referencing a form-level instance of a table with the same name as a dictionary-level instance is disallowed.
        /// </summary>
        internal ZAssemblyExplorerNodesTable(string formName) : base()
        {
            this.formName = formName;
        }

        private ZAssemblyExplorerNodesTable() : base()
        {
        }

        /// <summary>
        /// One shared instance backs _Instance, and with it one shared current record.
        /// </summary>
        private static ZAssemblyExplorerNodesTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Provides wrapped access to members of this table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
             get
            {
                 // Cached after the first lookup; formName is only read at that point.
                 if (wrappedTable == null)
                 {
                     if (formName == null)
                     {
                         wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Tables["zAssemblyExplorerNodes"];
                     }
                     else
                     {
                         // The form and table names must both exist in the dictionary, or the
                         // lookup or cast fails on first field access.
                         wrappedTable = (Microsoft.Dexterity.Bridge.Table)((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms[formName]).Tables["zAssemblyExplorerNodes"];
                     }
                 }
                 return wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to a global instance of this object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZAssemblyExplorerNodesTable _Instance
        {
             get
            {
                 // No locking, so a race on first use can create two instances.
                 if (instance == null)
                 {
                     instance = new ZAssemblyExplorerNodesTable();
                 }
                 return instance;
            }
        }

        /// <summary>
        /// Provides access to the value of the zNodeId field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNodeId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZNodeId
        {
            get
            {
                // The node id is an int, while the level below is a short; each type argument must
                // match its stored field.
                return (Bridge.FieldReadWrite<int>)WrappedTable.Fields["zNodeId"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zNodeLevel field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNodeLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZNodeLevel
        {
            get
            {
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zNodeLevel"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zAssemblyClass field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAssemblyClass")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAssemblyClass
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zAssemblyClass"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zBudgetAssembly field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetAssembly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetAssembly
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zBudgetAssembly"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zIsExpanded field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zIsExpanded")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZIsExpanded
        {
            get
            {
                return (Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zIsExpanded"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zObjectLabels field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zObjectLabels")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZObjectLabels
        {
            get
            {
                // Array fields are wrapped in a new FieldArrayReadWrite on every access instead of
                // being cast directly, so callers should not rely on getting back the same object
                // twice.
                return new Bridge.FieldArrayReadWrite<string>((Bridge.ArrayField)WrappedTable.Fields["zObjectLabels"]);
            }
        }
    }
}
