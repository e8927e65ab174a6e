/*
 * Exposes named fields of two windows of the zProjectCostGlobal form as strongly typed .NET
 * properties through the Dexterity bridge. Every property getter resolves its field the same way
 * on each read: it looks up the form by name, then the window by name, then the field by name, and
 * casts the result to the wrapper type for the field's data type. Neither nested window class
 * holds fields of its own, so all values and events live in the dictionary objects reached through
 * root. PmTransactionEntryWindow also binds its WindowProxy base to the PM_Transaction_Entry
 * window when it is constructed, using the same form and window keys that its properties use.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Original name: zProjectCostGlobal
    /// </summary>
    public partial class ZProjectCostGlobalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Original name: PC_Explorer
        /// </summary>
        public partial class PcExplorerWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Original name: (L) pcScheduledBillings
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) pcScheduledBillings")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPcScheduledBillings {
                // The lookup runs again on every get and nothing is cached in this class. The
                // property therefore stores no state of its own and simply hands back whatever
                // field object the dictionary lookup yields at that moment.
                get {
                    // The three keys must match the dictionary names exactly, including the "(L) "
                    // prefix and the space after it. The C# property name can be renamed freely,
                    // but editing a key string points the property at a different field. If the
                    // field found is not a FieldWithEvents<short>, this explicit cast throws
                    // InvalidCastException when the getter runs, not at compile time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcScheduledBillings"]));
                }
            }

            /// <summary>
            /// Original name: (L) pcTransactionAudit
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) pcTransactionAudit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPcTransactionAudit {
                get {
                    // Same resolution chain as the scheduled-billings field, with only the last
                    // key different. The short type argument must agree with the field's storage
                    // type, because the runtime cast is the only check.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcTransactionAudit"]));
                }
            }

            /// <summary>
            /// Original name: zTotalTimeStatusDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTotalTimeStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZTotalTimeStatusDdl {
                get {
                    // Drop-down fields are returned as SingleSelectList<short> rather than
                    // FieldWithEvents<short>, and the selection is carried as a short. For
                    // example, reading ZTotalTimeStatusDdl indexes Forms with
                    // "zProjectCostGlobal", Windows with "PC_Explorer" and Fields with
                    // "zTotalTimeStatusDDL", then casts that field. No code here gives meaning to
                    // any particular list value.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zTotalTimeStatusDDL"]));
                }
            }

            /// <summary>
            /// Original name: (L) pcTaskBudget
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) pcTaskBudget")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPcTaskBudget {
                get {
                    // Another short-typed local field on PC_Explorer, resolved with the same form
                    // and window keys as its neighbours.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcTaskBudget"]));
                }
            }

            /// <summary>
            /// Original name: (L) pcPayrollExport
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) pcPayrollExport")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPcPayrollExport {
                get {
                    // Short-typed local field, resolved by its "(L) " key on each access.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcPayrollExport"]));
                }
            }

            /// <summary>
            /// Original name: zSalesDocumentTypeDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSalesDocumentTypeDdl {
                get {
                    // The sales and distribution document type lists share the same wrapper type
                    // and differ only in their key strings. Swapping "zSalesDocumentTypeDDL" and
                    // "zDistDocumentTypeDDL" would compile without error and silently bind each
                    // property to the other list.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zSalesDocumentTypeDDL"]));
                }
            }

            /// <summary>
            /// Original name: zDistDocumentTypeDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZDistDocumentTypeDdl {
                get {
                    // Distribution counterpart of the sales document type list. The cast to
                    // SingleSelectList<short> must agree with how the field is defined in the
                    // dictionary.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zDistDocumentTypeDDL"]));
                }
            }

            /// <summary>
            /// Original name: zBillingRateOptionDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingRateOptionDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBillingRateOptionDdl {
                get {
                    // The billing rate and cost rate option lists are structured identically. Only
                    // the key string decides which dictionary field each property reaches.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zBillingRateOptionDDL"]));
                }
            }

            /// <summary>
            /// Original name: zCostRateOptionDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostRateOptionDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostRateOptionDdl {
                get {
                    // Cost rate option list, looked up by "zCostRateOptionDDL" under the
                    // PC_Explorer window.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zCostRateOptionDDL"]));
                }
            }

            /// <summary>
            /// Original name: (L) pcGLStandardCost
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) pcGLStandardCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPcGlStandardCost {
                get {
                    // The key keeps the capital "GL" of the dictionary name, even though the
                    // property name spells it "Gl". Only the key string is used for the lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["(L) pcGLStandardCost"]));
                }
            }

            /// <summary>
            /// Original name: zIncludeSubContractCB
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zIncludeSubContractCB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZIncludeSubContractCb {
                get {
                    // This is the only bool-typed field in the PC_Explorer window; the rest are
                    // short-valued fields or lists. Pointing this key at a short-typed field would
                    // make the cast to FieldWithEvents<bool> throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zIncludeSubContractCB"]));
                }
            }

            /// <summary>
            /// Original name: zPurchRepriceOptionDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchRepriceOptionDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZPurchRepriceOptionDdl {
                get {
                    // Purchase reprice option list, using the same short-valued list wrapper as
                    // the other drop-downs in this window.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zPurchRepriceOptionDDL"]));
                }
            }

            /// <summary>
            /// Original name: zWorkFlowBillStatusDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWorkFlowBillStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZWorkFlowBillStatusDdl {
                get {
                    // The bill-status and cost-status workflow lists form another pair that
                    // differs only by key string.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zWorkFlowBillStatusDDL"]));
                }
            }

            /// <summary>
            /// Original name: zWorkFlowCostStatusDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWorkFlowCostStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZWorkFlowCostStatusDdl {
                get {
                    // Last PC_Explorer property; it resolves "zWorkFlowCostStatusDDL" through the
                    // same form and window keys.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PC_Explorer"].Fields["zWorkFlowCostStatusDDL"]));
                }
            }
        }

        /// <summary>
        /// Original name: PM_Transaction_Entry
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_Entry")]
        public partial class PmTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Being protected internal, this constructor can be called only from within the same
            /// assembly or from derived types. It passes the PM_Transaction_Entry window object
            /// found by name to the WindowProxy base, so the proxy is bound to that window from
            /// construction on. The form and window keys here must stay identical to those in the
            /// properties below. Otherwise the base proxy and the field properties would refer to
            /// different windows.
            /// </summary>
            protected internal PmTransactionEntryWindow() : 
                    base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"]) {
            }

            /// <summary>
            /// Original name: (L) RegisterTriggers
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RegisterTriggers")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRegisterTriggers {
                get {
                    // A bool-typed local field; its getter repeats the constructor's form and
                    // window keys and then indexes Fields by "(L) RegisterTriggers".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) RegisterTriggers"]));
                }
            }

            /// <summary>
            /// Original name: (L) DocumentDate
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DocumentDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalDocumentDate {
                get {
                    // Date fields are wrapped as FieldWithEvents<System.DateTime>, so the cast
                    // fails if the dictionary field is not date-typed.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) DocumentDate"]));
                }
            }

            /// <summary>
            /// Original name: (L) DocumentDate focus_pre_before
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DocumentDate focus_pre_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDocumentDateFocusPreBefore {
                get {
                    // The key includes spaces and the suffix "focus_pre_before" as part of one
                    // field name. The whole string, spaces included, is what Fields is indexed
                    // with, so reformatting it breaks the lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) DocumentDate focus_pre_before"]));
                }
            }

            /// <summary>
            /// Original name: (L) RejectScript
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RejectScript")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRejectScript {
                get {
                    // Bool-typed local field, resolved the same way as the other "(L) " fields of
                    // this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) RejectScript"]));
                }
            }

            /// <summary>
            /// Original name: Void Date
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Void Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> VoidDate {
                get {
                    // Unlike most neighbouring keys, "Void Date" has no "(L) " prefix and contains
                    // a space. The key must be kept in exactly that form.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["Void Date"]));
                }
            }

            /// <summary>
            /// Original name: (L) PM_Transaction_Entry.PurchasesAmount focus_post_after
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.PurchasesAmount focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryPurchasesAmountFocusPostAfter {
                get {
                    // This key contains a dot and another window's field name, yet the getter
                    // passes it whole as a single key to this window's Fields indexer. Nothing in
                    // this code splits it apart.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.PurchasesAmount focus_post_after"]));
                }
            }

            /// <summary>
            /// Original name: (L) PM_Transaction_Entry.OriginatingPurchasesAmount focus_post_after
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.OriginatingPurchasesAmount focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryOriginatingPurchasesAmountFocusPostAfter {
                get {
                    // The originating-amount variant of the entry above. The two keys differ only
                    // by the word "Originating", so both must be kept distinct when edited.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.OriginatingPurchasesAmount focus_post_after"]));
                }
            }

            /// <summary>
            /// Original name: (L) PM_Transaction_Entry.TradeDiscountAmount focus_post_after
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.TradeDiscountAmount focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTradeDiscountAmountFocusPostAfter {
                get {
                    // Trade discount counterpart of the purchases-amount field, using the same
                    // dotted key pattern and bool wrapper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.TradeDiscountAmount focus_post_after"]));
                }
            }

            /// <summary>
            /// Original name: (L) PM_Transaction_Entry.OriginatingTradeDiscountAmount focus_post_after
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryOriginatingTradeDiscountAmountFocusPostAfter {
                get {
                    // Originating trade discount variant. Together with the three fields above, it
                    // completes a set of four bool fields with parallel keys.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount focus_post_after"]));
                }
            }

            /// <summary>
            /// Original name: (L) PM_Create_Default_Distribution_Lines procedure_after
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Create_Default_Distribution_Lines procedure_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmCreateDefaultDistributionLinesProcedureAfter {
                get {
                    // The key embeds a procedure name and the suffix "procedure_after". It is
                    // still resolved as an ordinary bool field of the PM_Transaction_Entry window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Create_Default_Distribution_Lines procedure_after"]));
                }
            }

            /// <summary>
            /// Original name: (L) HasPurchaseTax
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) HasPurchaseTax")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHasPurchaseTax {
                get {
                    // Bool-typed local field looked up by "(L) HasPurchaseTax"; the property adds
                    // no logic beyond the lookup and cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) HasPurchaseTax"]));
                }
            }

            /// <summary>
            /// Original name: (L) HasTransactions
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) HasTransactions")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHasTransactions {
                get {
                    // Bool-typed local field looked up by "(L) HasTransactions" under the same
                    // form and window keys.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) HasTransactions"]));
                }
            }

            /// <summary>
            /// Original name: (L) TaxScheduleID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaxScheduleID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTaxScheduleId {
                get {
                    // String fields are wrapped as FieldWithEvents<string>. This is the first of
                    // four schedule ID fields whose keys differ only in their leading word.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) TaxScheduleID"]));
                }
            }

            /// <summary>
            /// Original name: (L) PurchaseScheduleID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PurchaseScheduleID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPurchaseScheduleId {
                get {
                    // Purchase schedule ID string field, resolved by its "(L) " key on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) PurchaseScheduleID"]));
                }
            }

            /// <summary>
            /// Original name: (L) FreightScheduleID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FreightScheduleID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFreightScheduleId {
                get {
                    // Freight schedule ID string field, with the same resolution chain and wrapper
                    // type as the purchase and tax ones.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) FreightScheduleID"]));
                }
            }

            /// <summary>
            /// Original name: (L) MiscScheduleID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MiscScheduleID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMiscScheduleId {
                get {
                    // Misc schedule ID string field, the last of the four string-typed schedule
                    // fields in this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) MiscScheduleID"]));
                }
            }

            /// <summary>
            /// Original name: (L) PM_Transaction_Entry.TaxScheduleID focus_pre_after
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.TaxScheduleID focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxScheduleIdFocusPreAfter {
                get {
                    // The TaxScheduleID fields come as a pair whose keys differ only in their
                    // suffixes, "focus_pre_after" and "focus_change_before". Each property is
                    // bound to exactly one of them by its key string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.TaxScheduleID focus_pre_after"]));
                }
            }

            /// <summary>
            /// Original name: (L) PM_Transaction_Entry.TaxScheduleID focus_change_before
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry.TaxScheduleID focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxScheduleIdFocusChangeBefore {
                get {
                    // Second member of the TaxScheduleID pair, also a bool field of the
                    // PM_Transaction_Entry window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.TaxScheduleID focus_change_before"]));
                }
            }

            /// <summary>
            /// Original name: (L) PM_Transaction_Entry_Tax_Schedule.PurchaseScheduleID focus_pre_after
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.PurchaseScheduleID focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxSchedulePurchaseScheduleIdFocusPreAfter {
                get {
                    // Although this key names PM_Transaction_Entry_Tax_Schedule, the getter still
                    // looks it up in the PM_Transaction_Entry window's Fields, exactly as the
                    // window key says.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.PurchaseScheduleID focus_pre_after"]));
                }
            }

            /// <summary>
            /// Original name: (L) PM_Transaction_Entry_Tax_Schedule.PurchaseScheduleID focus_change_before
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PM_Transaction_Entry_Tax_Schedule.PurchaseScheduleID focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPmTransactionEntryTaxSchedulePurchaseScheduleIdFocusChangeBefore {
                get {
                    // Closing member of the PurchaseScheduleID pair. It has the same bool wrapper
                    // and window lookup as its "focus_pre_after" partner and differs only in the
                    // key's suffix.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry_Tax_Schedule.PurchaseScheduleID focus_change_before"]));
                }
            }
        }
    }
}
