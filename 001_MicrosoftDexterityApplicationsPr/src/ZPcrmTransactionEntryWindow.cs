/*
 * Gives typed, named access to the controls of one Dexterity window, so .NET code can work with
 * them without repeating dictionary lookups. Each property is read-only: every read starts at
 * root.Dictionary.Forms and indexes the form "zPCRMTransactionEntry", then that form's window of
 * the same name, then the field under a literal name. It then casts the result to the bridge type
 * that matches the field's kind. Nothing is cached and no state is shared between properties.
 * Properties can be read in any order, and each read repeats the whole lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    public partial class ZPcrmTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class ZPcrmTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The string in OriginalNameAttribute is the same literal the getter passes to the
            /// Fields indexer, so the two must be changed together. Keys that begin with "(L) " map
            /// to property names that begin with "Local", as here where "(L) zDistAmountString"
            /// becomes LocalZDistAmountString.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDistAmountString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZDistAmountString
            {
                // There is only a getter, so callers cannot replace the field object. They work
                // with the FieldWithEvents instance that comes back, which is looked up again on
                // every access.
                get
                {
                    // Trace of the chain: Forms is cast to a named collection of DictionaryForm
                    // and indexed by "zPCRMTransactionEntry". That form's Windows is cast and
                    // indexed by the same name, and its Fields is cast and indexed by "(L)
                    // zDistAmountString". The FieldBase found is then explicitly cast to
                    // FieldWithEvents<string>, which throws InvalidCastException if the object is
                    // of another type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["(L) zDistAmountString"]));
                }
            }
            
            /// <summary>
            /// Same lookup as the property above, for the string field "(L) zDocAmountString". Both
            /// string fields sit on the same window, so they share the form and window keys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDocAmountString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZDocAmountString
            {
                get
                {
                    // The form key and the window key are both "zPCRMTransactionEntry". Renaming
                    // either one in the dictionary means editing this literal in every getter of
                    // the class, not just here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["(L) zDocAmountString"]));
                }
            }
            
            /// <summary>
            /// First decimal-typed field. The generic argument in the cast must match the type the
            /// bridge uses for the field; a FieldWithEvents&lt;string&gt; cast here would fail at
            /// runtime, not at compile time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDistCredit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZDistCredit
            {
                get
                {
                    // The cast target is FieldWithEvents<decimal>, so reading this property yields
                    // a decimal-valued field object rather than a formatted string like the "(L)
                    // ...String" fields above.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["(L) zDistCredit"]));
                }
            }
            
            /// <summary>
            /// Decimal field "(L) zDistDebit", fetched the same way as "(L) zDistCredit". The two
            /// are separate fields, and nothing in this class relates their values.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDistDebit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZDistDebit
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["(L) zDistDebit"]));
                }
            }
            
            /// <summary>
            /// Decimal accessor for "(L) zPrevCreditAmount". Like every "Local" property, its key
            /// keeps the "(L) " prefix and the space after it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zPrevCreditAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZPrevCreditAmount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["(L) zPrevCreditAmount"]));
                }
            }
            
            /// <summary>
            /// Decimal accessor for "(L) zPrevDebitAmount", built with the same form/window/field
            /// chain and cast as the credit counterpart just above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zPrevDebitAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZPrevDebitAmount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["(L) zPrevDebitAmount"]));
                }
            }
            
            /// <summary>
            /// From here the keys have no "(L) " prefix, so the property name starts with Z instead
            /// of Local. The key "zOrigID" keeps its original capitals even though the property is
            /// spelled ZOrigId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zOrigID"]));
                }
            }
            
            /// <summary>
            /// String field "zOrigDocumentNumber". The property name and the key differ only in
            /// their first letter's case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigDocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zOrigDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// The cast target is FieldWithEvents&lt;System.DateTime&gt;, so this is the only
            /// date-typed field in the class. A date field cast to a string or decimal wrapper
            /// would throw when the property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZOrigDocumentDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zOrigDocumentDate"]));
                }
            }
            
            /// <summary>
            /// String accessor for "zOrigName". It is resolved on each access, like the other
            /// "zOrig" fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zOrigName"]));
                }
            }

            
            /// <summary>
            /// Decimal field with a local key, "(L) zDocumentAmount". This decimal field is
            /// separate from the string field "(L) zDocAmountString" further up; the class ties no
            /// value between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDocumentAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZDocumentAmount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["(L) zDocumentAmount"]));
                }
            }
            
            /// <summary>
            /// Decimal accessor for "(L) zApplied". Its getter uses the same three-level lookup as
            /// the rest, so a wrong field key shows up only when this property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zApplied")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZApplied
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["(L) zApplied"]));
                }
            }
            
            /// <summary>
            /// Decimal field "zOriginatingCostAmt". Abbreviations in the key are kept exactly, and
            /// the property name copies them apart from the leading capital.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zOriginatingCostAmt"]));
                }
            }
            
            /// <summary>
            /// Decimal field "zOriginatingRevenueAmt", fetched and cast in the same way as the cost
            /// field above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingRevenueAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zOriginatingRevenueAmt"]));
                }
            }
            
            /// <summary>
            /// The cast is to FieldWithEvents&lt;short&gt;, the only 16-bit integer plain field
            /// here. Code reading its value gets a short, so comparisons with int literals widen
            /// implicitly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveDistDefaultRecords")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveDistDefaultRecords
            {
                get
                {
                    // If the dictionary field behind "zSaveDistDefaultRecords" is not exposed as a
                    // short wrapper, this explicit cast throws InvalidCastException on every read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zSaveDistDefaultRecords"]));
                }
            }
            
            /// <summary>
            /// First of six string label fields. Their keys are all prefixed "zUDTransactionLabel"
            /// and end in Currency, Date or String, with or without a trailing 2. Each property
            /// name turns "UD" into "Ud".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zUDTransactionLabelCurrency"]));
                }
            }
            
            /// <summary>
            /// The key's trailing "2" is part of the field name, so "zUDTransactionLabelCurrency2"
            /// and "zUDTransactionLabelCurrency" are separate fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zUDTransactionLabelCurrency2"]));
                }
            }
            
            /// <summary>
            /// This label field is typed as string even though its key ends in "Date"; only
            /// ZOrigDocumentDate is cast to DateTime.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zUDTransactionLabelDate"]));
                }
            }
            
            /// <summary>
            /// String accessor for "zUDTransactionLabelDate2", the numbered twin of the key above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zUDTransactionLabelDate2"]));
                }
            }
            
            /// <summary>
            /// String accessor for "zUDTransactionLabelString"; same lookup chain, different final
            /// key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zUDTransactionLabelString"]));
                }
            }
            
            /// <summary>
            /// Last label field, "zUDTransactionLabelString2", again a
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDTransactionLabelString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zUDTransactionLabelString2"]));
                }
            }

            
            /// <summary>
            /// Here the cast target is PushButton rather than a FieldWithEvents wrapper, so this
            /// property returns a button control object. Its key still carries the "(L) " prefix,
            /// which is why the name starts with Local.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zCancelEscape")]
            public Microsoft.Dexterity.Bridge.PushButton LocalZCancelEscape
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["(L) zCancelEscape"]));
                }
            }
            
            /// <summary>
            /// Integer field "zSalesAccountIndex", cast to FieldWithEvents&lt;int&gt;. It sits
            /// beside the string field "zSalesAccountString" below, but this class does not link
            /// their values.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zSalesAccountIndex"]));
                }
            }
            
            /// <summary>
            /// String accessor for "zSalesAccountString", resolved with the same form and window
            /// keys as every other property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesAccountString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zSalesAccountString"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt;, the only list control in the class, so it
            /// returns a list control rather than a plain value field. The key ends in "DDL" but
            /// the property is spelled ZSalesDocumentTypeDdl; the key's spelling is the one that
            /// matters for lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSalesDocumentTypeDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zSalesDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// String field "zSalesDocumentNumber", fetched with the standard chain.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesDocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zSalesDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// Integer field "zAccountIndex", cast to FieldWithEvents&lt;int&gt;. It is separate
            /// from "zSalesAccountIndex" despite the similar name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zAccountIndex"]));
                }
            }
            
            /// <summary>
            /// String field "zAccountNumberString"; its key differs from the property only by the
            /// leading letter's case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountNumberString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountNumberString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zAccountNumberString"]));
                }
            }
            
            /// <summary>
            /// The only boolean field, cast to FieldWithEvents&lt;bool&gt;. The abbreviation "Sls"
            /// in the key is kept as written in the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowSlsCostCat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowSlsCostCat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zAllowSlsCostCat"]));
                }
            }
            
            /// <summary>
            /// Integer field "zSalesLineNumber", cast to FieldWithEvents&lt;int&gt; like the index
            /// fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesLineNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesLineNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zSalesLineNumber"]));
                }
            }
            
            /// <summary>
            /// String field "zCurrencyID". The key keeps "ID" uppercase while the property is
            /// ZCurrencyId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCurrencyID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCurrencyId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zCurrencyID"]));
                }
            }
            
            /// <summary>
            /// Integer field "zPeriodNumber", cast to FieldWithEvents&lt;int&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPeriodNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zPeriodNumber"]));
                }
            }
            
            /// <summary>
            /// "zRestartForm" is an int-typed field, not a button, so reading it returns a
            /// FieldWithEvents&lt;int&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// String field "zSalesAccountDescription", the last of the sales-account string
            /// accessors.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesAccountDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zSalesAccountDescription"]));
                }
            }
            
            /// <summary>
            /// The key "zZoomPB[4]" includes an array element index in square brackets. The
            /// property name drops the brackets, turning it into ZZoomPb4, so the bracketed key
            /// must be kept exactly in both the attribute and the indexer call.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zZoomPB[4]"]));
                }
            }
            
            /// <summary>
            /// For "zLookupButton1[1]" the flattened property name ZLookupButton11 merges the digit
            /// in the name with the element index. Check the bracketed key, not the property name,
            /// to tell which button is meant.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton1[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton11
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["zLookupButton1[1]"]));
                }
            }
            
            /// <summary>
            /// Last accessor: decimal field "(L) CostAmount". Unlike the other local keys, it has
            /// no "z" after the prefix, so its property is LocalCostAmount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostAmount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCRMTransactionEntry"].Windows))["zPCRMTransactionEntry"].Fields))["(L) CostAmount"]));
                }
            }
        }
    }
}
