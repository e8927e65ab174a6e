namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;    
    
    
    public class PcProjectHistoryTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PcProjectHistoryTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PcProjectHistoryTable Clone() {
            PcProjectHistoryTable result;
            result = new PcProjectHistoryTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public PcProjectHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcProjectHistoryTable result;
            result = new PcProjectHistoryTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcProjectHistoryTable(string formName) {
            this.formName = formName;
        }
        
        private PcProjectHistoryTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcProjectHistory"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PcProjectHistoryTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcProjectHistoryTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        [OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [OriginalNameAttribute("zProjectDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectDescription"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetDescription"]));
            }
        }
        
        [OriginalNameAttribute("zRateID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zRateID"]));
            }
        }
        
        [OriginalNameAttribute("zRateDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zRateDescription"]));
            }
        }
        
        [OriginalNameAttribute("zActualSaleAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSaleAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSaleAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualLaborAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualLaborAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualLaborAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualSubcontractAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSubcontractAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSubcontractAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualPurchaseAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualPurchaseAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualPurchaseAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualMaterialAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualMaterialAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualMaterialAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualEquipmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualEquipmentAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualEquipmentAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualAdjustmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualAdjustmentAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualAdjustmentAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualTotalAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zCommitmentLaborAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentLaborAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentLaborAmt"]));
            }
        }
        
        [OriginalNameAttribute("zCommitmentSCAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentScAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentSCAmt"]));
            }
        }
        
        [OriginalNameAttribute("zCommitmentPurchaseAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentPurchaseAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentPurchaseAmt"]));
            }
        }
        
        [OriginalNameAttribute("zCommitmentMaterialAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentMaterialAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentMaterialAmt"]));
            }
        }
        
        [OriginalNameAttribute("zCommitmentEquipmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentEquipmentAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentEquipmentAmt"]));
            }
        }
        
        [OriginalNameAttribute("zCommitmentTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentTotalAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualLaborTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualLaborTotalAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualLaborTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualLaborBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualLaborBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualLaborBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualSubcontractTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSubcontractTotalAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSubcontractTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualSubcontractBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSubcontractBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSubcontractBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualPurchaseTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualPurchaseTotalAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualPurchaseTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualPurchaseBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualPurchaseBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualPurchaseBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualMaterialTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualMaterialTotalAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualMaterialTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualMaterialBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualMaterialBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualMaterialBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualEquipmentTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualEquipmentTotalAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualEquipmentTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualEquipmentBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualEquipmentBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualEquipmentBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualAdjustmentTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualAdjustmentTotalAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualAdjustmentTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualGrandTotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualGrandTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualGrandTotal"]));
            }
        }
        
        [OriginalNameAttribute("zActualGrossMarginAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualGrossMarginAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualGrossMarginAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualGenAdminAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualGenAdminAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualGenAdminAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualNetProfitAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualNetProfitAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualNetProfitAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRateLaborPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateLaborPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateLaborPct"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRateSubcontractPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateSubcontractPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateSubcontractPct"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRatePurchasePct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRatePurchasePct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRatePurchasePct"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRateMaterialPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateMaterialPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateMaterialPct"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRateEquipmentPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateEquipmentPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateEquipmentPct"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRateGenAdminPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateGenAdminPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateGenAdminPct"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRateNetProfitPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateNetProfitPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateNetProfitPct"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetSaleAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetSaleAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetSaleAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetLaborAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetLaborAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetLaborAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetLaborBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetLaborBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetLaborBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetSubcontractAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetSubcontractAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetSubcontractAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetSubcontractBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetSubcontractBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetSubcontractBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetPurchaseAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetPurchaseAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetPurchaseAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetPurchaseBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetPurchaseBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetPurchaseBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetMaterialAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetMaterialAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetMaterialAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetMaterialBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetMaterialBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetMaterialBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetEquipmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetEquipmentAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetEquipmentAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetEquipBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetEquipBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetEquipBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetTotalAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetGrossMarginAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetGrossMarginAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetGrossMarginAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetGenAdminAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetGenAdminAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetGenAdminAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetNetProfitAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetNetProfitAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetNetProfitAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetBurdenLaborPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenLaborPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenLaborPct"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetBurdenSubcontractPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenSubcontractPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenSubcontractPct"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetBurdenPurchasePct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenPurchasePct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenPurchasePct"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetBurdenMaterialPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenMaterialPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenMaterialPct"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetBurdenEquipmentPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenEquipmentPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenEquipmentPct"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetBurdenGenAdminPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenGenAdminPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenGenAdminPct"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetBurdenNetProfitPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenNetProfitPct {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenNetProfitPct"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceSaleAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceSaleAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceSaleAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceLaborAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceLaborAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceLaborAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceLaborBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceLaborBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceLaborBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceSubcontractAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceSubcontractAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceSubcontractAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceSubcontractBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceSubcontractBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceSubcontractBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVariancePurchaseAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVariancePurchaseAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVariancePurchaseAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVariancePurchaseBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVariancePurchaseBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVariancePurchaseBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceMaterialAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceMaterialAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceMaterialAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceMaterialBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceMaterialBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceMaterialBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceEquipmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceEquipmentAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceEquipmentAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceEquipmentBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceEquipmentBurdenAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceEquipmentBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceAdjustmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceAdjustmentAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceAdjustmentAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceTotalAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceGrossMarginAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceGrossMarginAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceGrossMarginAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceGenAdminAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceGenAdminAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceGenAdminAmt"]));
            }
        }
        
        [OriginalNameAttribute("zVarianceNetProfitAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceNetProfitAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceNetProfitAmt"]));
            }
        }
    }
}
