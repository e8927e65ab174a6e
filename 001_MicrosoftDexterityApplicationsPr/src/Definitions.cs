/*
 * Four proxy classes give typed access to Dexterity dictionary tables through the Bridge's
 * TableProxy base. Each class finds its underlying Table lazily on the first read of WrappedTable.
 * With no form name it uses the dictionary's own table list; with a form name it uses that form's
 * tables. Every field property looks its field up by dictionary name on each access and casts it
 * to a typed wrapper. Clone methods give a new proxy a ready Table so the lazy lookup never runs,
 * and _Instance hands out one shared proxy per class bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Proxy for the pcApproval_GroupUser table, with one typed property per table field.
    /// </summary>
    public class PcApprovalGroupUserTable : TableProxy {
        /// <summary>
        /// Null for the _Instance proxy and for clones, which makes WrappedTable use the
        /// dictionary-level table; otherwise it names the form whose table is used.
        /// </summary>
        private string formName;

        /// <summary>
        /// Created on the first read of _Instance and then returned for every later read, so all
        /// callers of _Instance share one proxy and its cached Table.
        /// </summary>
        private static PcApprovalGroupUserTable instance = null;
        
        /// <summary>
        /// Cache for the resolved Table. It stays null until WrappedTable first runs, unless Clone
        /// has already set it on a new proxy.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table first if needed. The clone keeps a
        /// null formName, but that never matters because its wrappedTable is set before anyone can
        /// read it.
        /// </summary>
        public PcApprovalGroupUserTable Clone() {
            PcApprovalGroupUserTable clone = new PcApprovalGroupUserTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone(), but the copy comes from the Bridge's Table.Clone overload that takes a
        /// TableReferenceValue.
        /// </summary>
        public PcApprovalGroupUserTable Clone(TableReferenceValue arg) {
            PcApprovalGroupUserTable clone = new PcApprovalGroupUserTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
            
        /// <summary>
        /// Used inside the assembly to bind a proxy to a form's copy of the table. No lookup
        /// happens here, so an unknown form name only fails on the first read of WrappedTable or of
        /// a field.
        /// </summary>
        internal PcApprovalGroupUserTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Private, so only _Instance and the Clone methods create proxies this way, always with
        /// formName null.
        /// </summary>
        PcApprovalGroupUserTable() {
        }

        protected override Table WrappedTable {
            get {
                // The lookup runs once per proxy. After that the cached Table is returned even if
                // the dictionary changes.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcApproval_GroupUser"];
                    }
                    else {
                        // Both branches look up the same table name. Only the container differs:
                        // the form named by formName, or the dictionary itself.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcApproval_GroupUser"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// A public name that begins with an underscore is not CLS-compliant, so the attribute
        /// declares that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcApprovalGroupUserTable _Instance {
            get {
                // The first read builds a proxy with a null form name. Each later read returns
                // that same object.
                if (PcApprovalGroupUserTable.instance == null) {
                    PcApprovalGroupUserTable.instance = new PcApprovalGroupUserTable();
                }
                return PcApprovalGroupUserTable.instance;
            }
        }
        
        /// <summary>
        /// The attribute records the dictionary's field name, which the getter also uses as the
        /// lookup key.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId {
            get {
                // Each read fetches the field again and casts it. If the field's runtime type is
                // not FieldReadWrite<string>, the cast throws InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [OriginalName("zProcessType")]
        public FieldReadWrite<string> ZProcessType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessType"]));
            }
        }
        
        /// <summary>
        /// zNodeType is read as a 16-bit short, while the node number fields below are 32-bit ints.
        /// Each generic argument must match the field's storage type for the cast to succeed.
        /// </summary>
        [OriginalName("zNodeType")]
        public FieldReadWrite<short> ZNodeType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zNodeType"]));
            }
        }
        
        [OriginalName("zNodeNumber")]
        public FieldReadWrite<int> ZNodeNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zNodeNumber"]));
            }
        }
        
        /// <summary>
        /// Uses the same int type as ZNodeNumber, so values can be compared directly with no
        /// conversion.
        /// </summary>
        [OriginalName("zParentNodeNumber")]
        public FieldReadWrite<int> ZParentNodeNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zParentNodeNumber"]));
            }
        }
        
        [OriginalName("zNodeID")]
        public FieldReadWrite<string> ZNodeId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zNodeID"]));
            }
        }
        
        [OriginalName("zNodeDescription")]
        public FieldReadWrite<string> ZNodeDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zNodeDescription"]));
            }
        }
        
        /// <summary>
        /// A short, like ZNodeType. A value written through it has to fit in 16 bits.
        /// </summary>
        [OriginalName("zGroupLevel")]
        public FieldReadWrite<short> ZGroupLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zGroupLevel"]));
            }
        }
        
        [OriginalName("zSequence")]
        public FieldReadWrite<int> ZSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zSequence"]));
            }
        }
    }
    
    /// <summary>
    /// Same shape as PcApprovalGroupUserTable, wrapping pcApproval_ProjectTask. Its ZTaskLevel
    /// property takes the place of ZGroupLevel.
    /// </summary>
    public class PcApprovalProjectTaskTable : TableProxy {
        private string formName;

        private static PcApprovalProjectTaskTable instance = null;
        
        private Table wrappedTable = null;

        public PcApprovalProjectTaskTable Clone() {
            PcApprovalProjectTaskTable clone = new PcApprovalProjectTaskTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public PcApprovalProjectTaskTable Clone(TableReferenceValue arg) {
            PcApprovalProjectTaskTable clone = new PcApprovalProjectTaskTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
            
        /// <summary>
        /// As in the other proxies, only the form name is stored here. Resolving the table waits
        /// until the first field access.
        /// </summary>
        internal PcApprovalProjectTaskTable(string formName) {
            this.formName = formName;
        }

        PcApprovalProjectTaskTable() {
        }

        /// <summary>
        /// Both branches look up the name pcApproval_ProjectTask. A name that does not match the
        /// dictionary fails here, on first use rather than at construction.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcApproval_ProjectTask"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcApproval_ProjectTask"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PcApprovalProjectTaskTable _Instance {
            get {
                // Each proxy class keeps its own static instance, so this singleton is separate
                // from the one in PcApprovalGroupUserTable.
                if (PcApprovalProjectTaskTable.instance == null) {
                    PcApprovalProjectTaskTable.instance = new PcApprovalProjectTaskTable();
                }
                return PcApprovalProjectTaskTable.instance;
            }
        }
        
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [OriginalName("zProcessType")]
        public FieldReadWrite<string> ZProcessType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessType"]));
            }
        }
        
        [OriginalName("zNodeType")]
        public FieldReadWrite<short> ZNodeType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zNodeType"]));
            }
        }
        
        [OriginalName("zNodeNumber")]
        public FieldReadWrite<int> ZNodeNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zNodeNumber"]));
            }
        }
        
        [OriginalName("zParentNodeNumber")]
        public FieldReadWrite<int> ZParentNodeNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zParentNodeNumber"]));
            }
        }
        
        [OriginalName("zNodeID")]
        public FieldReadWrite<string> ZNodeId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zNodeID"]));
            }
        }
        
        [OriginalName("zNodeDescription")]
        public FieldReadWrite<string> ZNodeDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zNodeDescription"]));
            }
        }
        
        /// <summary>
        /// Declared as short, the same type as ZGroupLevel in the group-user proxy.
        /// </summary>
        [OriginalName("zTaskLevel")]
        public FieldReadWrite<short> ZTaskLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zTaskLevel"]));
            }
        }
        
        [OriginalName("zSequence")]
        public FieldReadWrite<int> ZSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zSequence"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the pcUsersMaster table. Its fields are string, DateTime and bool rather than node
    /// numbers.
    /// </summary>
    public class PcUsersMasterTable : TableProxy {
        private string formName;

        private static PcUsersMasterTable instance = null;
        
        private Table wrappedTable = null;

        public PcUsersMasterTable Clone() {
            PcUsersMasterTable clone = new PcUsersMasterTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The cloned proxy skips the formName lookup entirely and uses whatever Table the Bridge
        /// returns for arg.
        /// </summary>
        public PcUsersMasterTable Clone(TableReferenceValue arg) {
            PcUsersMasterTable clone = new PcUsersMasterTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
            
        internal PcUsersMasterTable(string formName) {
            this.formName = formName;
        }

        PcUsersMasterTable() {
        }

        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcUsersMaster"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcUsersMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PcUsersMasterTable _Instance {
            get {
                if (PcUsersMasterTable.instance == null) {
                    PcUsersMasterTable.instance = new PcUsersMasterTable();
                }
                return PcUsersMasterTable.instance;
            }
        }
        
        [OriginalName("zUserID")]
        public FieldReadWrite<string> ZUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        [OriginalName("zUserName")]
        public FieldReadWrite<string> ZUserName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserName"]));
            }
        }
        
        /// <summary>
        /// The field comes back wrapped as DateTime. Its getter and setter work in DateTime values
        /// through the Bridge wrapper.
        /// </summary>
        [OriginalName("zLastLogOnDate")]
        public FieldReadWrite<DateTime> ZLastLogOnDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zLastLogOnDate"]));
            }
        }
        
        [OriginalName("zPasswordChangedDate")]
        public FieldReadWrite<DateTime> ZPasswordChangedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zPasswordChangedDate"]));
            }
        }
        
        /// <summary>
        /// Cast to a bool wrapper, so the field must be exposed by the Bridge as
        /// FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalName("zMustChangePassword")]
        public FieldReadWrite<bool> ZMustChangePassword {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zMustChangePassword"]));
            }
        }
        
        [OriginalName("zEmailAddress")]
        public FieldReadWrite<string> ZEmailAddress {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zEmailAddress"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the zSQL_Maintenance_Nodes table. It is the only one in this namespace with an
    /// array field.
    /// </summary>
    public class ZSqlMaintenanceNodesTable : TableProxy {
        private string formName;

        private static ZSqlMaintenanceNodesTable instance = null;
        
        private Table wrappedTable = null;

        public ZSqlMaintenanceNodesTable Clone() {
            ZSqlMaintenanceNodesTable clone = new ZSqlMaintenanceNodesTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public ZSqlMaintenanceNodesTable Clone(TableReferenceValue arg) {
            ZSqlMaintenanceNodesTable clone = new ZSqlMaintenanceNodesTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
            
        internal ZSqlMaintenanceNodesTable(string formName) {
            this.formName = formName;
        }

        ZSqlMaintenanceNodesTable() {
        }

        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["zSQL_Maintenance_Nodes"];
                    }
                    else {
                        // As in the other proxies, the form's Tables collection is searched by the
                        // exact dictionary table name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zSQL_Maintenance_Nodes"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZSqlMaintenanceNodesTable _Instance {
            get {
                if (ZSqlMaintenanceNodesTable.instance == null) {
                    ZSqlMaintenanceNodesTable.instance = new ZSqlMaintenanceNodesTable();
                }
                return ZSqlMaintenanceNodesTable.instance;
            }
        }
        
        /// <summary>
        /// Here zNodeId is an int, while the two approval proxies expose a string ZNodeId. Code
        /// that moves node ids between these tables has to convert them.
        /// </summary>
        [OriginalName("zNodeId")]
        public FieldReadWrite<int> ZNodeId {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zNodeId"]));
            }
        }
        
        [OriginalName("zObjectType")]
        public FieldReadWrite<short> ZObjectType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zObjectType"]));
            }
        }
        
        /// <summary>
        /// A short holding an order value. Like the other short fields, any value written through
        /// it must fit in 16 bits.
        /// </summary>
        [OriginalName("zObjectCreateOrder")]
        public FieldReadWrite<short> ZObjectCreateOrder {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zObjectCreateOrder"]));
            }
        }
        
        [OriginalName("zObjectName")]
        public FieldReadWrite<string> ZObjectName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zObjectName"]));
            }
        }
        
        [OriginalName("zObjectState")]
        public FieldReadWrite<short> ZObjectState {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zObjectState"]));
            }
        }
        
        /// <summary>
        /// The only array field in these proxies. It returns a wrapper over all the field's
        /// elements, not a single value.
        /// </summary>
        [OriginalName("zObjectLabels")]
        public FieldArrayReadWrite<string> ZObjectLabels {
            get {
                // The field is first cast to ArrayField, and that cast throws if the field is not
                // an array. Then a new FieldArrayReadWrite<string> is built on every read, so two
                // reads return different wrapper objects over the same field.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["zObjectLabels"])));
            }
        }
        
        [OriginalName("zLineState")]
        public FieldReadWrite<short> ZLineState {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zLineState"]));
            }
        }
        
        /// <summary>
        /// The dictionary name zSQL_Text is exposed as ZSqlText, but the lookup key must stay the
        /// dictionary spelling.
        /// </summary>
        [OriginalName("zSQL_Text")]
        public FieldReadWrite<string> ZSqlText {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zSQL_Text"]));
            }
        }
    }
}
