/*
 * Exposes controls of two windows of the zTransactionMaintenance form as typed properties: push
 * buttons of HighLevelMaintenance, and the value fields and buttons of Extended. Each getter walks
 * root.Dictionary from the form name to the window name to the field name, then casts the result
 * to PushButton or to FieldWithEvents of a value type. Nothing is cached, so every property read
 * repeats the three string lookups. The properties share only what root holds and can be read in
 * any order. A field whose runtime type does not match its cast throws InvalidCastException when
 * the property is read, not when the window proxy is created.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZTransactionMaintenanceForm : FormProxy, IDisposable
    {
        public partial class HighLevelMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// The dictionary name keeps its array index in brackets, so the lookup key is the
            /// exact string zLookupButton[2], while the C# name flattens it to ZLookupButton2. The
            /// OriginalName attribute repeats the key the getter uses, so a rename has to touch
            /// both strings.
            /// </summary>
            [OriginalName("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get
                {
                    // Each read resolves the form, then the window, then the field by name, and
                    // casts what comes back. A field of another kind in the dictionary fails here,
                    // at the cast, on every access.
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zLookupButton[2]"]);
                }
            }

            /// <summary>
            /// Zoom buttons follow the same bracketed-index pattern as the lookup buttons, with the
            /// number kept inside the key string and dropped into the property name as a suffix.
            /// </summary>
            [OriginalName("zZoomPB[2]")]
            public PushButton ZZoomPb2
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zZoomPB[2]"]);
                }
            }

            /// <summary>
            /// Indices 3 to 6 of the lookup buttons differ only in the number inside the key; each
            /// property is looked up separately and none shares a reference with another.
            /// </summary>
            [OriginalName("zLookupButton[3]")]
            public PushButton ZLookupButton3
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zLookupButton[3]"]);
                }
            }

            [OriginalName("zLookupButton[4]")]
            public PushButton ZLookupButton4
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zLookupButton[4]"]);
                }
            }

            [OriginalName("zLookupButton[5]")]
            public PushButton ZLookupButton5
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zLookupButton[5]"]);
                }
            }

            /// <summary>
            /// Like ZZoomPb2, the index lives only in the key string; the property order in this
            /// file does not follow the index order.
            /// </summary>
            [OriginalName("zZoomPB[3]")]
            public PushButton ZZoomPb3
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zZoomPB[3]"]);
                }
            }

            [OriginalName("zZoomPB[4]")]
            public PushButton ZZoomPb4
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zZoomPB[4]"]);
                }
            }

            [OriginalName("zLookupButton[6]")]
            public PushButton ZLookupButton6
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["zLookupButton[6]"]);
                }
            }

            /// <summary>
            /// The dictionary prefix "(L) " becomes Local in the property name. The key keeps the
            /// parenthesis and the space after it, and without them the lookup names a different
            /// field.
            /// </summary>
            [OriginalName("(L) CostDocumentZoom")]
            public PushButton LocalCostDocumentZoom
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["(L) CostDocumentZoom"]);
                }
            }

            [OriginalName("(L) SalesDocumentZoom")]
            public PushButton LocalSalesDocumentZoom
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["HighLevelMaintenance"].Fields["(L) SalesDocumentZoom"]);
                }
            }
        }

        [OriginalName("Extended")]
        public partial class ExtendedWindow : WindowProxy
        {
            /// <summary>
            /// Binds the proxy to the Extended window of the same form through the base
            /// constructor. The getters below do not use that base window; each one walks from root
            /// again by name.
            /// </summary>
            protected internal ExtendedWindow()
                : base(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"])
            {
            }

            /// <summary>
            /// The cast to FieldWithEvents&lt;string&gt; fixes the value type. If a dictionary
            /// field is stored as another type, the cast fails when the property is read.
            /// </summary>
            [OriginalName("zCurrencyID")]
            public FieldWithEvents<string> ZCurrencyId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zCurrencyID"]);
                }
            }

            /// <summary>
            /// Read separately from ZCurrencyId; no getter here checks that the exchange table and
            /// the currency agree.
            /// </summary>
            [OriginalName("zExchangeTableID")]
            public FieldWithEvents<string> ZExchangeTableId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zExchangeTableID"]);
                }
            }

            /// <summary>
            /// Date and time are two separate fields in the window, and each is typed DateTime.
            /// Nothing in these getters combines them into one value.
            /// </summary>
            [OriginalName("zExchangeDate")]
            public FieldWithEvents<DateTime> ZExchangeDate
            {
                get
                {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zExchangeDate"]);
                }
            }

            [OriginalName("zExchangeTime")]
            public FieldWithEvents<DateTime> ZExchangeTime
            {
                get
                {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zExchangeTime"]);
                }
            }

            /// <summary>
            /// Typed decimal. The getter only returns the field; no value here is derived from it
            /// or from the fields around it.
            /// </summary>
            [OriginalName("zExchangeRate")]
            public FieldWithEvents<decimal> ZExchangeRate
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zExchangeRate"]);
                }
            }

            /// <summary>
            /// The Orig fields (unit cost, cost amount, unit price, billing amount) are each
            /// decimal and read independently. No getter in this window converts between them or
            /// applies ZExchangeRate.
            /// </summary>
            [OriginalName("zOrigUnitCost")]
            public FieldWithEvents<decimal> ZOrigUnitCost
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zOrigUnitCost"]);
                }
            }

            [OriginalName("zOrigCostAmt")]
            public FieldWithEvents<decimal> ZOrigCostAmt
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zOrigCostAmt"]);
                }
            }

            [OriginalName("zOrigUnitPrice")]
            public FieldWithEvents<decimal> ZOrigUnitPrice
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zOrigUnitPrice"]);
                }
            }

            [OriginalName("zOrigBillingAmt")]
            public FieldWithEvents<decimal> ZOrigBillingAmt
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zOrigBillingAmt"]);
                }
            }

            [OriginalName("zCardName")]
            public FieldWithEvents<string> ZCardName
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zCardName"]);
                }
            }

            /// <summary>
            /// The purchase tax ID and the two tax schedule IDs are string fields. Each has its own
            /// lookup key, and they are not cross-checked here.
            /// </summary>
            [OriginalName("zPurchaseTaxID")]
            public FieldWithEvents<string> ZPurchaseTaxId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zPurchaseTaxID"]);
                }
            }

            [OriginalName("zTaxScheduleIDPurchase")]
            public FieldWithEvents<string> ZTaxScheduleIdPurchase
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zTaxScheduleIDPurchase"]);
                }
            }

            [OriginalName("zTaxScheduleIDSales")]
            public FieldWithEvents<string> ZTaxScheduleIdSales
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zTaxScheduleIDSales"]);
                }
            }

            /// <summary>
            /// The nontaxable amount and the purchase and sales tax amounts are decimal fields read
            /// one by one; the getters compute no totals.
            /// </summary>
            [OriginalName("zNontaxableAmt")]
            public FieldWithEvents<decimal> ZNontaxableAmt
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zNontaxableAmt"]);
                }
            }

            [OriginalName("zTaxAmtPurchase")]
            public FieldWithEvents<decimal> ZTaxAmtPurchase
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zTaxAmtPurchase"]);
                }
            }

            [OriginalName("zTaxAmtSales")]
            public FieldWithEvents<decimal> ZTaxAmtSales
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zTaxAmtSales"]);
                }
            }

            /// <summary>
            /// A Local button, so its key keeps the "(L) " prefix, just like the zoom buttons of
            /// HighLevelMaintenance.
            /// </summary>
            [OriginalName("(L) OkButton")]
            public PushButton LocalOkButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) OkButton"]);
                }
            }

            /// <summary>
            /// Unlike the other value fields of this window, this one is cast to
            /// FieldWithEvents&lt;int&gt;, so its dictionary field must hold an integer type.
            /// </summary>
            [OriginalName("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber
            {
                get
                {
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zTransactionNumber"]);
                }
            }

            /// <summary>
            /// Each lookup and zoom button in this window is a separate PushButton read. Pairing a
            /// button with the field it serves happens only through its name.
            /// </summary>
            [OriginalName("(L) CurrencyIDLookup")]
            public PushButton LocalCurrencyIdLookup
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) CurrencyIDLookup"]);
                }
            }

            [OriginalName("(L) ExchangeTableIDLookup")]
            public PushButton LocalExchangeTableIdLookup
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) ExchangeTableIDLookup"]);
                }
            }

            [OriginalName("(L) CardNameLookup")]
            public PushButton LocalCardNameLookup
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) CardNameLookup"]);
                }
            }

            [OriginalName("(L) TaxScheduleIDPurchaseLookup")]
            public PushButton LocalTaxScheduleIdPurchaseLookup
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) TaxScheduleIDPurchaseLookup"]);
                }
            }

            [OriginalName("(L) ExchangeRateLookup")]
            public PushButton LocalExchangeRateLookup
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) ExchangeRateLookup"]);
                }
            }

            /// <summary>
            /// Instead of returning the cast field directly, this getter wraps the composite field
            /// in a new McDefStructureCompositeWithEvents on every read. Two reads therefore return
            /// distinct wrapper objects, and comparing them by reference is false even though both
            /// wrap the same field.
            /// </summary>
            [OriginalName("zMCDefStructure")]
            public DynamicsDictionary.McDefStructureCompositeWithEvents ZMcDefStructure
            {
                get
                {
                    // The cast to CompositeField runs before the wrapper's constructor, so a type
                    // mismatch throws before any wrapper is built.
                    return new DynamicsDictionary.McDefStructureCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["zMCDefStructure"]));
                }
            }

            [OriginalName("(L) CurrencyIDZoom")]
            public PushButton LocalCurrencyIdZoom
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) CurrencyIDZoom"]);
                }
            }

            [OriginalName("(L) ExchangeTableIDZoom")]
            public PushButton LocalExchangeTableIdZoom
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) ExchangeTableIDZoom"]);
                }
            }

            /// <summary>
            /// Typed short, the only FieldWithEvents&lt;short&gt; in this window; a cast to int or
            /// decimal here would fail at runtime.
            /// </summary>
            [OriginalName("(L) OrigDecimalPlaces")]
            public FieldWithEvents<short> LocalOrigDecimalPlaces
            {
                get
                {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) OrigDecimalPlaces"]);
                }
            }

            /// <summary>
            /// The last Local lookup button, read the same way as the others: by exact key, cast to
            /// PushButton, with no caching.
            /// </summary>
            [OriginalName("(L) PurchaseTaxIDLookup")]
            public PushButton LocalPurchaseTaxIdLookup
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["Extended"].Fields["(L) PurchaseTaxIDLookup"]);
                }
            }
        }
    }
}
