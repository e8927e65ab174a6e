/*
 * Wraps six Dexterity dictionary tables in typed proxy classes so that callers read and write
 * their fields through strongly typed properties instead of looking fields up by string. Each
 * class finds its underlying Bridge Table lazily, on the first read of WrappedTable. A null
 * formName selects the dictionary-level table by name, while a form name selects the table of the
 * same name on that form. Every field property reads through WrappedTable, so the first field
 * access runs the lookup and later accesses reuse the cached table. Clone skips the lookup by
 * storing the result of Table.Clone directly, and _Instance gives a lazily built shared proxy with
 * no form name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>Provides access to the pcProjectUserDefined table.</summary>
    public partial class PcProjectUserDefinedTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>Creates a copy of this instance.</summary>
        public PcProjectUserDefinedTable Clone() {
            // The private constructor leaves formName null. That has no effect on a clone, because
            // wrappedTable is assigned on the next line, and WrappedTable only does its own lookup
            // while wrappedTable is null.
            PcProjectUserDefinedTable cloned = new PcProjectUserDefinedTable();
            // This reads the WrappedTable property, not the field, so a source instance that has
            // never been used first resolves its own table and then clones it. The copy keeps
            // whatever Table.Clone returns.
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>Creates a copy of this instance.</summary>
        public PcProjectUserDefinedTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcProjectUserDefinedTable cloned = new PcProjectUserDefinedTable();
            // This works like the parameterless Clone, except that the TableReferenceValue is
            // passed to Table.Clone. The proxy does nothing else with the argument, so how a null
            // or unsuitable value behaves depends entirely on Table.Clone.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Binds the proxy to a form's copy of the table by name. Passing null here behaves like
        /// the private constructor and resolves the dictionary-level table.
        /// </summary>
        internal PcProjectUserDefinedTable(string formName) {
            this.formName = formName;
        }

        /// <summary>Initializes a new instance.</summary>
        private PcProjectUserDefinedTable() {
        }

        /// <summary>Provides access to the underlying Table</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs at most once per successful resolution. After it, wrappedTable
                // is non-null and every field getter reuses it. If an indexer throws, nothing is
                // assigned, so the next access tries the lookup again.
                if (this.wrappedTable == null) {
                    // formName sets the scope. Null, which comes from the private constructor,
                    // from _Instance, or from the internal constructor given null, reads
                    // root.Dictionary.Tables. A proxy built with form name F instead resolves
                    // Forms[F].Tables["pcProjectUserDefined"].
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcProjectUserDefined"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectUserDefined"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Backing field for _Instance. It is created on the first read and then returned to every
        /// caller, so whatever state its wrapped table holds is shared by all users of the default
        /// instance.
        /// </summary>
        private static PcProjectUserDefinedTable instance;

        /// <summary>Gets the default instance of the PcProjectUserDefinedTable</summary>
        [System.CLSCompliant(false)]
        public static PcProjectUserDefinedTable _Instance {
            get {
                // The shared instance comes from the private constructor, so it always targets the
                // dictionary-level table. Form-scoped proxies come only from the internal
                // constructor.
                if (instance == null) {
                    instance = new PcProjectUserDefinedTable();
                }
                return instance;
            }
        }


        /// <summary>
        /// Null for dictionary-level proxies and for clones. WrappedTable reads it only while
        /// wrappedTable is still null, so changing it after the first field access would have no
        /// effect.
        /// </summary>
        private string formName;

        /// <summary>
        /// Cached Bridge table, set either by the first WrappedTable read or directly by Clone.
        /// WrappedTable assigns it only while it is null.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;


        /// <summary>
        /// The attribute records the same dictionary name that the getter uses as its Fields key.
        /// Only the string inside the getter drives the lookup, so the two have to be kept
        /// identical.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZProjectNumber {
            get {
                // The direct cast requires the dictionary field to appear as FieldReadWrite<int>.
                // If the field has any other type, this getter throws InvalidCastException on
                // every access, not when the proxy is built.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zProjectNumber"];
            }
        }

        /// <summary>
        /// The zUD array fields are handled differently from scalar fields. The Fields entry is
        /// cast to ArrayField and wrapped in a new FieldArrayReadWrite on each get, so two reads
        /// return two distinct wrapper objects.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCheckBox")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> ZUdCheckBox {
            get {
                // The cast to ArrayField is the only type check here. The element type bool is
                // fixed by the generic argument of the wrapper built around it.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["zUDCheckBox"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ZUdCurrency2 {
            get {
                // Same array pattern with decimal elements. It is looked up under zUDCurrency2,
                // and ZUdCurrency5 differs from it only in the name string.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["zUDCurrency2"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDCurrency5")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ZUdCurrency5 {
            get {
                // A separate array field from zUDCurrency2. Each currency property resolves its
                // own dictionary entry, and no value is shared between them.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["zUDCurrency5"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDDate")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> ZUdDate {
            get {
                // Date array elements come out as System.DateTime through the wrapper's generic
                // argument. No other conversion happens in this getter.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["zUDDate"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLong")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> ZUdLong {
            get {
                // This integer array uses the same FieldArrayReadWrite<int> element type as the
                // scalar ZProjectNumber above.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["zUDLong"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDPercentage")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ZUdPercentage {
            get {
                // The percentage array uses decimal elements, like the two currency arrays, so
                // callers read all three with the same numeric type.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["zUDPercentage"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString20")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdString20 {
            get {
                // ZUdString20, ZUdString30 and ZUdString50 differ only in the dictionary name they
                // look up. All three expose string elements through a fresh wrapper on each get.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["zUDString20"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString30")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdString30 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["zUDString30"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDString50")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZUdString50 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["zUDString50"]);
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDText1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUdText1 {
            get {
                // Unlike the zUD arrays, zUDText1 is a single field. It is cast straight to
                // FieldReadWrite<string>, so the getter returns the Fields entry itself rather
                // than a new wrapper.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zUDText1"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDText2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUdText2 {
            get {
                // Same direct cast as ZUdText1, but against the separate zUDText2 entry.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zUDText2"];
            }
        }
    }

    /// <summary>Provides access to the pcPurchaseOrderPrint table.</summary>
    public partial class PcPurchaseOrderPrintTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>Creates a copy of this instance.</summary>
        public PcPurchaseOrderPrintTable Clone() {
            // Cloning follows the same pattern as the other proxies. The new instance gets its
            // table from Table.Clone and never runs its own name lookup.
            PcPurchaseOrderPrintTable cloned = new PcPurchaseOrderPrintTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>Creates a copy of this instance.</summary>
        public PcPurchaseOrderPrintTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcPurchaseOrderPrintTable cloned = new PcPurchaseOrderPrintTable();
            // The TableReferenceValue goes straight to Table.Clone with no checks added by this
            // proxy.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// A non-null formName makes WrappedTable read
        /// Forms[formName].Tables["pcPurchaseOrderPrint"] instead of the dictionary-level table.
        /// </summary>
        internal PcPurchaseOrderPrintTable(string formName) {
            this.formName = formName;
        }

        /// <summary>Initializes a new instance.</summary>
        private PcPurchaseOrderPrintTable() {
        }

        /// <summary>Provides access to the underlying Table</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup is cached on first use. Because of this, constructing a proxy does
                // not touch the dictionary, and a wrong table or form name only fails at the first
                // field or Clone access.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcPurchaseOrderPrint"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcPurchaseOrderPrint"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Shared default proxy for this table, created on the first _Instance read and always
        /// scoped to the dictionary level.
        /// </summary>
        private static PcPurchaseOrderPrintTable instance;

        /// <summary>Gets the default instance of the PcPurchaseOrderPrintTable</summary>
        [System.CLSCompliant(false)]
        public static PcPurchaseOrderPrintTable _Instance {
            get {
                if (instance == null) {
                    instance = new PcPurchaseOrderPrintTable();
                }
                return instance;
            }
        }


        /// <summary>
        /// Read only while wrappedTable is null, and left null for instances made by the private
        /// constructor.
        /// </summary>
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;


        /// <summary>
        /// Every property in this class is scalar. Each getter casts its Fields entry directly, so
        /// no array wrappers are built for this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPONumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPoNumber {
            get {
                // zPONumber is exposed as a string, while zPOLineNumber below is exposed as an
                // int. Each cast must match how the dictionary stores that field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zPONumber"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPOLineNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPoLineNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zPOLineNumber"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
            get {
                // zProjectID is read as a string from this table. The project user-defined table
                // instead exposes its zProjectNumber as an int field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectDescription {
            get {
                // Returns the field object itself, so writes through its value go to this proxy's
                // wrapped table.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zProjectDescription"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zItemNumber"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyOrdered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQtyOrdered {
            get {
                // The quantity is typed decimal. A dictionary field of any other type makes this
                // cast throw on access.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zQtyOrdered"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUofM {
            get {
                // Last field of this proxy. Its lookup key, zUofM, keeps the dictionary's spelling
                // exactly.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zUofM"];
            }
        }
    }

    /// <summary>Provides access to the pcPurchaseTaxClassMaster table.</summary>
    public partial class PcPurchaseTaxClassMasterTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>Creates a copy of this instance.</summary>
        public PcPurchaseTaxClassMasterTable Clone() {
            // Uses the same clone-then-assign order as the other proxies, so the copy's formName
            // stays null but it is never read.
            PcPurchaseTaxClassMasterTable cloned = new PcPurchaseTaxClassMasterTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>Creates a copy of this instance.</summary>
        public PcPurchaseTaxClassMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcPurchaseTaxClassMasterTable cloned = new PcPurchaseTaxClassMasterTable();
            // Forwards the reference value to Table.Clone unchanged.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Form-scoped constructor. The form name is stored here and resolved only on first use.
        /// </summary>
        internal PcPurchaseTaxClassMasterTable(string formName) {
            this.formName = formName;
        }

        /// <summary>Initializes a new instance.</summary>
        private PcPurchaseTaxClassMasterTable() {
        }

        /// <summary>Provides access to the underlying Table</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The same double branch as the other proxies, keyed on the name
                // pcPurchaseTaxClassMaster.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcPurchaseTaxClassMaster"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcPurchaseTaxClassMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static PcPurchaseTaxClassMasterTable instance;

        /// <summary>Gets the default instance of the PcPurchaseTaxClassMasterTable</summary>
        [System.CLSCompliant(false)]
        public static PcPurchaseTaxClassMasterTable _Instance {
            get {
                if (instance == null) {
                    // The default instance targets the dictionary-level pcPurchaseTaxClassMaster
                    // table.
                    instance = new PcPurchaseTaxClassMasterTable();
                }
                return instance;
            }
        }


        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;


        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseTaxClass")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPurchaseTaxClass {
            get {
                // The same zPurchaseTaxClass name appears in PcPurchaseTaxDetailTable, but each
                // proxy resolves it against its own wrapped table, so the two properties refer to
                // different tables' fields.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zPurchaseTaxClass"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseTaxClassDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPurchaseTaxClassDescription {
            get {
                // Plain string field, cast directly with no wrapper.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zPurchaseTaxClassDescription"];
            }
        }
    }

    /// <summary>Provides access to the pcPurchaseTaxDetail table.</summary>
    public partial class PcPurchaseTaxDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>Creates a copy of this instance.</summary>
        public PcPurchaseTaxDetailTable Clone() {
            // Copies resolve nothing by name. They hold only the table produced by Table.Clone.
            PcPurchaseTaxDetailTable cloned = new PcPurchaseTaxDetailTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>Creates a copy of this instance.</summary>
        public PcPurchaseTaxDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcPurchaseTaxDetailTable cloned = new PcPurchaseTaxDetailTable();
            // Passes the caller's TableReferenceValue through unchanged.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Stores the form name for the lazy lookup in WrappedTable.
        /// </summary>
        internal PcPurchaseTaxDetailTable(string formName) {
            this.formName = formName;
        }

        /// <summary>Initializes a new instance.</summary>
        private PcPurchaseTaxDetailTable() {
        }

        /// <summary>Provides access to the underlying Table</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cache check comes first, so clones and already-resolved instances never
                // touch root.Dictionary again.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcPurchaseTaxDetail"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcPurchaseTaxDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static PcPurchaseTaxDetailTable instance;

        /// <summary>Gets the default instance of the PcPurchaseTaxDetailTable</summary>
        [System.CLSCompliant(false)]
        public static PcPurchaseTaxDetailTable _Instance {
            get {
                if (instance == null) {
                    // Lazily built shared proxy without a form name.
                    instance = new PcPurchaseTaxDetailTable();
                }
                return instance;
            }
        }


        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;


        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseTaxClass")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPurchaseTaxClass {
            get {
                // This field and zPurchaseTaxID below are the only two properties on this proxy.
                // Both are read as strings by direct cast.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zPurchaseTaxClass"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseTaxID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPurchaseTaxId {
            get {
                // Shares its dictionary name with PcPurchaseTaxMasterTable.ZPurchaseTaxId but
                // reads from this proxy's own table.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zPurchaseTaxID"];
            }
        }
    }

    /// <summary>Provides access to the pcPurchaseTaxMaster table.</summary>
    public partial class PcPurchaseTaxMasterTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>Creates a copy of this instance.</summary>
        public PcPurchaseTaxMasterTable Clone() {
            // Same clone pattern. The copy's wrappedTable is set before any property can trigger
            // the name lookup.
            PcPurchaseTaxMasterTable cloned = new PcPurchaseTaxMasterTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>Creates a copy of this instance.</summary>
        public PcPurchaseTaxMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcPurchaseTaxMasterTable cloned = new PcPurchaseTaxMasterTable();
            // Forwards the reference value to Table.Clone with no extra handling.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Form-scoped constructor for the pcPurchaseTaxMaster proxy.
        /// </summary>
        internal PcPurchaseTaxMasterTable(string formName) {
            this.formName = formName;
        }

        /// <summary>Initializes a new instance.</summary>
        private PcPurchaseTaxMasterTable() {
        }

        /// <summary>Provides access to the underlying Table</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolves and caches the table once, choosing the form-level or dictionary-level
                // table by formName.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcPurchaseTaxMaster"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcPurchaseTaxMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static PcPurchaseTaxMasterTable instance;

        /// <summary>Gets the default instance of the PcPurchaseTaxMasterTable</summary>
        [System.CLSCompliant(false)]
        public static PcPurchaseTaxMasterTable _Instance {
            get {
                if (instance == null) {
                    // The default instance uses the dictionary-level table.
                    instance = new PcPurchaseTaxMasterTable();
                }
                return instance;
            }
        }


        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;


        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseTaxID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPurchaseTaxId {
            get {
                // String key field, looked up by the exact dictionary name zPurchaseTaxID.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zPurchaseTaxID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxScheduleIDPurchase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxScheduleIdPurchase {
            get {
                // The four schedule properties that follow are all plain string fields. Each
                // differs only in the dictionary name it looks up.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaxScheduleIDPurchase"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxSchedIDExemptPurch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxSchedIdExemptPurch {
            get {
                // The dictionary name here is the abbreviated zTaxSchedIDExemptPurch, and the
                // property name follows that spelling.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaxSchedIDExemptPurch"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxScheduleIDSales")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxScheduleIdSales {
            get {
                // Same cast pattern, using the name zTaxScheduleIDSales.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaxScheduleIDSales"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxSchedIDExemptSales")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxSchedIdExemptSales {
            get {
                // Last schedule field. Like zTaxSchedIDExemptPurch, its abbreviated spelling must
                // stay exactly as stored in the dictionary.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaxSchedIDExemptSales"];
            }
        }
    }

    /// <summary>Provides access to the pcRateIDMaster table.</summary>
    public partial class PcRateIdMasterTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>Creates a copy of this instance.</summary>
        public PcRateIdMasterTable Clone() {
            // The rate proxy clones the same way as the other proxies, by storing the Table.Clone
            // result directly.
            PcRateIdMasterTable cloned = new PcRateIdMasterTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>Creates a copy of this instance.</summary>
        public PcRateIdMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcRateIdMasterTable cloned = new PcRateIdMasterTable();
            // The TableReferenceValue is handed straight to Table.Clone.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Form-scoped constructor. Null gives dictionary-level behaviour.
        /// </summary>
        internal PcRateIdMasterTable(string formName) {
            this.formName = formName;
        }

        /// <summary>Initializes a new instance.</summary>
        private PcRateIdMasterTable() {
        }

        /// <summary>Provides access to the underlying Table</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Cached lookup of pcRateIDMaster, run on the first property or Clone access.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcRateIDMaster"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcRateIDMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static PcRateIdMasterTable instance;

        /// <summary>Gets the default instance of the PcRateIdMasterTable</summary>
        [System.CLSCompliant(false)]
        public static PcRateIdMasterTable _Instance {
            get {
                if (instance == null) {
                    // Shared instance scoped to the dictionary-level rate table.
                    instance = new PcRateIdMasterTable();
                }
                return instance;
            }
        }


        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;


        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateId {
            get {
                // String identifier field, read by direct cast.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zRateID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zRateDescription"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateGenAdminPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateGenAdminPct {
            get {
                // The burden rate is decimal, while ZMarkupPercent below is int. Each cast must
                // match the stored type, and the int property cannot carry a fractional value.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zBurdenRateGenAdminPct"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMarkupPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZMarkupPercent {
            get {
                // Cast to FieldReadWrite<int>. A field stored as decimal would make this getter
                // throw InvalidCastException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zMarkupPercent"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateBegin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateBegin {
            get {
                // ZDateBegin and ZDateEnd are independent DateTime fields. This class does not
                // check how one relates to the other.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDateBegin"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateEnd")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateEnd {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDateEnd"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zInactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZInactive {
            get {
                // A boolean flag read by direct cast, unlike the bool array exposed by
                // ZUdCheckBox.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zInactive"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZNoteIndex {
            get {
                // The note index is typed decimal, and this is the last field of this proxy.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zNoteIndex"];
            }
        }
    }
}
