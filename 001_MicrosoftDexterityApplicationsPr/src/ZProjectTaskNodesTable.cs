/*
 * Exposes the zProjectTaskNodes table through a typed proxy with one property per table field. The
 * backing Table is resolved lazily by name and cached. With a form name supplied to the internal
 * constructor it comes from that form's tables; without one it comes from the dictionary-wide
 * tables. The shared _Instance and the Clone overloads use the private constructor. _Instance
 * relies on the dictionary-level lookup, while each Clone assigns an already cloned table
 * directly. All field properties go through WrappedTable, so the first field read performs the
 * lookup if nothing has done so earlier.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Class that provides access to the zProjectTaskNodes table.
    /// </summary>
    public class ZProjectTaskNodesTable : TableProxy
    {
        /// <summary>
        /// Form whose copy of the table is wrapped; null means the dictionary-level table. It is
        /// fixed at construction.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// Lazily created instance returned by _Instance.
        /// </summary>
        private static ZProjectTaskNodesTable instance;

        /// <summary>
        /// Resolved table, cached after the first lookup or set directly by Clone.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Returns a new proxy around a clone of this proxy's table. Because wrappedTable is filled
        /// here, the clone's null formName never leads to a fresh lookup.
        /// </summary>
        public ZProjectTaskNodesTable Clone()
        {
            ZProjectTaskNodesTable table = new ZProjectTaskNodesTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Like Clone(), but the TableReferenceValue is passed on to Table.Clone.
        /// </summary>
        public ZProjectTaskNodesTable Clone(TableReferenceValue arg)
        {
            ZProjectTaskNodesTable table = new ZProjectTaskNodesTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Binds the proxy to a form-level copy of the table. Passing null gives the same lookup as
        /// the private constructor.
        /// </summary>
        internal ZProjectTaskNodesTable(System.String formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. It is used by _Instance and by both Clone overloads, which then
        /// set wrappedTable themselves.
        /// </summary>
        private ZProjectTaskNodesTable()
        {
        }

        /// <summary>
        /// On the first read, formName null resolves to
        /// root.Dictionary.Tables["zProjectTaskNodes"]; otherwise the table comes from
        /// root.Dictionary.Forms[formName]. The Table is cached, so later reads skip the lookup.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                        {
                            this.wrappedTable = root.Dictionary.Tables["zProjectTaskNodes"];
                        }
                        else
                        {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zProjectTaskNodes"];
                        }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to a table definition that can be used to instantiate new instances of this table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZProjectTaskNodesTable _Instance
        {
            get
            {
                // Built once with no form name, so every caller of _Instance shares one proxy over
                // the dictionary-level table.
                if ((ZProjectTaskNodesTable.instance == null))
                {
                    ZProjectTaskNodesTable.instance = new ZProjectTaskNodesTable();
                }
                return ZProjectTaskNodesTable.instance;
            }
        }

        /// <summary>
        /// Gets the Node Number field.
        /// </summary>
        [OriginalNameAttribute("zNodeNumber")]
        public FieldReadWrite<System.Int32> ZNodeNumber
        {
            get
            {
                // Int32 field, accessed through a cast of the named field to FieldReadWrite<int>.
                // The key must match the dictionary field name given in OriginalName.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNodeNumber"];
            }
        }

        /// <summary>
        /// Gets the Parent Node Number field.
        /// </summary>
        [OriginalNameAttribute("zParentNodeNumber")]
        public FieldReadWrite<System.Int32> ZParentNodeNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zParentNodeNumber"];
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
                // zNodeType is Int16, as are the two status fields below, so each holds -32768 to
                // 32767. The node numbers and zSequence are Int32.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zNodeType"];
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
        /// Gets the Node Description field.
        /// </summary>
        [OriginalNameAttribute("zNodeDescription")]
        public FieldReadWrite<System.String> ZNodeDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zNodeDescription"];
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
        /// Gets the Is Master Project? field.
        /// </summary>
        [OriginalNameAttribute("zIsMasterProject")]
        public FieldReadWrite<System.Boolean> ZIsMasterProject
        {
            get
            {
                // Boolean field, cast to FieldReadWrite<bool>. The cast assumes the dictionary
                // defines zIsMasterProject with that type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zIsMasterProject"];
            }
        }

        /// <summary>
        /// Gets the Has Children? field.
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
        /// Gets the Project Status DDL field.
        /// </summary>
        [OriginalNameAttribute("zProjectStatusDDL")]
        public FieldReadWrite<System.Int16> ZProjectStatusDdl
        {
            get
            {
                // Int16 field. The proxy passes the stored value through as a number and does not
                // map it to any list of choices.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zProjectStatusDDL"];
            }
        }

        /// <summary>
        /// Gets the Task Status DDL field.
        /// </summary>
        [OriginalNameAttribute("zTaskStatusDDL")]
        public FieldReadWrite<System.Int16> ZTaskStatusDdl
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zTaskStatusDDL"];
            }
        }
    }
}
