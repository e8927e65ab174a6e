/*
 * Gives typed, named access to the fields and push buttons of the "PCPOTransactionEntry" window on
 * the "zPCPOTransactionEntry" form through the Dexterity bridge. The window type is nested inside
 * the form type. Each of its properties finds its control on demand by walking
 * root.Dictionary.Forms, then that form's Windows, then that window's Fields, using three string
 * keys. Nothing is cached, so every get repeats the whole lookup and returns whatever object the
 * collections hold at that moment. The getters share no state except root, and none of them needs
 * another to have been called first.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCPOTransactionEntry")]
    public partial class ZPcpoTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCPOTransactionEntry")]
        public partial class PcpoTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            /// <summary>
            /// Each property pairs an OriginalNameAttribute with a getter whose last lookup key is
            /// the same literal, here "zWindowState". If one literal is edited and the other is
            /// not, the attribute no longer names the field the getter returns. The type argument
            /// short must match the real runtime type of the field object, or the getter's cast
            /// fails.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState { get {
                    // Read from the inside out. root.Dictionary.Forms is cast to
                    // BaseNamedCollection<DictionaryForm> and indexed by "zPCPOTransactionEntry".
                    // That form's Windows is cast to BaseNamedCollection<Window> and indexed by
                    // "PCPOTransactionEntry". Its Fields is cast to BaseNamedCollection<FieldBase>
                    // and indexed by "zWindowState". The FieldBase found is cast down to
                    // FieldWithEvents<short>. Any of these four explicit casts throws
                    // InvalidCastException when the object has a different runtime type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zWindowState"]));
                } }
            
            /// <summary>
            /// Follows the same path as ZWindowState, but the field key is "zRestartForm" and the
            /// value type is int. The two are not interchangeable even though both are numeric,
            /// because the cast targets differ.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm { get {
                    // The form key and window key here are the same as in every other getter in
                    // this window, and no shared constant holds them. Renaming the window in the
                    // dictionary therefore means editing that literal in each getter separately.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zRestartForm"]));
                } }
            
            /// <summary>
            /// Resolves "zTransactionNumber" as an int field. Callers receive the field object
            /// itself, not a number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber { get {
                    // The lookup runs on every access. Holding the returned object in a local
                    // avoids repeating three indexer lookups and four casts when a method uses the
                    // property several times.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zTransactionNumber"]));
                } }
            
            /// <summary>
            /// "zAccountIndex" is typed int, the same value type as ZTransactionNumber and
            /// ZRestartForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex { get {
                    // Only the final key differs from the neighbouring getters. A typo in
                    // "zAccountIndex" is not caught at compile time and shows up only when the
                    // property is read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zAccountIndex"]));
                } }
            
            /// <summary>
            /// First of the string-valued fields. "zAccountNumberString" resolves to
            /// FieldWithEvents&lt;string&gt;, which is a separate object from the int field under
            /// "zAccountIndex".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountNumberString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountNumberString { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zAccountNumberString"]));
                } }
            
            /// <summary>
            /// "zCostAmt" uses decimal as its value type, like the quantity fields and the
            /// user-defined currency fields further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt { get {
                    // Example: reading ZCostAmt indexes Forms by "zPCPOTransactionEntry", Windows
                    // by "PCPOTransactionEntry" and Fields by "zCostAmt", then casts to
                    // FieldWithEvents<decimal>. If that field object had been built for another
                    // value type, this last cast would throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zCostAmt"]));
                } }
            
            /// <summary>
            /// "zCostCategoryString" is a string field with its own key. No code here links it to
            /// any other category field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCostCategoryString { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zCostCategoryString"]));
                } }
            
            /// <summary>
            /// "zItemDescription" resolves to a string field on the same window, following the same
            /// three-key walk.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemDescription { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zItemDescription"]));
                } }
            
            /// <summary>
            /// "zItemQty" is decimal-valued, so its C# type does not limit the quantity to whole
            /// numbers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZItemQty { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zItemQty"]));
                } }
            
            /// <summary>
            /// "zNoteIndex" is typed decimal, not int. Code that needs an integer from it must
            /// convert explicitly, because C# has no implicit conversion from decimal to int.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex { get {
                    // Apart from the key "zNoteIndex" and the decimal cast, this getter is the
                    // same as the others.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zNoteIndex"]));
                } }
            
            /// <summary>
            /// "zSubCostCategory" is a short field. It is separate from the string field
            /// "zSubCostCategoryString" that follows, and each getter resolves only its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategory")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSubCostCategory { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zSubCostCategory"]));
                } }
            
            /// <summary>
            /// Keyed "zSubCostCategoryString". This property and ZSubCostCategory return different
            /// objects, and nothing in this code copies a value from one to the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubCostCategoryString { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zSubCostCategoryString"]));
                } }
            
            /// <summary>
            /// "zTransactionDate" resolves to a field whose value type is System.DateTime.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate { get {
                    // The cast target is FieldWithEvents<System.DateTime>. A field object built
                    // for a string or numeric value would make this cast throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zTransactionDate"]));
                } }
            
            /// <summary>
            /// "zUofM" is a string field. The property name keeps that spelling, with only the
            /// first letter capitalized.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUofM { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zUofM"]));
                } }
            
            /// <summary>
            /// First of two decimal user-defined currency fields, keyed "zUserDefinedCurrency" with
            /// no suffix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zUserDefinedCurrency"]));
                } }
            
            /// <summary>
            /// Second currency field, keyed "zUserDefinedCurrency2". The suffix is part of the
            /// dictionary name, so this lookup can never return the unsuffixed field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2 { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zUserDefinedCurrency2"]));
                } }
            
            /// <summary>
            /// DateTime field under the key "zUserDefinedDate".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zUserDefinedDate"]));
                } }
            
            /// <summary>
            /// DateTime field under "zUserDefinedDate2", a separate dictionary entry from the
            /// unsuffixed date.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2 { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zUserDefinedDate2"]));
                } }
            
            /// <summary>
            /// String field under the key "zUserDefinedString".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zUserDefinedString"]));
                } }
            
            /// <summary>
            /// String field under "zUserDefinedString2", looked up separately from the unsuffixed
            /// string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2 { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zUserDefinedString2"]));
                } }
            
            /// <summary>
            /// The dictionary key is "zUserID" with a capital "ID", while the C# name is ZUserId.
            /// Only the string is used for the lookup, so the property's casing has no effect on
            /// which field is found.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zUserID"]));
                } }
            
            /// <summary>
            /// Push buttons are returned as PushButton rather than FieldWithEvents&lt;T&gt;, so
            /// they have no type argument. The bracketed "[1]" is part of the key string and must
            /// appear exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1 { get {
                    // The final cast is to PushButton. A field under "zNoteAbsentButtonDoc[1]"
                    // with any other runtime type throws InvalidCastException here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zNoteAbsentButtonDoc[1]"]));
                } }
            
            /// <summary>
            /// Companion button keyed "zNotePresentButtonDoc[1]". The two note buttons are looked
            /// up independently, and nothing in this code chooses between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1 { get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zNotePresentButtonDoc[1]"]));
                } }
            
            /// <summary>
            /// String field "zAccountDescription". It is declared after the buttons but resolved
            /// the same way as the other string fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountDescription { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zAccountDescription"]));
                } }
            
            /// <summary>
            /// From here on, the keys begin with "(L) ", including the space. The C# names put
            /// Local in place of that prefix, but the lookup must use the exact string: "(L)
            /// OrderedQty", not "LocalOrderedQty".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OrderedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOrderedQty { get {
                    // Casts the field found under "(L) OrderedQty" to FieldWithEvents<decimal>. A
                    // wrong prefix or a missing space changes the key and therefore the lookup
                    // result.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) OrderedQty"]));
                } }
            
            /// <summary>
            /// Decimal field under "(L) OrderedAmt", resolved like the quantity field above it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OrderedAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOrderedAmt { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) OrderedAmt"]));
                } }
            
            /// <summary>
            /// Decimal field under "(L) AppliedQty".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AppliedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalAppliedQty { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) AppliedQty"]));
                } }
            
            /// <summary>
            /// Decimal field under "(L) AppliedAmt".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AppliedAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalAppliedAmt { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) AppliedAmt"]));
                } }
            
            /// <summary>
            /// The balance fields are separate dictionary fields. This getter computes nothing from
            /// the ordered or applied fields; it only returns the object under "(L) BalanceQty".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BalanceQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBalanceQty { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) BalanceQty"]));
                } }
            
            /// <summary>
            /// Decimal field under "(L) BalanceAmt", independent of the other amount getters.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BalanceAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBalanceAmt { get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) BalanceAmt"]));
                } }
            
            /// <summary>
            /// Push button under "(L) ProjectZoom". Like the other buttons, it is cast to
            /// PushButton and carries no typed value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectZoom { get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) ProjectZoom"]));
                } }
            
            /// <summary>
            /// Push button under "(L) TaskZoom", resolved with the same form and window keys as
            /// every other property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaskZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTaskZoom { get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) TaskZoom"]));
                } }
            
            /// <summary>
            /// Push button under "(L) CostCategoryZoom". The key includes the "(L) " prefix exactly
            /// as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostCategoryZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCostCategoryZoom { get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) CostCategoryZoom"]));
                } }
            
            /// <summary>
            /// Push button under "(L) AccountNumberZoom".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AccountNumberZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountNumberZoom { get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) AccountNumberZoom"]));
                } }
            
            /// <summary>
            /// Push button under "(L) ItemNumberZoom".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ItemNumberZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemNumberZoom { get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) ItemNumberZoom"]));
                } }
            
            /// <summary>
            /// The key must include "[3]" exactly, because the bracketed element is part of the
            /// name string used by the Fields indexer.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton3 { get {
                    // The getter is the same as the other button getters, ending in a PushButton
                    // cast of the object found under "zLookupButton[3]".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["zLookupButton[3]"]));
                } }
            
            /// <summary>
            /// This is the only bool field in the window, keyed "(L) InScrollLine". Its cast to
            /// FieldWithEvents&lt;bool&gt; fails if the field object was built for another value
            /// type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) InScrollLine")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInScrollLine { get {
                    // Last getter in the window. It uses the same form and window keys and the
                    // same four explicit casts as every property above.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zPCPOTransactionEntry"].Windows))["PCPOTransactionEntry"].Fields))["(L) InScrollLine"]));
                } }
        }
    }
}
