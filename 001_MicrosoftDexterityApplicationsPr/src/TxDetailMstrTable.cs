/*
 * Exposes the Dexterity table "TX_Detail_MSTR" as a typed object whose properties each return one
 * field of that table, cast to a read/write field of a fixed CLR type. Every field property goes
 * through WrappedTable, which on first use finds the table either among the dictionary's own
 * tables or, when the internal constructor was given a form name, among that form's tables, and
 * then caches it. The shared _Instance has no form name, so it binds to the dictionary-level
 * table. Clone gives a new proxy that holds the result of cloning the table this proxy currently
 * wraps.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class TxDetailMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value makes WrappedTable use the dictionary-level table, and a non-null value
        /// makes it look the table up under the form with this name; only the internal constructor
        /// sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, filled on the first read of that property with a proxy that
        /// has no form name.
        /// </summary>
        private static TxDetailMstrTable instance;
        
        /// <summary>
        /// Cache for the resolved table. It stays null until WrappedTable first runs, except in a
        /// proxy made by Clone, which gets this field set directly and so never does a lookup of
        /// its own.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves and caches this proxy's table if that has not
        /// happened yet, and only then clones it. The new proxy comes from the private constructor,
        /// so its formName is null, but that has no effect because its wrappedTable is already set.
        /// </summary>
        public TxDetailMstrTable Clone() {
            Microsoft.Dexterity.Applications.ProjectCostDictionary.TxDetailMstrTable newTable = new Microsoft.Dexterity.Applications.ProjectCostDictionary.TxDetailMstrTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that arg is passed unchanged to the wrapped
        /// table's Clone overload; this class does nothing else with arg.
        /// </summary>
        public TxDetailMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Microsoft.Dexterity.Applications.ProjectCostDictionary.TxDetailMstrTable newTable = new Microsoft.Dexterity.Applications.ProjectCostDictionary.TxDetailMstrTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Binds the proxy to a form-level copy of the table. The lookup by this name is not done
        /// here: it first happens when a field property or Clone reads WrappedTable.
        /// </summary>
        internal TxDetailMstrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods; formName stays null.
        /// </summary>
        private TxDetailMstrTable() {
        }
        
        /// <summary>
        /// Resolves the table once per proxy, on first use, and returns the cached value after
        /// that. Every field property below calls this on each get, so the first field read pays
        /// for the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Example: a proxy built with formName "F" looks up
                    // root.Dictionary.Forms["F"].Tables["TX_Detail_MSTR"], while _Instance
                    // (formName null) looks up root.Dictionary.Tables["TX_Detail_MSTR"].
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TX_Detail_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TX_Detail_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One static proxy shared by every caller of the class, created on the first get through
        /// the parameterless constructor. For that reason it is never bound to a form's copy of the
        /// table; callers that need one must use the internal constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TxDetailMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TxDetailMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks up its field by the exact string in the indexer, which matches
        /// the OriginalName value, on every get, and then casts the result. If the string does not
        /// match the table's field name, or T does not match the field's type, the property fails
        /// when called, not at compile time.
        /// </summary>
        [OriginalName("Tax Detail ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxDetailId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Detail ID"]));
            }
        }
        
        [OriginalName("Tax Detail Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxDetailDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Detail Description"]));
            }
        }
        
        /// <summary>
        /// Read as Int16, like TaxDetailBase, TaxDetailRounding, TaxDetailRangeType,
        /// TaxDetailBaseQualifiers and TaxPostToAccount; callers get a number, not a named value.
        /// </summary>
        [OriginalName("Tax Detail Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaxDetailType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Detail Type"]));
            }
        }
        
        /// <summary>
        /// This index is typed Int32, while NoteIndex further down is typed Decimal, so the two
        /// need different handling.
        /// </summary>
        [OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalName("Tax ID Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxIdNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax ID Number"]));
            }
        }
        
        [OriginalName("Tax Detail Base")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaxDetailBase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Detail Base"]));
            }
        }
        
        /// <summary>
        /// The percent, amount and min/max limits below are all Decimal fields, and this class adds
        /// no range or rounding checks of its own.
        /// </summary>
        [OriginalName("Tax Detail Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Detail Percent"]));
            }
        }
        
        [OriginalName("Tax Detail Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Detail Amount"]));
            }
        }
        
        [OriginalName("Tax Detail Rounding")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaxDetailRounding {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Detail Rounding"]));
            }
        }
        
        /// <summary>
        /// The value is a string key of the same kind as TaxDetailId, but nothing in this class
        /// relates it to another row.
        /// </summary>
        [OriginalName("Tax Detail Based On Detail ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxDetailBasedOnDetailId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Detail Based On Detail ID"]));
            }
        }
        
        [OriginalName("Tax Detail Taxable Minimum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailTaxableMinimum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Detail Taxable Minimum"]));
            }
        }
        
        [OriginalName("Tax Detail Taxable Maximum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailTaxableMaximum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Detail Taxable Maximum"]));
            }
        }
        
        [OriginalName("Tax Detail Tax Minimum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailTaxMinimum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Detail Tax Minimum"]));
            }
        }
        
        [OriginalName("Tax Detail Tax Maximum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailTaxMaximum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Detail Tax Maximum"]));
            }
        }
        
        [OriginalName("Tax Detail Range Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaxDetailRangeType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Detail Range Type"]));
            }
        }
        
        [OriginalName("Tax Detail Base Qualifiers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaxDetailBaseQualifiers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Detail Base Qualifiers"]));
            }
        }
        
        /// <summary>
        /// The Boolean fields, this one and the ones below, are exposed through
        /// FieldReadWrite&lt;Boolean&gt; with no conversion.
        /// </summary>
        [OriginalName("Tax Detail Taxable Tax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaxDetailTaxableTax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax Detail Taxable Tax"]));
            }
        }
        
        [OriginalName("Tax Detail Print on Documents")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaxDetailPrintOnDocuments {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax Detail Print on Documents"]));
            }
        }
        
        [OriginalName("Tax Detail Print Character")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxDetailPrintCharacter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Detail Print Character"]));
            }
        }
        
        [OriginalName("Tax Detail Exclude Discounts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaxDetailExcludeDiscounts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax Detail Exclude Discounts"]));
            }
        }
        
        /// <summary>
        /// Company and contact fields from here to Fax are all plain String fields, each looked up
        /// by its display name with a space before any trailing digit, as in "Address 1" and "Phone
        /// 1".
        /// </summary>
        [OriginalName("Company Tax ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CompanyTaxId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Company Tax ID"]));
            }
        }
        
        /// <summary>
        /// Typed Decimal even though the name says index; casting it to an integer type at this
        /// call site would fail.
        /// </summary>
        [OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalName("Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Name {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Name"]));
            }
        }
        
        [OriginalName("Contact Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ContactPerson {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Contact Person"]));
            }
        }
        
        [OriginalName("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Address1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        
        [OriginalName("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Address2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        
        [OriginalName("Address 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Address3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 3"]));
            }
        }
        
        [OriginalName("City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> City {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["City"]));
            }
        }
        
        [OriginalName("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> State {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        [OriginalName("Zip Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZipCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Zip Code"]));
            }
        }
        
        [OriginalName("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Country {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Country"]));
            }
        }
        
        [OriginalName("Phone 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Phone1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone 1"]));
            }
        }
        
        [OriginalName("Phone 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Phone2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone 2"]));
            }
        }
        
        [OriginalName("Phone 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Phone3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }
        
        [OriginalName("Fax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Fax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Fax"]));
            }
        }
        
        /// <summary>
        /// The two user-defined fields differ only in the trailing digit of the lookup key, so
        /// changing one string by mistake silently reads the other field.
        /// </summary>
        [OriginalName("Tax User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxUserDefined1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax User Defined 1"]));
            }
        }
        
        [OriginalName("Tax User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxUserDefined2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax User Defined 2"]));
            }
        }
        
        [OriginalName("VAT Register Tax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> VatRegisterTax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["VAT Register Tax"]));
            }
        }
        
        [OriginalName("Tax Invoice Required")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaxInvoiceRequired {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax Invoice Required"]));
            }
        }
        
        [OriginalName("Tax Post To Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaxPostToAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Post To Account"]));
            }
        }
        
        /// <summary>
        /// Int32, unlike the Int16 flag-like fields above; the caller gets one integer and this
        /// class does not split it into parts.
        /// </summary>
        [OriginalName("Tax Boxes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> TaxBoxes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Tax Boxes"]));
            }
        }
        
        [OriginalName("Ignore Gross Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IgnoreGrossAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Ignore Gross Amount"]));
            }
        }
        
        /// <summary>
        /// Same Decimal pattern as TaxDetailPercent, but it is a separate field with its own key.
        /// </summary>
        [OriginalName("Tax Detail Taxable Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxDetailTaxablePercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Detail Taxable Percent"]));
            }
        }
    }
}
