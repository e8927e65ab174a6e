/*
 * Exposes the zProjectCostExplorerNodes table through a typed proxy with one property per table
 * field. The underlying Table is looked up by name on first use and then cached in wrappedTable.
 * With no form name it comes from the dictionary-wide table list; with a form name it comes from
 * that form's own tables. Every field property and both Clone overloads read WrappedTable, so
 * whichever is called first triggers the lookup. The static _Instance is a lazily created proxy
 * with no form name, so it always refers to the dictionary-level table.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Class that provides access to the zProjectCostExplorerNodes table.
    /// </summary>
    public class ZProjectCostExplorerNodesTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose copy of the table is wrapped; null selects the dictionary-level
        /// table. Only the internal constructor sets it, and nothing changes it afterwards.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static ZProjectCostExplorerNodesTable instance;

        /// <summary>
        /// Cached table, filled either on the first read of WrappedTable or directly by a Clone
        /// overload. Once it is set, the name lookup is never repeated.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Wraps a clone of this proxy's table in a new proxy. The new proxy's formName stays null,
        /// but wrappedTable is assigned here, so its getter never falls back to a lookup. Reading
        /// WrappedTable here first resolves this proxy's own table if that has not happened yet.
        /// </summary>
        public ZProjectCostExplorerNodesTable Clone()
        {
            ZProjectCostExplorerNodesTable table = new ZProjectCostExplorerNodesTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Works like Clone(), except the TableReferenceValue is handed on to Table.Clone.
        /// </summary>
        public ZProjectCostExplorerNodesTable Clone(TableReferenceValue arg)
        {
            ZProjectCostExplorerNodesTable table = new ZProjectCostExplorerNodesTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal ZProjectCostExplorerNodesTable(System.String formName)
        {
            this.formName = formName;
        }

        private ZProjectCostExplorerNodesTable()
        {
        }

        /// <summary>
        /// On the first read, a null formName resolves to
        /// root.Dictionary.Tables["zProjectCostExplorerNodes"]; any other value resolves to the
        /// table of that name inside root.Dictionary.Forms[formName]. The result is stored, so
        /// later reads return the same object without a second lookup.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                        {
                            this.wrappedTable = root.Dictionary.Tables["zProjectCostExplorerNodes"];
                        }
                        else
                        {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zProjectCostExplorerNodes"];
                        }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to a table definition that can be used to instantiate new instances of this table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZProjectCostExplorerNodesTable _Instance
        {
            get
            {
                // Created once with the private constructor, so formName is null and the
                // dictionary-level table is used.
                if ((ZProjectCostExplorerNodesTable.instance == null))
                {
                    ZProjectCostExplorerNodesTable.instance = new ZProjectCostExplorerNodesTable();
                }
                return ZProjectCostExplorerNodesTable.instance;
            }
        }

        /// <summary>
        /// Gets the Node ID field.
        /// </summary>
        [OriginalNameAttribute("zNodeId")]
        public FieldReadWrite<System.Int32> ZNodeId
        {
            get
            {
                // Each field getter casts the named field of the wrapped table. The string key
                // must match the dictionary field name, which the OriginalName attribute repeats,
                // and the cast assumes the field has the declared type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNodeId"];
            }
        }

        /// <summary>
        /// Gets the Parent Node ID field.
        /// </summary>
        [OriginalNameAttribute("zParentNodeId")]
        public FieldReadWrite<System.Int32> ZParentNodeId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zParentNodeId"];
            }
        }

        /// <summary>
        /// Gets the Sequence field.
        /// </summary>
        [OriginalNameAttribute("zSequence")]
        public FieldReadWrite<System.Int32> ZSequence
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zSequence"];
            }
        }

        /// <summary>
        /// Gets the Node Type field.
        /// </summary>
        [OriginalNameAttribute("zNodeType")]
        public FieldReadWrite<System.Int16> ZNodeType
        {
            get
            {
                // zNodeType is Int16, narrower than the Int32 node and sequence fields, so it
                // holds values from -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zNodeType"];
            }
        }

        /// <summary>
        /// Gets the Has Children field.
        /// </summary>
        [OriginalNameAttribute("zHasChildren")]
        public FieldReadWrite<System.Boolean> ZHasChildren
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zHasChildren"];
            }
        }

        /// <summary>
        /// Gets the Project ID field.
        /// </summary>
        [OriginalNameAttribute("zProjectID")]
        public FieldReadWrite<System.String> ZProjectId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectID"];
            }
        }

        /// <summary>
        /// Gets the Task ID field.
        /// </summary>
        [OriginalNameAttribute("zTaskID")]
        public FieldReadWrite<System.String> ZTaskId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zTaskID"];
            }
        }

        /// <summary>
        /// Gets the Object Labels field.
        /// </summary>
        [OriginalNameAttribute("zObjectLabels")]
        public FieldArrayReadWrite<System.String> ZObjectLabels
        {
            get
            {
                // Unlike the scalar fields, the array field gets a new FieldArrayReadWrite wrapper
                // on every read. Two reads therefore return distinct wrapper objects around the
                // same ArrayField.
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["zObjectLabels"]);
            }
        }
    }
}
