#pragma warning disable CS1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// Represents the zPCSOPTransactionInquiry form.
	/// </summary>
	public partial class ZPcsopTransactionInquiryForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
		/// <summary>
		/// Represents the PCSOPTransactionInquiry window.
		/// </summary>
		public partial class PcsopTransactionInquiryWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Gets the zTransactionNumber field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber {
				get {
					// Walks three named collections in turn. Forms["zPCSOPTransactionInquiry"]
					// yields the form, its Windows["PCSOPTransactionInquiry"] yields the window,
					// and that window's Fields["zTransactionNumber"] yields a FieldBase, which is
					// finally cast to FieldWithEvents<int>. Each collection is cast to
					// BaseNamedCollection<T> before it is indexed, so the string indexer of that
					// type does the lookup.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zTransactionNumber"]));
				}
			}
			
			/// <summary>
			/// Gets the zUnitPrice field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitPrice")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitPrice {
				get {
					// The lookup uses the literal "zUnitPrice" written here, not the
					// OriginalNameAttribute above, so editing one string does not change the
					// other. If the object stored under that name had another runtime type, the
					// explicit cast to FieldWithEvents<decimal> would throw InvalidCastException.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zUnitPrice"]));
				}
			}
			
			/// <summary>
			/// Gets the zUofM field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUofM")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUofM {
				get {
					// Nothing is cached in the proxy, so every read of ZUofM repeats the form,
					// window and field lookups. Code that uses the field many times, for example
					// inside a loop, can hold the returned FieldWithEvents<string> in a local and
					// pay for the three name lookups once.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zUofM"]));
				}
			}
			
			/// <summary>
			/// Gets the zUserDefinedCurrency field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency {
				get {
					// This key differs from the next getter's key only in the trailing digit. Both
					// fields are cast to FieldWithEvents<decimal>, so if the two keys were swapped
					// the cast would still succeed and nothing would signal the mix-up.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zUserDefinedCurrency"]));
				}
			}
			
			/// <summary>
			/// Gets the zUserDefinedCurrency2 field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2 {
				get {
					// The name-based lookup is the only link between this property and its window
					// field. No index or position is involved, so the order in which the
					// properties are declared has no effect on which field is returned.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zUserDefinedCurrency2"]));
				}
			}
			
			/// <summary>
			/// Gets the zUserDefinedDate field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ZUserDefinedDate {
				get {
					// The cast names global::System.DateTime fully. The global:: qualifier
					// resolves it from the root namespace, so a DateTime type declared in one of
					// the enclosing namespaces cannot take its place.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zUserDefinedDate"]));
				}
			}
			
			/// <summary>
			/// Gets the zUserDefinedDate2 field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ZUserDefinedDate2 {
				get {
					// This getter resolves only its own key. Reading ZUserDefinedDate2 neither
					// needs nor affects a read of ZUserDefinedDate, and the two wrappers stand for
					// separate dictionary fields.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zUserDefinedDate2"]));
				}
			}
			
			/// <summary>
			/// Gets the zUserDefinedString field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString {
				get {
					// The key keeps its leading lower-case z as "zUserDefinedString", while the C#
					// property is named ZUserDefinedString. The property spelling plays no part in
					// the lookup.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zUserDefinedString"]));
				}
			}
			
			/// <summary>
			/// Gets the zUserDefinedString2 field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2 {
				get {
					// The wrapper type comes only from the cast written here. Nothing in this
					// getter compares it with the field's declared dictionary type; a mismatch
					// surfaces only as a failed cast at the moment of the call.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zUserDefinedString2"]));
				}
			}
			
			/// <summary>
			/// Gets the zUserID field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId {
				get {
					// The key keeps the dictionary spelling "zUserID", with capital ID, while the
					// property is cased ZUserId. Only the string literal is used for the lookup,
					// so it must not be recased to match the property.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zUserID"]));
				}
			}
			
			/// <summary>
			/// Gets the zWebSource field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWebSource")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZWebSource {
				get {
					// This getter casts to SingleSelectList<short> instead of FieldWithEvents, so
					// callers get the list-field wrapper with a short type argument. The path
					// through form, window and field collections is the same as for the value
					// fields.
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zWebSource"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) NonIVFlag field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NonIVFlag")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNonIvFlag {
				get {
					// The key "(L) NonIVFlag" contains parentheses and a space, and it is copied
					// verbatim into both the attribute and the indexer. Such a name cannot be a C#
					// identifier, which is why the property carries the separate name
					// LocalNonIvFlag.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["(L) NonIVFlag"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) TransactionBeganInSOP field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TransactionBeganInSOP")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTransactionBeganInSop {
				get {
					// Another key with the "(L) " prefix, cast to FieldWithEvents<bool>. Apart
					// from the attribute, this literal is the only place in code where the field's
					// dictionary name appears, so a search by property name will not find it.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["(L) TransactionBeganInSOP"]));
				}
			}
			
			/// <summary>
			/// Gets the zAutoOpen field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAutoOpen")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAutoOpen {
				get {
					// The getter only locates the field and reads no value from it. Reading or
					// changing the zAutoOpen value goes through the returned
					// FieldWithEvents<bool>.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zAutoOpen"]));
				}
			}
			
			/// <summary>
			/// Gets the zCurrencyIndex field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCurrencyIndex")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyIndex {
				get {
					// The short type argument makes the C# value seen through this wrapper a
					// 16-bit signed integer, with a range from -32768 to 32767.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zCurrencyIndex"]));
				}
			}
			
			/// <summary>
			/// Gets the zExchangeRate field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExchangeRate")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZExchangeRate {
				get {
					// Resolved under "zExchangeRate" and typed decimal. zDenomExchangeRate further
					// down is a separate key and a separate field, even though both share this
					// wrapper type.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zExchangeRate"]));
				}
			}
			
			/// <summary>
			/// Gets the zExchangeTableID field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExchangeTableID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZExchangeTableId {
				get {
					// The key ends in capital "ID" while the property ends in "Id". As with
					// ZUserId, only the literal string matters to the lookup.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zExchangeTableID"]));
				}
			}
			
			/// <summary>
			/// Gets the zRateTypeID field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateTypeID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateTypeId {
				get {
					// Each call makes three string-keyed indexer calls, one each on the forms,
					// windows and fields collections, and four casts, three on the collections and
					// one on the result.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zRateTypeID"]));
				}
			}
			
			/// <summary>
			/// Gets the zRateCalculationMethod field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateCalculationMethod")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZRateCalculationMethod {
				get {
					// Another short-typed field. The cast to FieldWithEvents<short> fails if the
					// object registered under "zRateCalculationMethod" is not of that exact
					// constructed generic type, because FieldWithEvents<int> and
					// FieldWithEvents<short> are unrelated types to the runtime.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zRateCalculationMethod"]));
				}
			}
			
			/// <summary>
			/// Gets the zDenomExchangeRate field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDenomExchangeRate")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZDenomExchangeRate {
				get {
					// This lookup is independent of ZExchangeRate. Reading one field here never
					// resolves or touches the other, even though both are typed decimal.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zDenomExchangeRate"]));
				}
			}
			
			/// <summary>
			/// Gets the zCurrencyState field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCurrencyState")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyState {
				get {
					// The window and form names repeated in this getter must stay identical to
					// those in every other getter here. Each getter hard-codes both strings
					// separately, and none of them refers to a shared constant.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zCurrencyState"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) zCurrentViewMode field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zCurrentViewMode")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalZCurrentViewMode {
				get {
					// The key "(L) zCurrentViewMode" combines the "(L) " prefix with a lower-case
					// z name. The property LocalZCurrentViewMode keeps the Z, so both forms of the
					// name survive in the identifier.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["(L) zCurrentViewMode"]));
				}
			}
			
			/// <summary>
			/// Gets the zOriginatingCostAmt field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt {
				get {
					// Typed decimal like the other amount-style fields on this window. The key and
					// the property name match apart from the capital first letter.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zOriginatingCostAmt"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) OriginatingUnitCost field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OriginatingUnitCost")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginatingUnitCost {
				get {
					// This key and the next one differ only in their last word, Cost versus Price.
					// Both are cast to FieldWithEvents<decimal>, so the cast would not catch a
					// swap of the two keys.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["(L) OriginatingUnitCost"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) OriginatingUnitPrice field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OriginatingUnitPrice")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginatingUnitPrice {
				get {
					// Resolved under "(L) OriginatingUnitPrice". As with the other prefixed names,
					// the attribute and this literal carry the dictionary spelling, and
					// LocalOriginatingUnitPrice is only the C# name.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["(L) OriginatingUnitPrice"]));
				}
			}
			
			/// <summary>
			/// Gets the Functional Currency Index field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Functional Currency Index")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> FunctionalCurrencyIndex {
				get {
					// This key has no z prefix and contains spaces: "Functional Currency Index".
					// The property removes the spaces, but the indexer needs them exactly as
					// written.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["Functional Currency Index"]));
				}
			}
			
			/// <summary>
			/// Gets the zNoteAbsentButtonDoc[1] field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1 {
				get {
					// The square brackets and the 1 in "zNoteAbsentButtonDoc[1]" are part of the
					// key string and are not applied as a C# index. The result is cast to
					// PushButton, which takes no value type argument.
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zNoteAbsentButtonDoc[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the zNotePresentButtonDoc[1] field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1 {
				get {
					// Like the button above, the bracketed "[1]" is plain text in the key. This
					// button and zNotePresentButton further down are resolved from different keys,
					// so they return different fields.
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zNotePresentButtonDoc[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the zSalesAccountString field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountString")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesAccountString {
				get {
					// Returns the string wrapper registered as "zSalesAccountString". The path
					// through the collections is the same as for the other string fields.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zSalesAccountString"]));
				}
			}
			
			/// <summary>
			/// Gets the MC Def Structure field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC Def Structure")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents McDefStructure {
				get {
					// Unlike every other getter, this one casts the found field to CompositeField
					// and passes it to a new McDefStructureCompositeWithEvents. Because of the
					// new, two reads return two distinct objects:
					// ReferenceEquals(w.McDefStructure, w.McDefStructure) is false. Code that keys
					// on object identity, such as a dictionary or a handler list, should read the
					// property once and keep that instance.
					return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["MC Def Structure"])));
				}
			}
			
			/// <summary>
			/// Gets the (L) SelectRecordNoteIcon field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectRecordNoteIcon")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon {
				get {
					// The last of the "(L) " keys on this window, typed short. Its property name,
					// LocalSelectRecordNoteIcon, follows the same pattern as the other prefixed
					// fields.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["(L) SelectRecordNoteIcon"]));
				}
			}
			
			/// <summary>
			/// Gets the zNoteAbsentButton field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
				get {
					// The key "zNoteAbsentButton" has no "Doc[1]" suffix, so it resolves a
					// different push button from ZNoteAbsentButtonDoc1 above. The two properties
					// must not be used interchangeably.
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zNoteAbsentButton"]));
				}
			}
			
			/// <summary>
			/// Gets the zNotePresentButton field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
				get {
					// Cast to PushButton. This getter returns only the button object and does not
					// react to a click; any handling goes through the returned object.
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zNotePresentButton"]));
				}
			}
			
			/// <summary>
			/// Gets the zCloseButton field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
				get {
					// Like the other buttons, this is resolved by name on every read. A caller
					// that attaches to the button and later reads the property again gets the
					// result of a fresh lookup.
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zCloseButton"]));
				}
			}
			
			/// <summary>
			/// Gets the zAllowLbrCostCat field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowLbrCostCat")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowLbrCostCat {
				get {
					// Returns the bool wrapper for "zAllowLbrCostCat". The key and the property
					// match except for the capital first letter.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zAllowLbrCostCat"]));
				}
			}
			
			/// <summary>
			/// Gets the zAllowSCCostCat field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowSCCostCat")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowScCostCat {
				get {
					// The key spells "SC" in capitals while the property spells "Sc". As with the
					// other keys, the literal keeps the dictionary spelling and the property
					// spelling is never used for the lookup.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCSOPTransactionInquiry"].Windows))["PCSOPTransactionInquiry"].Fields))["zAllowSCCostCat"]));
				}
			}
		}
	}
}
#pragma warning restore CS1591
