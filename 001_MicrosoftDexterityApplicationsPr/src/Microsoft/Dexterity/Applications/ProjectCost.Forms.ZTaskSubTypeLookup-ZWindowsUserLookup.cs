#pragma warning disable 108
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class ProjectCost
    {
        public partial class ProjectCostForms
        {
            /// <summary>
            /// The attribute string is the dictionary's own spelling of the form name, and the
            /// property name is built from it by upper-casing the leading letter, so
            /// zTaskSubTypeLookup becomes ZTaskSubTypeLookup. If the property is renamed, the
            /// attribute string still records the dictionary name, so leave it unchanged.
            /// </summary>
            [Dex.OriginalNameAttribute("zTaskSubTypeLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskSubTypeLookupForm ZTaskSubTypeLookup
            {
                // No backing field sits behind this getter. Every read goes to
                // ZTaskSubTypeLookupForm.Instance again, so nothing in this class needs setting up
                // first and nothing is kept between calls.
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskSubTypeLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// The same naming rule applies here: zTaskTypeLookup differs from ZTaskTypeLookup only
            /// in its first letter.
            /// </summary>
            [Dex.OriginalNameAttribute("zTaskTypeLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskTypeLookupForm ZTaskTypeLookup
            {
                get
                {
                    // The declared return type and the class whose Instance is read are the same
                    // class here, as in every property of this file. If one is changed, change the
                    // other with it so the returned value still matches the declared type.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskTypeLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// zTaskTypeSetup and zTaskTypeLookup are separate dictionary names with separate form
            /// classes. Each property returns its own form's Instance, and the two share nothing in
            /// this class.
            /// </summary>
            [Dex.OriginalNameAttribute("zTaskTypeSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskTypeSetupForm ZTaskTypeSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskTypeSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// The attribute string and the property name have to be kept in step by hand. The
            /// compiler treats the string as plain text, so it checks neither its spelling nor
            /// whether it matches the property.
            /// </summary>
            [Dex.OriginalNameAttribute("zTimeExpenseApproval")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm ZTimeExpenseApproval
            {
                get
                {
                    // Reading this property does nothing beyond what
                    // ZTimeExpenseApprovalForm.Instance itself does on each access.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTimeExpenseApprovalForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zTranImportLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTranImportLookupForm ZTranImportLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTranImportLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// zTranImportMaintenance and zTranProcessMaintenance, just below, are two distinct
            /// forms, each bound to its own class. A copy-and-paste edit that changes the property
            /// type but not the class read in the getter would point one name at the other form's
            /// Instance.
            /// </summary>
            [Dex.OriginalNameAttribute("zTranImportMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTranImportMaintenanceForm ZTranImportMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTranImportMaintenanceForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zTranProcessMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTranProcessMaintenanceForm ZTranProcessMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTranProcessMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// zTransactionAudit keeps the plain mapping, with z becoming Z and nothing else
            /// changing. That is unlike the ID, GL, PC and underscore names further down.
            /// </summary>
            [Dex.OriginalNameAttribute("zTransactionAudit")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionAuditForm ZTransactionAudit
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionAuditForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zTransactionImport")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionImportForm ZTransactionImport
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionImportForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zTransactionInquiry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionInquiryForm ZTransactionInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// zTransactionListInquiry and zTransactionInquiry are separate names. Neither property
            /// refers to the other; each reads only its own form class.
            /// </summary>
            [Dex.OriginalNameAttribute("zTransactionListInquiry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionListInquiryForm ZTransactionListInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionListInquiryForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zTransactionLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionLookupForm ZTransactionLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionLookupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zTransactionMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionMaintenanceForm ZTransactionMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTransactionMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// A Lookup form and a Setup form on the same subject, such as zValuationClassLookup
            /// and zValuationClassSetup, are still separate classes, each with its own Instance.
            /// </summary>
            [Dex.OriginalNameAttribute("zValuationClassLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZValuationClassLookupForm ZValuationClassLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZValuationClassLookupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zValuationClassSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZValuationClassSetupForm ZValuationClassSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZValuationClassSetupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zValuationInquiry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZValuationInquiryForm ZValuationInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZValuationInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// The properties are not kept in alphabetical order: the exchange, GL and project
            /// names come after the zV names. Position carries no meaning, because callers reach
            /// each form by its property name.
            /// </summary>
            [Dex.OriginalNameAttribute("zExchangeRateLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZExchangeRateLookupForm ZExchangeRateLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZExchangeRateLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// Here the dictionary name spells ID in capitals while the C# name uses Id, so
            /// zExchangeTableIDLookup maps to ZExchangeTableIdLookup. A case-sensitive text search
            /// for the property name will not find the attribute string.
            /// </summary>
            [Dex.OriginalNameAttribute("zExchangeTableIDLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZExchangeTableIdLookupForm ZExchangeTableIdLookup
            {
                get
                {
                    // The form class name uses the same Id casing as the property, so the
                    // property, its type and the class read here agree, and only the attribute
                    // keeps ID.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZExchangeTableIdLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// The capital run GL is cased as Gl in both the property and its form class, so
            /// zGLImportMaintenance becomes ZGlImportMaintenance.
            /// </summary>
            [Dex.OriginalNameAttribute("zGLImportMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGlImportMaintenanceForm ZGlImportMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGlImportMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// The same GL-to-Gl casing applies to zGLProcessMaintenance.
            /// </summary>
            [Dex.OriginalNameAttribute("zGLProcessMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGlProcessMaintenanceForm ZGlProcessMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGlProcessMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// zProjectImportMaintenance needs only its first letter raised, so the attribute and
            /// the property name differ by that one character.
            /// </summary>
            [Dex.OriginalNameAttribute("zProjectImportMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectImportMaintenanceForm ZProjectImportMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectImportMaintenanceForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zProjectProcessMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectProcessMaintenanceForm ZProjectProcessMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectProcessMaintenanceForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zProjectRates")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectRatesForm ZProjectRates
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectRatesForm.Instance;
                }
            }
            
            /// <summary>
            /// zPurchaseTaxSetup maps directly to ZPurchaseTaxSetup. The related tax class and tax
            /// ID forms below have their own properties.
            /// </summary>
            [Dex.OriginalNameAttribute("zPurchaseTaxSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPurchaseTaxSetupForm ZPurchaseTaxSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPurchaseTaxSetupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zTaskImportMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskImportMaintenanceForm ZTaskImportMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskImportMaintenanceForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zTaskProcessMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskProcessMaintenanceForm ZTaskProcessMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskProcessMaintenanceForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zPurchaseTaxClassLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPurchaseTaxClassLookupForm ZPurchaseTaxClassLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPurchaseTaxClassLookupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zPurchaseTaxClassSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPurchaseTaxClassSetupForm ZPurchaseTaxClassSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPurchaseTaxClassSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// The ID-to-Id rule applies again: zPurchaseTaxIDLookup becomes ZPurchaseTaxIdLookup.
            /// </summary>
            [Dex.OriginalNameAttribute("zPurchaseTaxIDLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPurchaseTaxIdLookupForm ZPurchaseTaxIdLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPurchaseTaxIdLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// Even long names such as zScheduledBillingImportMaintenance change only in their
            /// first letter.
            /// </summary>
            [Dex.OriginalNameAttribute("zScheduledBillingImportMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZScheduledBillingImportMaintenanceForm ZScheduledBillingImportMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZScheduledBillingImportMaintenanceForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zScheduledBillingProcessMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZScheduledBillingProcessMaintenanceForm ZScheduledBillingProcessMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZScheduledBillingProcessMaintenanceForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zPeriodicLaborProcessLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicLaborProcessLookupForm ZPeriodicLaborProcessLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicLaborProcessLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// This dictionary name starts with pc rather than z. The C# name still only raises the
            /// first letter, giving PcProjectSecuritySetup.
            /// </summary>
            [Dex.OriginalNameAttribute("pcProjectSecuritySetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectSecuritySetupForm PcProjectSecuritySetup
            {
                get
                {
                    // Like the z forms, this getter reads the static Instance of its form class on
                    // every call and returns it as is.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectSecuritySetupForm.Instance;
                }
            }
            
            /// <summary>
            /// GL inside a longer name follows the same casing: zGLStandardCostListInquiry becomes
            /// ZGlStandardCostListInquiry.
            /// </summary>
            [Dex.OriginalNameAttribute("zGLStandardCostListInquiry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGlStandardCostListInquiryForm ZGlStandardCostListInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGlStandardCostListInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// pcOrganizationSetup follows the pc pattern and becomes PcOrganizationSetup.
            /// </summary>
            [Dex.OriginalNameAttribute("pcOrganizationSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcOrganizationSetupForm PcOrganizationSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcOrganizationSetupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("pcUserSecuritySetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcUserSecuritySetupForm PcUserSecuritySetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcUserSecuritySetupForm.Instance;
                }
            }
            
            /// <summary>
            /// zRoleIDLookup becomes ZRoleIdLookup, so the attribute and the property differ both
            /// in the first letter and in the D.
            /// </summary>
            [Dex.OriginalNameAttribute("zRoleIDLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRoleIdLookupForm ZRoleIdLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRoleIdLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// zRoleIDSetup is cased the same way as the role lookup, giving ZRoleIdSetup.
            /// </summary>
            [Dex.OriginalNameAttribute("zRoleIDSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRoleIdSetupForm ZRoleIdSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZRoleIdSetupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zReasonCodeLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZReasonCodeLookupForm ZReasonCodeLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZReasonCodeLookupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zReasonCodeSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZReasonCodeSetupForm ZReasonCodeSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZReasonCodeSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// zAlertLog maps directly to ZAlertLog.
            /// </summary>
            [Dex.OriginalNameAttribute("zAlertLog")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZAlertLogForm ZAlertLog
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZAlertLogForm.Instance;
                }
            }
            
            /// <summary>
            /// The underscore is dropped and the trailing AS becomes As, so zProjectLookup_AS maps
            /// to ZProjectLookupAs. This property and ZProjectIdLookup are different names bound to
            /// different form classes.
            /// </summary>
            [Dex.OriginalNameAttribute("zProjectLookup_AS")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectLookupAsForm ZProjectLookupAs
            {
                get
                {
                    // The form class name repeats the underscore-free spelling, so the property
                    // type and the class read here agree.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectLookupAsForm.Instance;
                }
            }
            
            /// <summary>
            /// zDistributionIDLookup uses the ID-to-Id rule, giving ZDistributionIdLookup.
            /// </summary>
            [Dex.OriginalNameAttribute("zDistributionIDLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZDistributionIdLookupForm ZDistributionIdLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZDistributionIdLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// pcProcessSecuritySetup is another pc name, cased as PcProcessSecuritySetup.
            /// </summary>
            [Dex.OriginalNameAttribute("pcProcessSecuritySetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProcessSecuritySetupForm PcProcessSecuritySetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProcessSecuritySetupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zDistributionSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZDistributionSetupForm ZDistributionSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZDistributionSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// zProjectIDSetup becomes ZProjectIdSetup under the same ID rule.
            /// </summary>
            [Dex.OriginalNameAttribute("zProjectIDSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectIdSetupForm ZProjectIdSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectIdSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// PC in the middle of a name is cased as Pc, so zDistributePCTransactions maps to
            /// ZDistributePcTransactions.
            /// </summary>
            [Dex.OriginalNameAttribute("zDistributePCTransactions")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZDistributePcTransactionsForm ZDistributePcTransactions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZDistributePcTransactionsForm.Instance;
                }
            }
            
            /// <summary>
            /// The four capitals PCPO collapse to Pcpo, so zPCPOEditStatus maps to ZPcpoEditStatus,
            /// and the form class follows the same spelling.
            /// </summary>
            [Dex.OriginalNameAttribute("zPCPOEditStatus")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcpoEditStatusForm ZPcpoEditStatus
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcpoEditStatusForm.Instance;
                }
            }
            
            /// <summary>
            /// zProjectIDLookup becomes ZProjectIdLookup. Keep it apart from ZProjectLookupAs
            /// above, which reads a different form class.
            /// </summary>
            [Dex.OriginalNameAttribute("zProjectIDLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectIdLookupForm ZProjectIdLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectIdLookupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zTaskMasterInquiry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskMasterInquiryForm ZTaskMasterInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskMasterInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// zProjectAudit and zTaskAudit below map directly, with only the first letter changed.
            /// </summary>
            [Dex.OriginalNameAttribute("zProjectAudit")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectAuditForm ZProjectAudit
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectAuditForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zProjectHistory")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectHistoryForm ZProjectHistory
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectHistoryForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zTaskAudit")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskAuditForm ZTaskAudit
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZTaskAuditForm.Instance;
                }
            }
            
            /// <summary>
            /// zPCPOLookup gets the same PCPO-to-Pcpo casing as the edit status form, giving
            /// ZPcpoLookup.
            /// </summary>
            [Dex.OriginalNameAttribute("zPCPOLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcpoLookupForm ZPcpoLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcpoLookupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zPeriodicPayCodeSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicPayCodeSetupForm ZPeriodicPayCodeSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicPayCodeSetupForm.Instance;
                }
            }
            
            [Dex.OriginalNameAttribute("zReasonMessageInquiry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZReasonMessageInquiryForm ZReasonMessageInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZReasonMessageInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// The underscore and trailing capitals follow the _AS pattern: zPayCodeLookup_UPR
            /// becomes ZPayCodeLookupUpr.
            /// </summary>
            [Dex.OriginalNameAttribute("zPayCodeLookup_UPR")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPayCodeLookupUprForm ZPayCodeLookupUpr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPayCodeLookupUprForm.Instance;
                }
            }

            /// <summary>
            /// These later properties are separated by blank lines without trailing spaces, but
            /// they follow the same shape: an attribute, a type and a getter reading Instance.
            /// </summary>
            [Dex.OriginalNameAttribute("zCreditCardImportMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreditCardImportMaintenanceForm ZCreditCardImportMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreditCardImportMaintenanceForm.Instance;
                }
            }

            [Dex.OriginalNameAttribute("zCreditCardProcessMaintenance")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreditCardProcessMaintenanceForm ZCreditCardProcessMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreditCardProcessMaintenanceForm.Instance;
                }
            }

            [Dex.OriginalNameAttribute("zEmployeeCreditCardLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupForm ZEmployeeCreditCardLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupForm.Instance;
                }
            }

            [Dex.OriginalNameAttribute("zProjectHistoryDepartment")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectHistoryDepartmentForm ZProjectHistoryDepartment
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectHistoryDepartmentForm.Instance;
                }
            }

            [Dex.OriginalNameAttribute("zProjectHistoryTransaction")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectHistoryTransactionForm ZProjectHistoryTransaction
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZProjectHistoryTransactionForm.Instance;
                }
            }

            /// <summary>
            /// zSystemUserSetup maps directly to ZSystemUserSetup.
            /// </summary>
            [Dex.OriginalNameAttribute("zSystemUserSetup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSystemUserSetupForm ZSystemUserSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZSystemUserSetupForm.Instance;
                }
            }

            [Dex.OriginalNameAttribute("zWindowsUserLookup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZWindowsUserLookupForm ZWindowsUserLookup
            {
                get
                {
                    // As with every property above, nothing is checked or transformed, so whatever
                    // ZWindowsUserLookupForm.Instance returns reaches the caller as is.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ZWindowsUserLookupForm.Instance;
                }
            }
        }
    }
}
