/*
 * Two proxy classes give typed access to the Dexterity tables "zPM_Transactions" and
 * "zPOP_Header". Each class exposes every column as a property and does no data handling of its
 * own. A proxy finds its underlying Bridge table the first time WrappedTable is read, either from
 * the dictionary's global tables or from one form's tables, and keeps that table for later reads.
 * Each field property looks the column up by its dictionary name on every read and casts it to the
 * expected FieldReadWrite type. Clone builds a new proxy around a cloned table, and _Instance
 * hands out one shared proxy per class that is bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    /// <summary>
    /// Proxy for the "zPM_Transactions" table. It holds a form name (or null) and a cached table,
    /// and turns string-keyed field lookups into typed properties.
    /// </summary>
    public class ZPmTransactionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the proxy resolves the dictionary-level table, and non-null means it resolves
        /// the table owned by that form. It is read only once, on the first WrappedTable access,
        /// because after that wrappedTable is set.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It stays null until the first read of _Instance and then
        /// holds one proxy built with the parameterless constructor, so it is bound to the global
        /// table.
        /// </summary>
        private static ZPmTransactionsTable instance;
        
        /// <summary>
        /// Cached Bridge table. It is filled either by the lazy lookup in WrappedTable or directly
        /// by Clone, and once it is set nothing in this class replaces it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZPmTransactionsTable Clone() {
            // The clone is built with the private constructor, so its formName is null. Its
            // wrappedTable is set directly on the next line, so its own WrappedTable getter never
            // does a lookup, and it keeps the cloned table whatever scope the source had.
            ZPmTransactionsTable tableProxy = new ZPmTransactionsTable();
            // Reading the WrappedTable property instead of the field makes sure the source table
            // has been resolved before it is cloned. Cloning the raw field on a fresh proxy would
            // dereference null.
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Same as Clone() except that the TableReferenceValue is passed on to the Bridge table's
        /// Clone. The returned proxy wraps whatever table that call produces.
        /// </summary>
        public ZPmTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZPmTransactionsTable tableProxy = new ZPmTransactionsTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Form-scoped constructor that only records the form name; the table is not looked up
        /// until first use. The argument is not checked, so passing null gives the same
        /// global-table behaviour as the private constructor.
        /// </summary>
        internal ZPmTransactionsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null. It is used by _Instance and by the Clone methods, which set
        /// wrappedTable themselves when they need to.
        /// </summary>
        private ZPmTransactionsTable() {
        }
        
        /// <summary>
        /// Lazily resolves and caches the Bridge table. root is not declared in this class, so it
        /// comes from the TableProxy base. For example, with formName null the first read returns
        /// root.Dictionary.Tables["zPM_Transactions"]; with formName "X" it returns
        /// root.Dictionary.Forms["X"].Tables["zPM_Transactions"]. Every later read returns the
        /// cached object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // This null check is the only guard on the lookup, so the dictionary is searched
                // at most once per proxy unless the lookup itself yields null.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zPM_Transactions"];
                    }
                    else {
                        // The table is looked up through the form, so it is the form's own table
                        // rather than the global one. The form name must match a form in the
                        // dictionary.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zPM_Transactions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because a public identifier starting with an underscore breaks
        /// CLS naming rules. Without the attribute, assemblies marked CLS-compliant would get a
        /// warning.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ZPmTransactionsTable _Instance {
            // Creates the shared proxy on first read and returns that same object on every later
            // read. Callers therefore share one cached table, and state held in that table is seen
            // by all of them.
            get {
                if ((instance == null)) {
                    instance = new ZPmTransactionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The OriginalName attribute records the dictionary field name, and the getter indexes
        /// Fields with the same string. The two must stay identical for tooling and lookups to
        /// agree.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("z1099Amt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Z1099Amt {
            get {
                // Each read triggers WrappedTable, which resolves the table on first use, and then
                // indexes Fields by name. The cast to FieldReadWrite<decimal> raises
                // InvalidCastException if the returned field object is not of that type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["z1099Amt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("z1099BoxNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Z1099BoxNumber {
            get {
                // The generic argument must match how the dictionary stores the field. Here the
                // box number is read and written as a 16-bit short, not an int.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["z1099BoxNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("z1099Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Z1099Type {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["z1099Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZAccountIndex {
            get {
                // This index is typed int, while other index-like fields in this table such as
                // zCurrencyIndex use short. Each cast must follow the field's own storage type,
                // not the look of its name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zBackoutTaxAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBackoutTaxAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBackoutTaxAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zCardName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCardName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCardName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zCreditCardPaymentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCreditCardPaymentNumber {
            get {
                // String fields are exposed as FieldReadWrite<string>. The proxy adds no trimming,
                // padding or length checks, so any such rules belong to the Bridge field or the
                // caller.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCreditCardPaymentNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zCreditCardVendorID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCreditCardVendorId {
            get {
                // The C# property name ends in "Id" but the lookup key keeps "ID" as in the
                // dictionary. Only the quoted string decides which column is reached.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCreditCardVendorID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zCurrencyID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCurrencyID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zCurrencyIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCurrencyIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zCurrencyIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDiscountAmountAvailable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZDiscountAmountAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zDiscountAmountAvailable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDiscountAvailableIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZDiscountAvailableIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zDiscountAvailableIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDiscountDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDiscountDate {
            get {
                // Date columns are exposed as System.DateTime. The conversion between the
                // dictionary's date storage and DateTime is left to the Bridge field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDiscountDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDiscountDollarAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZDiscountDollarAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zDiscountDollarAmount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDiscountGracePeriod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDiscountGracePeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDiscountGracePeriod"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDiscountPercentAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDiscountPercentAmount {
            get {
                // Despite "Percent" in its name this field is a short, like zTradeDiscountPercent.
                // Any scaling of the stored number is not done here and is left to callers.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDiscountPercentAmount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDocumentDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDocumentDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDocumentDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDocumentDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDocumentDescription"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDocumentNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDocumentType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDocumentType"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDueDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDueDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDueDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zDueDateGracePeriod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDueDateGracePeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDueDateGracePeriod"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zExchangeDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZExchangeDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zExchangeDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zExchangeTableID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZExchangeTableId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zExchangeTableID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zExchangeTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZExchangeTime {
            get {
                // The time column is also typed System.DateTime, the same as the date columns.
                // Callers must take the part they need, because the proxy does not split date from
                // time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zExchangeTime"]));
            }
        }
        
        /// <summary>
        /// This is the only property in the class that returns a composite instead of a
        /// FieldReadWrite.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zMCDefStructure")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite ZMcDefStructure {
            get {
                // The field is cast to CompositeField and wrapped in a new
                // McDefStructureComposite. Because of that, each read builds a separate wrapper
                // object, so compare contents and not wrapper references.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["zMCDefStructure"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zNontaxableAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZNontaxableAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNontaxableAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zOrigDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOrigDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zOrigDocumentNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zOriginating1099Amt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginating1099Amt {
            get {
                // The "Originating" amounts are separate columns from the plain amounts such as
                // z1099Amt. The proxy keeps no link between them, so writing one never updates the
                // other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginating1099Amt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingDiscountAmtAvailable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingDiscountAmtAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingDiscountAmtAvailable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingDiscountAvailableFreight")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingDiscountAvailableFreight {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingDiscountAvailableFreight"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingDiscountAvailableMisc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingDiscountAvailableMisc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingDiscountAvailableMisc"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingDiscountAvailablePurchase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingDiscountAvailablePurchase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingDiscountAvailablePurchase"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingDiscountDollarAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingDiscountDollarAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingDiscountDollarAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingPurchasesAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingPurchasesAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingPurchasesAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zOriginatingTradeDiscountAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingTradeDiscountAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingTradeDiscountAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zPaymentTermsID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPaymentTermsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPaymentTermsID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zProcessUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId {
            get {
                // Like every property here, this returns the field object itself rather than its
                // value. Reads and writes go through the FieldReadWrite API against the currently
                // wrapped table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zPurchasesAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZPurchasesAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zPurchasesAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zShippingMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZShippingMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zShippingMethod"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zTaxScheduleIDPurchase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxScheduleIdPurchase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxScheduleIDPurchase"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zTradeDiscountAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZTradeDiscountAmt {
            get {
                // Trade discount amount (decimal) and trade discount percent (short) are
                // independent columns. Nothing in this proxy derives one from the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zTradeDiscountAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zTradeDiscountPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTradeDiscountPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zTradeDiscountPercent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zVendorAddressCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorAddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorAddressCode"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zVendorID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zVendorRemitToAddrCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorRemitToAddrCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorRemitToAddrCode"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zVoucherNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVoucherNumber {
            get {
                // Last column accessor of this proxy. It follows the same lazy-resolve,
                // index-by-name and cast pattern, so adding a column means adding an OriginalName
                // attribute plus a getter with the identical key and the correct type argument.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zVoucherNumber"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the "zPOP_Header" table, built on the same pattern as ZPmTransactionsTable. Its
    /// static instance, form name and cached table are separate from that class.
    /// </summary>
    public class ZPopHeaderTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the global "zPOP_Header" table, and a form name selects that form's copy.
        /// It is used only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// This class has its own shared instance, independent of ZPmTransactionsTable._Instance.
        /// </summary>
        private static ZPopHeaderTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZPopHeaderTable Clone() {
            ZPopHeaderTable tableProxy = new ZPopHeaderTable();
            // The source table is resolved through the property before it is cloned. The clone's
            // table is then fixed, so its formName, which is null, is never consulted.
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        public ZPopHeaderTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZPopHeaderTable tableProxy = new ZPopHeaderTable();
            // Passes the reference value through to the Bridge Clone and wraps the result in a new
            // proxy that has no form scope of its own.
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal ZPopHeaderTable(string formName) {
            this.formName = formName;
        }
        
        private ZPopHeaderTable() {
        }
        
        /// <summary>
        /// Resolves the table once and caches it, choosing global or form scope by formName in the
        /// same way as the other proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zPOP_Header"];
                    }
                    else {
                        // The form name must name an existing form whose tables include
                        // "zPOP_Header"; otherwise the lookup is left to the Bridge indexers.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zPOP_Header"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore-leading public name is not CLS-compliant, so the attribute is needed here
        /// as well.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ZPopHeaderTable _Instance {
            get {
                // The first read creates the global-scope proxy, and later reads return it
                // unchanged.
                if ((instance == null)) {
                    instance = new ZPopHeaderTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zHeaderNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHeaderNumber {
            get {
                // The header number is a short field. Like the other getters, this one reaches the
                // table through WrappedTable, so the first field read on a fresh proxy also
                // performs the table lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zHeaderNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zPOType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZPoType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zPOType"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zVendorID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorId {
            get {
                // This uses the same dictionary field name as ZPmTransactionsTable.ZVendorId but
                // resolves against "zPOP_Header". The two properties reach different columns in
                // different tables.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zCustomerID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCustomerId {
            get {
                // The customer ID is a string field. The proxy only casts it and applies no key or
                // format rules.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zShipToAddressCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZShipToAddressCode {
            get {
                // The final accessor, with the same name-keyed cast to FieldReadWrite<string>. The
                // quoted key must match the OriginalName attribute above it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zShipToAddressCode"]));
            }
        }
    }
}
