namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Provides access to the zBudgetExplorerNodes Table.
    /// </summary>
    public class ZBudgetExplorerNodesTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Provides a copy of this object.
        /// </summary>
        public ZBudgetExplorerNodesTable Clone()
        {
            // Built through the private constructor and given the table directly, so the copy
            // keeps the source's global or form binding.
            ZBudgetExplorerNodesTable clone = new ZBudgetExplorerNodesTable();
            // WrappedTable is read so that an unresolved source is bound before it is copied.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Provides a copy of this object permitting new access keys to be assigned.
        /// </summary>
        public ZBudgetExplorerNodesTable Clone(Microsoft.Dexterity.Bridge. TableReferenceValue arg)
        {
            ZBudgetExplorerNodesTable clone = new ZBudgetExplorerNodesTable();
            // The argument gives the copy its own access keys, letting it position on records
            // apart from the source.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Null means the dictionary-level table; otherwise it names the form whose table instance
        /// is used.
        /// </summary>
        private string formName;

        /// <summary>
        /// Referencing a form-level instance of a table with the same name as a dictionary-level instance is disallowed.
        /// </summary>
        internal ZBudgetExplorerNodesTable(string formName) : base()
        {
            this.formName = formName;
        }

        private ZBudgetExplorerNodesTable() : base()
        {
        }

        /// <summary>
        /// Backs the process-wide _Instance and is never cleared.
        /// </summary>
        private static ZBudgetExplorerNodesTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Provides wrapped access to members of this table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
             get
            {
                 // Looked up once and then cached for the life of this object.
                 if (wrappedTable == null)
                 {
                     if (formName == null)
                     {
                         wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Tables["zBudgetExplorerNodes"];
                     }
                     else
                     {
                         // Needs the named form to hold its own table of this name; otherwise this
                         // fails when a field is first read.
                         wrappedTable = (Microsoft.Dexterity.Bridge.Table)((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms[formName]).Tables["zBudgetExplorerNodes"];
                     }
                 }
                 return wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to a global instance of this object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZBudgetExplorerNodesTable _Instance
        {
             get
            {
                 // Unsynchronised lazy creation; concurrent first access may build more than one
                 // instance.
                 if (instance == null)
                 {
                     instance = new ZBudgetExplorerNodesTable();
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
                // Node id and parent node id are both ints, so they must keep the same type
                // argument to compare cleanly with each other.
                return (Bridge.FieldReadWrite<int>)WrappedTable.Fields["zNodeId"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zParentNodeId field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zParentNodeId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZParentNodeId
        {
            get
            {
                return (Bridge.FieldReadWrite<int>)WrappedTable.Fields["zParentNodeId"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zSequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSequence
        {
            get
            {
                return (Bridge.FieldReadWrite<int>)WrappedTable.Fields["zSequence"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zNodeType field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNodeType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZNodeType
        {
            get
            {
                return (Bridge.FieldReadWrite<short>)WrappedTable.Fields["zNodeType"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zHasChildren field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHasChildren")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZHasChildren
        {
            get
            {
                return (Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zHasChildren"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zProjectID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zProjectID"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zTaskID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zTaskID"];
            }
        }

        /// <summary>
        /// Provides access to the value of the zBudgetID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetId
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["zBudgetID"];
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
        /// Provides access to the value of the zObjectLabels field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zObjectLabels")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZObjectLabels
        {
            get
            {
                // A fresh array wrapper is created on each read of this property, over the same
                // underlying array field.
                return new Bridge.FieldArrayReadWrite<string>((Bridge.ArrayField)WrappedTable.Fields["zObjectLabels"]);
            }
        }
    }
}
