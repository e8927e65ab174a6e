namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class ZSopHeaderTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZSopHeaderTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZSopHeaderTable Clone() {
            ZSopHeaderTable clone = new ZSopHeaderTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public ZSopHeaderTable Clone(TableReferenceValue arg) {
            ZSopHeaderTable clone = new ZSopHeaderTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal ZSopHeaderTable(string formName) {
            this.formName = formName;
        }
        
        private ZSopHeaderTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zSOP_Header"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zSOP_Header"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static ZSopHeaderTable _Instance {
            get {
                if ((ZSopHeaderTable.instance == null)) {
                    ZSopHeaderTable.instance = new ZSopHeaderTable();
                }
                return ZSopHeaderTable.instance;
            }
        }

        [OriginalName("zAddress1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAddress1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zAddress1"]));
            }
        }
        
        [OriginalName("zAddress2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAddress2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zAddress2"]));
            }
        }
        
        [OriginalName("zAddress3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAddress3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zAddress3"]));
            }
        }
        
        [OriginalName("zAllocateBy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAllocateBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zAllocateBy"]));
            }
        }
        
        [OriginalName("zBillToAddressCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillToAddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBillToAddressCode"]));
            }
        }
        
        [OriginalName("zCity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCity"]));
            }
        }
        
        [OriginalName("zCommentID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCommentId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCommentID"]));
            }
        }
        
        [OriginalName("zCommissionAppliedTo")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCommissionAppliedTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zCommissionAppliedTo"]));
            }
        }
        
        [OriginalName("zContactPerson")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZContactPerson {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zContactPerson"]));
            }
        }
        
        [OriginalName("zCountry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCountry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCountry"]));
            }
        }
        
        [OriginalName("zCustomerID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCustomerId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerID"]));
            }
        }
        
        [OriginalName("zCustomerName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCustomerName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerName"]));
            }
        }
        
        [OriginalName("zCustomerPONumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCustomerPoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerPONumber"]));
            }
        }
        
        [OriginalName("zDiscountGracePeriod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDiscountGracePeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDiscountGracePeriod"]));
            }
        }
        
        [OriginalName("zDocumentDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDocumentDate"]));
            }
        }
        
        [OriginalName("zDocumentID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDocumentId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDocumentID"]));
            }
        }
        
        [OriginalName("zDueDateGracePeriod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDueDateGracePeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDueDateGracePeriod"]));
            }
        }
        
        [OriginalName("zFaxNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZFaxNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zFaxNumber"]));
            }
        }
        
        [OriginalName("zForceCommCalcBySales")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZForceCommCalcBySales {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zForceCommCalcBySales"]));
            }
        }
        
        [OriginalName("zFreightTaxable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZFreightTaxable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zFreightTaxable"]));
            }
        }
        
        [OriginalName("zLocationCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZLocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zLocationCode"]));
            }
        }
        
        [OriginalName("zMCDefStructure")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite ZMcDefStructure {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["zMCDefStructure"])));
            }
        }
        
        [OriginalName("zPaymentTermsID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPaymentTermsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPaymentTermsID"]));
            }
        }
        
        [OriginalName("zPhoneNumber1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPhoneNumber1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPhoneNumber1"]));
            }
        }
        
        [OriginalName("zPhoneNumber2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPhoneNumber2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPhoneNumber2"]));
            }
        }
        
        [OriginalName("zPhoneNumber3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPhoneNumber3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPhoneNumber3"]));
            }
        }
        
        [OriginalName("zPriceLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPriceLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPriceLevel"]));
            }
        }
        
        [OriginalName("zProcessUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [OriginalName("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [OriginalName("zSalesDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesDocumentNumber"]));
            }
        }
        
        [OriginalName("zSalesDocumentTypeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSalesDocumentTypeDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSalesDocumentTypeDDL"]));
            }
        }
        
        [OriginalName("zSalesPersonID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesPersonId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesPersonID"]));
            }
        }
        
        [OriginalName("zSalesTerritory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesTerritory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesTerritory"]));
            }
        }
        
        [OriginalName("zShippingMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZShippingMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zShippingMethod"]));
            }
        }
        
        [OriginalName("zShipToAddressCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZShipToAddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zShipToAddressCode"]));
            }
        }
        
        [OriginalName("zState")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZState {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zState"]));
            }
        }
        
        [OriginalName("zTaxExempt1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxExempt1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxExempt1"]));
            }
        }
        
        [OriginalName("zTaxExempt2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxExempt2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxExempt2"]));
            }
        }
        
        [OriginalName("zTaxRegistrationNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxRegistrationNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxRegistrationNumber"]));
            }
        }
        
        [OriginalName("zTaxScheduleID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxScheduleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxScheduleID"]));
            }
        }
        
        [OriginalName("zTaxScheduleSource")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTaxScheduleSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zTaxScheduleSource"]));
            }
        }
        
        [OriginalName("zTradeDiscountPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTradeDiscountPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zTradeDiscountPercent"]));
            }
        }
        
        [OriginalName("zUPSZone")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUpsZone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUPSZone"]));
            }
        }
        
        [OriginalName("zUseDocumentID1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUseDocumentID1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUseDocumentID1"]));
            }
        }
        
        [OriginalName("zUserDefinedString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserDefinedString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString"]));
            }
        }
        
        [OriginalName("zZipCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZZipCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zZipCode"]));
            }
        }
    }
}
